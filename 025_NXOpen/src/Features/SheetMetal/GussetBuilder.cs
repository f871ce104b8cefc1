/*
 * Wraps a native gusset builder so managed callers can read and change its settings through
 * properties and a few helper methods. Every member runs the same sequence: StartCall, then
 * SetLicenseContext, then a libsbsm entry point given the handle that JAM.Lookup returns for this
 * object's Tag, then a throw of NXException built from any nonzero return code. Getters of
 * object-valued members take the native handle written back, pass it through Lookup again and hand
 * it to NXObjectManager.Get for the managed wrapper. Enum and int members are returned or sent as
 * raw values. Members that change the builder pass "nx_sheet_metal" to StartCall, while members
 * that only read pass nothing.
 */
namespace NXOpen.Features.SheetMetal
{
    /// <summary>
    /// Holds no managed fields of its own beyond what FeatureBuilder supplies, and nothing is
    /// cached, so every property read is a new native call that reflects whatever the builder holds
    /// at that moment.
    /// </summary>
    public class GussetBuilder : NXOpen.Features.FeatureBuilder
    {
        /// <summary>
        /// Members take the default values 0 to 3 in declared order, and the enum crosses the
        /// native boundary as that integer, so reordering or inserting a member changes what native
        /// code receives; for example Fill is sent as 2.
        /// </summary>
        public enum PlacementTypes
        {
            Single,
            Fit,
            Fill,
            /// <summary>
            /// Fixed is the last member and travels as 3; a new placement kind added after it would
            /// be sent as 4 without any change to the marshalling code.
            /// </summary>
            Fixed
        }

        /// <summary>
        /// Square is 0 and Round is 1; as with the other enums, these raw values are exchanged with
        /// native code, so the declared order is part of the contract.
        /// </summary>
        public enum Shapes
        {
            Square,
            Round
        }

        /// <summary>
        /// AutomaticProfile is 0 and UserDefinedProfile is 1; the choice is read and written only
        /// through the Type property.
        /// </summary>
        public enum Types
        {
            AutomaticProfile,
            UserDefinedProfile
        }

        /// <summary>
        /// Side1, Side2 and Symmetric map to 0, 1 and 2 when WidthSide sends them; a value cast
        /// from an out-of-range integer is not rejected by C# and is passed through unchanged.
        /// </summary>
        public enum WidthSides
        {
            Side1,
            Side2,
            Symmetric
        }


        /// <summary>
        /// Each entry point returns an int status where zero means success, and every caller checks
        /// it; Cdecl must match the native export, and since no signature here carries a string,
        /// the Ansi CharSet has no effect. SuppressUnmanagedCodeSecurity skips the runtime's
        /// unmanaged-code permission stack walk on each call. This import fills a count and a
        /// pointer to a native array that GetStartEdgeCandidates turns into Edge objects.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_GUSSET_BUILDER_get_start_edge_candidates", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_GUSSET_BUILDER_get_start_edge_candidates(System.IntPtr builder, out int nCandidateEdges, out System.IntPtr candidateEdges);
        /// <summary>
        /// Point3d and Vector3d are received as out structs, so their managed field layout has to
        /// match what the native function writes.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_GUSSET_BUILDER_get_placement_origin_and_direction", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_GUSSET_BUILDER_get_placement_origin_and_direction(System.IntPtr builder, out NXOpen.Point3d origin, out NXOpen.Vector3d direction);
        /// <summary>
        /// Takes only the builder handle and returns only a status; every effect of this call lies
        /// on the native side.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_GUSSET_BUILDER_alternate_solution", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_GUSSET_BUILDER_alternate_solution(System.IntPtr builder);
        /// <summary>
        /// MarshalAs U1 makes the runtime read a one-byte boolean; without it a bool is marshalled
        /// as a four-byte value and would not line up with a one-byte native write.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_GUSSET_BUILDER_get_is_pre_nx10", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_GUSSET_BUILDER_get_is_pre_nx10(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isPreNX10);
        /// <summary>
        /// Object-valued getters like this one receive a raw handle that is passed back through
        /// JAM.Lookup before NXObjectManager.Get wraps it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_GUSSET_BUILDER_get_BendFace", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_GUSSET_BUILDER_get_BendFace(System.IntPtr builder, out System.IntPtr bendFace);
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_GUSSET_BUILDER_get_CornerRadius", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_GUSSET_BUILDER_get_CornerRadius(System.IntPtr builder, out System.IntPtr cornerRadius);
        /// <summary>
        /// Unlike the other object imports, the datum plane crosses as a Tag in both directions,
        /// which is why DatumPlane skips the second Lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_GUSSET_BUILDER_get_datum_plane", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_GUSSET_BUILDER_get_datum_plane(System.IntPtr builder, out NXOpen.Tag dPlane);
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_GUSSET_BUILDER_set_datum_plane", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_GUSSET_BUILDER_set_datum_plane(System.IntPtr builder, NXOpen.Tag dPlane);
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_GUSSET_BUILDER_get_Depth", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_GUSSET_BUILDER_get_Depth(System.IntPtr builder, out System.IntPtr depth);
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_GUSSET_BUILDER_get_DieRadius", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_GUSSET_BUILDER_get_DieRadius(System.IntPtr builder, out System.IntPtr dieRadius);
        /// <summary>
        /// Placement count is exchanged as a plain int both ways, the only non-enum scalar this
        /// builder exposes.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_GUSSET_BUILDER_get_PlacementCount", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_GUSSET_BUILDER_get_PlacementCount(System.IntPtr builder, out int placementCount);
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_GUSSET_BUILDER_set_PlacementCount", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_GUSSET_BUILDER_set_PlacementCount(System.IntPtr builder, int placementCount);
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_GUSSET_BUILDER_get_PlacementDistance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_GUSSET_BUILDER_get_PlacementDistance(System.IntPtr builder, out System.IntPtr placementDistance);
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_GUSSET_BUILDER_get_PlacementSpacing", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_GUSSET_BUILDER_get_PlacementSpacing(System.IntPtr builder, out System.IntPtr placementSpacing);
        /// <summary>
        /// Enum parameters in these imports are marshalled as their underlying int, which is why
        /// the declared member order of each enum matters.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_GUSSET_BUILDER_get_PlacementType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_GUSSET_BUILDER_get_PlacementType(System.IntPtr builder, out NXOpen.Features.SheetMetal.GussetBuilder.PlacementTypes placementType);
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_GUSSET_BUILDER_set_PlacementType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_GUSSET_BUILDER_set_PlacementType(System.IntPtr builder, NXOpen.Features.SheetMetal.GussetBuilder.PlacementTypes placementType);
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_GUSSET_BUILDER_get_PunchRadius", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_GUSSET_BUILDER_get_PunchRadius(System.IntPtr builder, out System.IntPtr punchRadius);
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_GUSSET_BUILDER_get_Section", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_GUSSET_BUILDER_get_Section(System.IntPtr builder, out System.IntPtr section);
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_GUSSET_BUILDER_get_Shape", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_GUSSET_BUILDER_get_Shape(System.IntPtr builder, out NXOpen.Features.SheetMetal.GussetBuilder.Shapes shape);
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_GUSSET_BUILDER_set_Shape", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_GUSSET_BUILDER_set_Shape(System.IntPtr builder, NXOpen.Features.SheetMetal.GussetBuilder.Shapes shape);
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_GUSSET_BUILDER_get_SideAngle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_GUSSET_BUILDER_get_SideAngle(System.IntPtr builder, out System.IntPtr sideAngle);
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_GUSSET_BUILDER_get_StartEdge", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_GUSSET_BUILDER_get_StartEdge(System.IntPtr builder, out System.IntPtr startEdge);
        /// <summary>
        /// Lowercase get_type and set_type back the Type property, unlike the capitalised names
        /// used for most other members.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_GUSSET_BUILDER_get_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_GUSSET_BUILDER_get_type(System.IntPtr builder, out NXOpen.Features.SheetMetal.GussetBuilder.Types type);
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_GUSSET_BUILDER_set_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_GUSSET_BUILDER_set_type(System.IntPtr builder, NXOpen.Features.SheetMetal.GussetBuilder.Types type);
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_GUSSET_BUILDER_get_Width", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_GUSSET_BUILDER_get_Width(System.IntPtr builder, out System.IntPtr width);
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_GUSSET_BUILDER_get_WidthSide", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_GUSSET_BUILDER_get_WidthSide(System.IntPtr builder, out NXOpen.Features.SheetMetal.GussetBuilder.WidthSides widthSide);
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_GUSSET_BUILDER_set_WidthSide", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_GUSSET_BUILDER_set_WidthSide(System.IntPtr builder, NXOpen.Features.SheetMetal.GussetBuilder.WidthSides widthSide);

        //----------------------------------------------------------
        // Protected Constructors
        //----------------------------------------------------------
        protected internal GussetBuilder()
        {
        }

        //----------------------------------------------------------
        // Protected Methods
        //----------------------------------------------------------
        internal void initialize()
        {
            // Adds no gusset-specific setup; all initialization is inherited from FeatureBuilder,
            // so anything needed at creation must come from the base.
            base.initialize();
        }

        //----------------------------------------------------------
        // Properties
        //----------------------------------------------------------
        public NXOpen.SelectFace BendFace
        {
            // Returns the SelectFace wrapper for the bend face selection; the builder exposes no
            // setter for it.
            get
            {
                // StartCall comes first and SetLicenseContext second in every member of this
                // class; new members should keep that order.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr bendFace;
                // The Tag is resolved through JAM.Lookup on every call rather than stored, so the
                // handle sent always corresponds to the object's current Tag.
                int error = JA_GUSSET_BUILDER_get_BendFace(NXOpen.Utilities.JAM.Lookup(this.Tag), out bendFace);
                // A nonzero status aborts before the out handle is used, so a handle from a failed
                // call is never looked up.
                if (error != 0)
                {
                    throw NXOpen.NXException.Create(error);
                }
                // The type name passed to NXObjectManager.Get names the same wrapper type as the
                // cast, so the two must be changed together.
                return (NXOpen.SelectFace)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(bendFace), "NXOpen.SelectFace");
            }
        }

        /// <summary>
        /// Read-only Expression; the builder offers no setter, only the Expression object looked up
        /// from the returned handle.
        /// </summary>
        public NXOpen.Expression CornerRadius
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr cornerRadius;
                int error = JA_GUSSET_BUILDER_get_CornerRadius(NXOpen.Utilities.JAM.Lookup(this.Tag), out cornerRadius);
                if (error != 0)
                {
                    throw NXOpen.NXException.Create(error);
                }
                // No type name is given here, unlike BendFace and StartEdge, so the cast relies on
                // the object NXObjectManager.Get returns for this handle.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(cornerRadius));
            }
        }

        /// <summary>
        /// The only object-valued property with a setter, and the only one exchanged as a Tag
        /// rather than as a native pointer.
        /// </summary>
        public NXOpen.Plane DatumPlane
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag dPlane;
                int error = JA_GUSSET_BUILDER_get_datum_plane(NXOpen.Utilities.JAM.Lookup(this.Tag), out dPlane);
                if (error != 0)
                {
                    throw NXOpen.NXException.Create(error);
                }
                // dPlane is already a Tag, so it goes to NXObjectManager.Get without the
                // JAM.Lookup step the other object getters apply.
                return (NXOpen.Plane)NXOpen.Utilities.NXObjectManager.Get(dPlane);
            }
            set
            {
                // Setters pass "nx_sheet_metal" to StartCall where getters pass nothing, which
                // marks the calls that change the builder apart from those that only read it.
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Plane dPlane = value;
                // A null plane is sent as Tag 0 instead of reading dPlane.Tag, which would throw
                // NullReferenceException; whether native code accepts that value shows only
                // through the returned status.
                int error = JA_GUSSET_BUILDER_set_datum_plane(NXOpen.Utilities.JAM.Lookup(this.Tag), dPlane == null ? (NXOpen.Tag)0 : dPlane.Tag);
                if (error != 0)
                {
                    throw NXOpen.NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Read-only Expression with the same plumbing as CornerRadius; each read makes a fresh
        /// native call and lookup.
        /// </summary>
        public NXOpen.Expression Depth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr depth;
                int error = JA_GUSSET_BUILDER_get_Depth(NXOpen.Utilities.JAM.Lookup(this.Tag), out depth);
                if (error != 0)
                {
                    throw NXOpen.NXException.Create(error);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(depth));
            }
        }

        /// <summary>
        /// DieRadius, PunchRadius and CornerRadius share identical code and differ only in the
        /// entry point they call.
        /// </summary>
        public NXOpen.Expression DieRadius
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr dieRadius;
                int error = JA_GUSSET_BUILDER_get_DieRadius(NXOpen.Utilities.JAM.Lookup(this.Tag), out dieRadius);
                if (error != 0)
                {
                    throw NXOpen.NXException.Create(error);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(dieRadius));
            }
        }

        /// <summary>
        /// Round-trips an int with no managed range check, so zero, negative or very large counts
        /// reach native code unchanged and only a nonzero status raises an exception.
        /// </summary>
        public int PlacementCount
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int cretVal;
                int error = JA_GUSSET_BUILDER_get_PlacementCount(NXOpen.Utilities.JAM.Lookup(this.Tag), out cretVal);
                if (error != 0)
                {
                    throw NXOpen.NXException.Create(error);
                }
                // cretVal is returned only after a zero status, so callers never receive a count
                // from a failed call.
                return cretVal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int placementCount = value;
                // Passing a value such as -1 is not stopped here; it reaches native code as-is.
                int error = JA_GUSSET_BUILDER_set_PlacementCount(NXOpen.Utilities.JAM.Lookup(this.Tag), placementCount);
                if (error != 0)
                {
                    throw NXOpen.NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Returned whatever PlacementType holds; nothing in this class ties which placement
        /// expressions are read to the chosen type.
        /// </summary>
        public NXOpen.Expression PlacementDistance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr placementDistance;
                int error = JA_GUSSET_BUILDER_get_PlacementDistance(NXOpen.Utilities.JAM.Lookup(this.Tag), out placementDistance);
                if (error != 0)
                {
                    throw NXOpen.NXException.Create(error);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(placementDistance));
            }
        }

        /// <summary>
        /// Like PlacementDistance, read-only; the builder exposes no setter for the spacing itself.
        /// </summary>
        public NXOpen.Expression PlacementSpacing
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr placementSpacing;
                int error = JA_GUSSET_BUILDER_get_PlacementSpacing(NXOpen.Utilities.JAM.Lookup(this.Tag), out placementSpacing);
                if (error != 0)
                {
                    throw NXOpen.NXException.Create(error);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(placementSpacing));
            }
        }

        /// <summary>
        /// Reads and writes one of Single, Fit, Fill or Fixed as its raw integer; assigning Fixed,
        /// for example, sends 3.
        /// </summary>
        public NXOpen.Features.SheetMetal.GussetBuilder.PlacementTypes PlacementType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.SheetMetal.GussetBuilder.PlacementTypes placementType;
                int error = JA_GUSSET_BUILDER_get_PlacementType(NXOpen.Utilities.JAM.Lookup(this.Tag), out placementType);
                if (error != 0)
                {
                    throw NXOpen.NXException.Create(error);
                }
                // The value comes straight from native code with no check that it matches a
                // declared member.
                return placementType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.SheetMetal.GussetBuilder.PlacementTypes placementType = value;
                // No validation of the enum happens before this call; an undefined value is sent
                // as its integer.
                int error = JA_GUSSET_BUILDER_set_PlacementType(NXOpen.Utilities.JAM.Lookup(this.Tag), placementType);
                if (error != 0)
                {
                    throw NXOpen.NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Read-only Expression, wrapped from a freshly looked-up handle on every read.
        /// </summary>
        public NXOpen.Expression PunchRadius
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr punchRadius;
                int error = JA_GUSSET_BUILDER_get_PunchRadius(NXOpen.Utilities.JAM.Lookup(this.Tag), out punchRadius);
                if (error != 0)
                {
                    throw NXOpen.NXException.Create(error);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(punchRadius));
            }
        }

        /// <summary>
        /// Returns the Section wrapper looked up from the native handle; the property has no
        /// setter, so the section object itself cannot be replaced from here.
        /// </summary>
        public NXOpen.Section Section
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr section;
                int error = JA_GUSSET_BUILDER_get_Section(NXOpen.Utilities.JAM.Lookup(this.Tag), out section);
                if (error != 0)
                {
                    throw NXOpen.NXException.Create(error);
                }
                return (NXOpen.Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(section));
            }
        }

        /// <summary>
        /// Square or Round, exchanged as 0 or 1 with no managed conversion.
        /// </summary>
        public NXOpen.Features.SheetMetal.GussetBuilder.Shapes Shape
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.SheetMetal.GussetBuilder.Shapes shape;
                int error = JA_GUSSET_BUILDER_get_Shape(NXOpen.Utilities.JAM.Lookup(this.Tag), out shape);
                if (error != 0)
                {
                    throw NXOpen.NXException.Create(error);
                }
                return shape;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.SheetMetal.GussetBuilder.Shapes shape = value;
                // Nonzero status from this call is the only way a rejected shape is reported.
                int error = JA_GUSSET_BUILDER_set_Shape(NXOpen.Utilities.JAM.Lookup(this.Tag), shape);
                if (error != 0)
                {
                    throw NXOpen.NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Read-only Expression; like the other dimensions, the builder offers no setter.
        /// </summary>
        public NXOpen.Expression SideAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr sideAngle;
                int error = JA_GUSSET_BUILDER_get_SideAngle(NXOpen.Utilities.JAM.Lookup(this.Tag), out sideAngle);
                if (error != 0)
                {
                    throw NXOpen.NXException.Create(error);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(sideAngle));
            }
        }

        /// <summary>
        /// Returns the selection holder for the start edge; GetStartEdgeCandidates lists edges
        /// separately, and nothing in this class links the two.
        /// </summary>
        public NXOpen.SelectEdge StartEdge
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr startEdge;
                int error = JA_GUSSET_BUILDER_get_StartEdge(NXOpen.Utilities.JAM.Lookup(this.Tag), out startEdge);
                if (error != 0)
                {
                    throw NXOpen.NXException.Create(error);
                }
                // As with BendFace, the wrapper type name is passed explicitly and matches the
                // cast.
                return (NXOpen.SelectEdge)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(startEdge), "NXOpen.SelectEdge");
            }
        }

        /// <summary>
        /// Switches between AutomaticProfile and UserDefinedProfile through the lowercase type
        /// entry points.
        /// </summary>
        public NXOpen.Features.SheetMetal.GussetBuilder.Types Type
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.SheetMetal.GussetBuilder.Types type;
                int error = JA_GUSSET_BUILDER_get_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out type);
                if (error != 0)
                {
                    throw NXOpen.NXException.Create(error);
                }
                return type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.SheetMetal.GussetBuilder.Types type = value;
                int error = JA_GUSSET_BUILDER_set_type(NXOpen.Utilities.JAM.Lookup(this.Tag), type);
                if (error != 0)
                {
                    throw NXOpen.NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Read-only Expression; WidthSide, not this property, decides the side, and nothing here
        /// combines them.
        /// </summary>
        public NXOpen.Expression Width
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr width;
                int error = JA_GUSSET_BUILDER_get_Width(NXOpen.Utilities.JAM.Lookup(this.Tag), out width);
                if (error != 0)
                {
                    throw NXOpen.NXException.Create(error);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(width));
            }
        }

        /// <summary>
        /// Side1, Side2 or Symmetric, sent and received as 0, 1 or 2.
        /// </summary>
        public NXOpen.Features.SheetMetal.GussetBuilder.WidthSides WidthSide
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.SheetMetal.GussetBuilder.WidthSides widthSide;
                int error = JA_GUSSET_BUILDER_get_WidthSide(NXOpen.Utilities.JAM.Lookup(this.Tag), out widthSide);
                if (error != 0)
                {
                    throw NXOpen.NXException.Create(error);
                }
                return widthSide;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.SheetMetal.GussetBuilder.WidthSides widthSide = value;
                // A failure here throws after StartCall and SetLicenseContext have already run;
                // nothing is undone on the managed side.
                int error = JA_GUSSET_BUILDER_set_WidthSide(NXOpen.Utilities.JAM.Lookup(this.Tag), widthSide);
                if (error != 0)
                {
                    throw NXOpen.NXException.Create(error);
                }
            }
        }

        //----------------------------------------------------------
        // Helpers
        //----------------------------------------------------------
        public void GetStartEdgeCandidates(out NXOpen.Edge[] candidateEdges)
        {
            // Read-only helper, so StartCall gets no argument, matching the getters.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nCandidateEdges;
            // Starts as IntPtr.Zero; the native call overwrites it with the array pointer.
            System.IntPtr candidateEdgesNative = System.IntPtr.Zero;
            // nCandidateEdges tells ToObjectArray how many handles to read from the native
            // pointer.
            int error = JA_GUSSET_BUILDER_get_start_edge_candidates(NXOpen.Utilities.JAM.Lookup(this.Tag), out nCandidateEdges, out candidateEdgesNative);
            if (error != 0)
            {
                // The throw comes before candidateEdges is assigned, so the caller's variable
                // keeps its previous value on failure.
                throw NXOpen.NXException.Create(error);
            }
            // ToObjectArray builds the Edge array from the count and pointer; with three
            // candidates the result holds three Edge wrappers.
            candidateEdges = (NXOpen.Edge[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Edge), nCandidateEdges, candidateEdgesNative);
        }

        /// <summary>
        /// Returns the direction and hands back the origin through the out parameter, both filled
        /// by one native call.
        /// </summary>
        public NXOpen.Vector3d GetPlacementOriginAndDirection(out NXOpen.Point3d origin)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Vector3d direction;
            // One native call fills both values, so origin and direction always come from the same
            // builder state.
            int error = JA_GUSSET_BUILDER_get_placement_origin_and_direction(NXOpen.Utilities.JAM.Lookup(this.Tag), out origin, out direction);
            if (error != 0)
            {
                throw NXOpen.NXException.Create(error);
            }
            // Reached only on a zero status; a failure throws instead of returning a direction.
            return direction;
        }

        /// <summary>
        /// Changes the builder, so like the setters it passes "nx_sheet_metal" to StartCall; it
        /// takes no arguments and returns nothing, so any effect is visible only by reading the
        /// builder again.
        /// </summary>
        public void AlternateSolution()
        {
            NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The only input is the builder handle, so repeated calls send identical arguments
            // each time.
            int error = JA_GUSSET_BUILDER_alternate_solution(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (error != 0)
            {
                throw NXOpen.NXException.Create(error);
            }
        }

        /// <summary>
        /// Read-only query with the same error handling as the getters; the bool arrives through
        /// the U1 marshalling on its import.
        /// </summary>
        public bool GetIsPreNx10()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool isPreNX10;
            int error = JA_GUSSET_BUILDER_get_is_pre_nx10(NXOpen.Utilities.JAM.Lookup(this.Tag), out isPreNX10);
            if (error != 0)
            {
                throw NXOpen.NXException.Create(error);
            }
            // isPreNX10 is returned only after a zero status, never from a failed call.
            return isPreNX10;
        }

    }
}
