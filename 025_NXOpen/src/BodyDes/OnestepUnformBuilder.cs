/*
 * Gives managed code access to a native one-step unform builder. Each public method and property
 * runs the same four steps: start the call, set the license context, call one function exported by
 * libautomotive_cae with the builder's handle, and turn any nonzero status into an NXException.
 * Options go in through property setters and Set* methods, Mesh and Calculation run the native
 * work, and the Get* methods copy counted native buffers into new managed arrays. The class keeps
 * no fields, so all state lives in the native builder under the inherited Tag. No call order is
 * checked here; any sequencing of settings, meshing, solving and reading results is left to the
 * library.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.BodyDes
{
    /// <summary>
    /// Adds no managed state to FeatureBuilder. The inherited Tag is the single key into the native
    /// builder, and every member below forwards it through the same start, license, call and
    /// status-check steps. Two instances that share a Tag therefore see the same settings and
    /// results, because nothing is cached on the managed side.
    /// </summary>
    public class OnestepUnformBuilder : NXOpen.Features.FeatureBuilder
    {
        /// <summary>
        /// Every import below follows one status rule: zero means success, and the wrapper hands
        /// any other value to NXException.Create. This import and the calculation import take the
        /// builder's Tag itself. All the others take the IntPtr that JAM.Lookup(Tag) returns, so
        /// each wrapper must pass the kind of handle its import declares, or the library receives
        /// the wrong value.
        /// </summary>
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_mesh", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_mesh(Tag builder);
        /// <summary>
        /// CallingConvention.Cdecl must match how the library exports its functions. On 64-bit
        /// Windows there is only one calling convention, so the setting has no effect there; on
        /// 32-bit it decides who cleans the stack after the call.
        /// </summary>
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_calculation", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_calculation(Tag builder);
        /// <summary>
        /// The EntryPoint string, not the C# method name, decides which export is bound, so it must
        /// match the library's symbol character for character. The callee returns a count in nlen
        /// and a pointer to a buffer it owns in thickness. The wrapper copies nlen doubles from
        /// that pointer, so both outputs must describe the same block.
        /// </summary>
        [DllImport ("libautomotive_cae", EntryPoint = "X39JA_ONESTEP_UNFORM_GetThickness", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_GetThickness(IntPtr builder, out int nlen, out IntPtr thickness);
        /// <summary>
        /// Despite its name, this is an ordinary exported function. It receives the handle and an
        /// integer solver type, which the wrapper passes through without any range check.
        /// </summary>
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_Constructor", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_Constructor(IntPtr builder, int tOnestepSolverType);
        /// <summary>
        /// Takes only the handle and returns a status. The wrapper clears nothing on the managed
        /// side before or after the call.
        /// </summary>
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_Destructor", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_Destructor(IntPtr builder);
        /// <summary>
        /// The callee writes the out int. The wrapper declares it without a value and returns
        /// whatever the library stored, but only when the status is zero.
        /// </summary>
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_GetSolverType", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_GetSolverType(IntPtr builder, out int tOnestepSolverType);
        /// <summary>
        /// Sends the draw direction as three separate ints. It uses a different export from the
        /// Tag-based set_draw_direction behind the DrawDirection property, and nothing on the
        /// managed side links the two, so setting one does not update what the other reads.
        /// </summary>
        [DllImport ("libautomotive_cae", EntryPoint = "X43JA_ONESTEP_UNFORM_SetDrawDirection", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_SetDrawDirection(IntPtr builder, int tdx, int tdy, int tdz);
        /// <summary>
        /// Passes one double by value. The export is separate from set_thickness, which backs the
        /// Thickness property.
        /// </summary>
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_SetBlankThickness", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_SetBlankThickness(IntPtr builder, double thickness);
        /// <summary>
        /// Reads a single int through eid, which GetRefNode then returns unchanged.
        /// </summary>
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_GetRefNode", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_GetRefNode(IntPtr builder, out int eid);
        /// <summary>
        /// Takes the surface type as a plain int. The SurfaceType property instead goes through
        /// set_surface_type with the Surface enum; the two are separate exports with separate entry
        /// names.
        /// </summary>
        [DllImport ("libautomotive_cae", EntryPoint = "X46JA_ONESTEP_UNFORM_SetSurfaceType", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_SetSurfaceType(IntPtr builder, int tOnestepSolverSurfaceType);
        /// <summary>
        /// Reads one int, which is the value GetMinNodeID returns.
        /// </summary>
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_GetMinNodeID", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_GetMinNodeID(IntPtr builder, out int minId);
        /// <summary>
        /// Each int array is preceded by its own element count. The marshaller pins or copies an
        /// int[] only for the duration of the call, so the library cannot rely on these array
        /// pointers after it returns; it must copy anything it keeps.
        /// </summary>
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_SetNodeIDsOnFreeEdge", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_SetNodeIDsOnFreeEdge(IntPtr builder, int indexN, int[] index, int nidsN, int[] nids);
        /// <summary>
        /// Four outputs come back: a count and a buffer pointer for index, then a count and a
        /// pointer for the node ids. The two counts are separate parameters, and each one sizes
        /// only its own buffer.
        /// </summary>
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_GetNodeIdsOnFreeEdge", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_GetNodeIdsOnFreeEdge(IntPtr builder, out int indexNum, out IntPtr index, out int nodeIdentificationNum, out IntPtr nodeIdentifications);
        /// <summary>
        /// Returns two counts for three buffers: nlen sizes both vnode and constraintId, and elen
        /// sizes element. GetMeshes depends on that pairing when it converts the pointers.
        /// </summary>
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_GetMeshes", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_GetMeshes(IntPtr builder, out int nlen, out IntPtr vnode, out IntPtr constraintId, out int elen, out IntPtr element);
        /// <summary>
        /// Has the same count-plus-pointer shape as the thickness import. GetBlankShape copies nlen
        /// doubles from nodes.
        /// </summary>
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_GetBlankShape", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_GetBlankShape(IntPtr builder, out int nlen, out IntPtr nodes);
        /// <summary>
        /// Returns a count and a pointer to doubles, which GetStrain converts.
        /// </summary>
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_GetStrain", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_GetStrain(IntPtr builder, out int nlen, out IntPtr strains);
        /// <summary>
        /// Returns a count and a pointer to doubles, which GetStress converts.
        /// </summary>
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_GetStress", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_GetStress(IntPtr builder, out int nlen, out IntPtr stress);
        /// <summary>
        /// Returns a count and a pointer. Its pointer parameter is named nodes, like the
        /// blank-shape import, and GetSpringbackShape copies nlen doubles from it.
        /// </summary>
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_GetSpringbackShape", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_GetSpringbackShape(IntPtr builder, out int nlen, out IntPtr nodes);
        /// <summary>
        /// The four top-surface and bottom-surface imports share one signature, a count and a
        /// double buffer. Each is read by the wrapper of the matching name.
        /// </summary>
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_GetTopSurfaceStress", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_GetTopSurfaceStress(IntPtr builder, out int nlen, out IntPtr nodes);
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_GetTopSurfaceStrain", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_GetTopSurfaceStrain(IntPtr builder, out int nlen, out IntPtr nodes);
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_GetBottomSurfaceStress", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_GetBottomSurfaceStress(IntPtr builder, out int nlen, out IntPtr nodes);
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_GetBottomSurfaceStrain", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_GetBottomSurfaceStrain(IntPtr builder, out int nlen, out IntPtr nodes);
        /// <summary>
        /// Returns only a status and has no out value. The answer therefore reaches managed code
        /// only as a normal return or an exception from IsResultExist.
        /// </summary>
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_IsResultExist", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_IsResultExist(IntPtr builder);
        /// <summary>
        /// edgeTags and nids each travel with a count, but groupInfo is passed with no count of its
        /// own. How many entries the library reads from groupInfo is decided on the native side,
        /// not by this signature.
        /// </summary>
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_SetBorderInfo", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_SetBorderInfo(IntPtr builder, int tagsNum, Tag[] edgeTags, int nidsNum, int[] nids, int[] groupInfo);
        /// <summary>
        /// Takes only the handle; nothing crosses in either direction except the status.
        /// </summary>
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_UpdateInputMeshDataToSolver", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_UpdateInputMeshDataToSolver(IntPtr builder);
        /// <summary>
        /// Has the same four-output shape as the free-edge import, with separate counts for index
        /// and for the node ids.
        /// </summary>
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_GetBorderLoops", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_GetBorderLoops(IntPtr builder, out int indexNum, out IntPtr index, out int nodeIdentificationNum, out IntPtr nodeIdentifications);
        /// <summary>
        /// Takes the handle and returns a status. The wrapper adds nothing beyond the usual start,
        /// license and status steps.
        /// </summary>
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_OnestepUnformRegisterProjectCallback", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_OnestepUnformRegisterProjectCallback(IntPtr builder);
        /// <summary>
        /// This bool has no MarshalAs attribute, so it crosses as a four-byte Win32 BOOL, nonzero
        /// for true. The out bools further down are marked U1 and cross as one byte.
        /// </summary>
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_DisplayProfile", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_DisplayProfile(IntPtr builder, bool readResultFromFeature);
        /// <summary>
        /// Same signature as the profile display import: the handle and one bool, returning a
        /// status.
        /// </summary>
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_CreateSheetBody", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_CreateSheetBody(IntPtr builder, bool readResultFromFeature);
        /// <summary>
        /// Each SetResult* import pairs a count with an array. The wrappers always send
        /// array.Length as the count, so the count cannot disagree with the array actually handed
        /// over.
        /// </summary>
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_SetResultThickness", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_SetResultThickness(IntPtr builder, int thicknessNum, double[] thickness);
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_SetResultStrain", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_SetResultStrain(IntPtr builder, int strainNum, double[] strain);
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_SetResultStress", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_SetResultStress(IntPtr builder, int stressNum, double[] stress);
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_SetResultSpringBack", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_SetResultSpringBack(IntPtr builder, int springbackNum, double[] springback);
        /// <summary>
        /// Blank shape goes in as a flat double array with its length, the same flat form the
        /// blank-shape getter hands back.
        /// </summary>
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_SetResultBlankShape", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_SetResultBlankShape(IntPtr builder, int blankshapeNum, double[] blankshape);
        /// <summary>
        /// Node ids travel as an int array with its length. The companion import below takes a
        /// second int array, also with its length.
        /// </summary>
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_SetResultNodesIdsOnProfile", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_SetResultNodesIdsOnProfile(IntPtr builder, int nidsNum, int[] nids);
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_SetResultNodesNumEachProfileCurve", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_SetResultNodesNumEachProfileCurve(IntPtr builder, int indexsNum, int[] indexs);
        /// <summary>
        /// Takes a single int by value, with no array and no count.
        /// </summary>
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_SetResultRefNodeId", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_SetResultRefNodeId(IntPtr builder, int resultRefNodeId);
        /// <summary>
        /// One count, consNum, covers the six int arrays from revisedDirU to cacNumsTarget; every
        /// tag array and double array has its own count. Marshalling is purely positional, so the
        /// parameter order here must match the export exactly. Swapping two arrays of the same type
        /// would still compile.
        /// </summary>
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_SetConstraintInformation", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_SetConstraintInformation(IntPtr builder, int consNum, bool noCommonEdges, int[] revisedDirU, int[] revisedDirT, int[] index, int[] constraintType, int[] cacNumsUnform, int[] cacNumsTarget, int consCurveFromUnformNum, Tag[] consCurveFromUnform, int consCurveFromTargetNum, Tag[] consCurveFromTarget, int consPointFromUnformNum, Tag[] consPointFromUnform, int consPointFromTargetNum, Tag[] consPointFromTarget, int startPtOfConsCrvsUnformNum, double[] startPtOfConsCrvsUnform, int startPtOfConsCrvsTargetNum, double[] startPtOfConsCrvsTarget);
        /// <summary>
        /// Twenty parameters are bound purely by position: two tag arrays with counts, five doubles
        /// in a fixed order, then the drawbead tag array and three double arrays, each with its own
        /// count. Swapping two adjacent doubles would compile and send the values into the wrong
        /// slots without any error.
        /// </summary>
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_SetAdvancedConstraintInformation", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_SetAdvancedConstraintInformation(IntPtr builder, int advancedConstraintPartType, int blankHolderWithAddendumBinderRegionNum, Tag[] blankHolderWithAddendumBinderRegion, int blankHolderWithoutAddendumBoundaryOfPartNum, Tag[] blankHolderWithoutAddendumBoundaryOfPart, double blankHolderWithAddendumPressure, double blankHolderWithAddendumForce, double blankHolderWithoutAddendumTension, double blankHolderWithoutAddendumForce, double blankHolderWithoutAddendumForceStrength, int drawbeadTagNum, Tag[] drawbeadTag, int drawbeadTtensionNum, double[] drawbeadTtension, int drawbeadNtensionNum, double[] drawbeadNtension, int drawbeadForceStrengthNum, double[] drawbeadForceStrength);
        /// <summary>
        /// Returns a count and a pointer to ints, which GetContactNodeIds converts.
        /// </summary>
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_get_contact_node_ids", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_get_contact_node_ids(IntPtr builder, out int num, out IntPtr id);
        /// <summary>
        /// The out bool is marked U1, so the callee writes a single byte, which the marshaller
        /// turns into true when nonzero and false when zero. The body goes in as a Tag.
        /// </summary>
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_set_faces_on_offset_sheet", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_set_faces_on_offset_sheet(IntPtr builder, Tag unfoldBody, [MarshalAs(UnmanagedType.U1)]out bool setMark);
        /// <summary>
        /// Takes only the handle and returns a status.
        /// </summary>
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_delete_offset_sheet_body", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_delete_offset_sheet_body(IntPtr builder);
        /// <summary>
        /// Returns an IntPtr, unlike the Tag outputs elsewhere. The BinderRegion getter converts it
        /// with JAM.Lookup before asking NXObjectManager for the managed object.
        /// </summary>
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_get_binder_region", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_get_binder_region(IntPtr builder, out IntPtr binderRegion);
        /// <summary>
        /// An enum parameter marshals as its underlying int, so the numbers in Constraint must
        /// match what the library writes. A number with no named member still arrives as a
        /// Constraint value without any error.
        /// </summary>
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_get_constraint_type", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_get_constraint_type(IntPtr builder, out Constraint constraintType);
        /// <summary>
        /// Sends the Constraint value as its int, for example 1 for PointToPoint.
        /// </summary>
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_set_constraint_type", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_set_constraint_type(IntPtr builder, Constraint constraintType);
        /// <summary>
        /// Tolerance, force, force strength, pressure and every material value use this same shape:
        /// a plain double read through an out parameter, with one get export and one set export
        /// each.
        /// </summary>
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_get_contact_points_tolerance", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_get_contact_points_tolerance(IntPtr builder, out double tolerance);
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_set_contact_points_tolerance", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_set_contact_points_tolerance(IntPtr builder, double tolerance);
        /// <summary>
        /// Returns a Tag rather than a pointer. The DrawDirection getter maps it to a Direction
        /// through NXObjectManager.
        /// </summary>
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_get_draw_direction", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_get_draw_direction(IntPtr builder, out Tag drawDirection);
        /// <summary>
        /// Takes a Tag, so a null Direction has to be turned into Tag.Null before the call. The
        /// property setter does that.
        /// </summary>
        [DllImport ("libautomotive_cae", EntryPoint = "X30JA_ONESTEP_UNFORM_set_draw_direction", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_set_draw_direction(IntPtr builder, Tag drawDirection);
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_get_force", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_get_force(IntPtr builder, out double force);
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_set_force", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_set_force(IntPtr builder, double force);
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_get_force_strength", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_get_force_strength(IntPtr builder, out double forceStrength);
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_set_force_strength", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_set_force_strength(IntPtr builder, double forceStrength);
        /// <summary>
        /// U1 marshals the returned bool as one byte. Every get_* import in this class with an out
        /// bool carries the same attribute, so all flag getters read one byte.
        /// </summary>
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_get_infer_element_size", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_get_infer_element_size(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool inforElementSize);
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_set_infer_element_size", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_set_infer_element_size(IntPtr builder, bool inforElementSize);
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_get_infer_thickness", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_get_infer_thickness(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool inferThickness);
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_set_infer_thickness", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_set_infer_thickness(IntPtr builder, bool inferThickness);
        /// <summary>
        /// Each of the three match-point pairs reads or writes a single Point as a Tag. They are
        /// separate exports, and nothing here stops the same point from being set in more than one
        /// of them.
        /// </summary>
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_get_match_point_one", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_get_match_point_one(IntPtr builder, out Tag matchPointOne);
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_set_match_point_one", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_set_match_point_one(IntPtr builder, Tag matchPointOne);
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_get_match_point_three", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_get_match_point_three(IntPtr builder, out Tag matchPointThree);
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_set_match_point_three", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_set_match_point_three(IntPtr builder, Tag matchPointThree);
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_get_match_point_two", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_get_match_point_two(IntPtr builder, out Tag matchPointTwo);
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_set_match_point_two", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_set_match_point_two(IntPtr builder, Tag matchPointTwo);
        /// <summary>
        /// The material imports from here to yield stress are all scalar doubles, one get and one
        /// set per value. Nothing on this side checks one value against another.
        /// </summary>
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_get_material_property_density", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_get_material_property_density(IntPtr builder, out double materialPropertyDensity);
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_set_material_property_density", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_set_material_property_density(IntPtr builder, double materialPropertyDensity);
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_get_material_property_e", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_get_material_property_e(IntPtr builder, out double materialPropertyE);
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_set_material_property_e", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_set_material_property_e(IntPtr builder, double materialPropertyE);
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_get_material_property_f", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_get_material_property_f(IntPtr builder, out double materialPropertyF);
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_set_material_property_f", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_set_material_property_f(IntPtr builder, double materialPropertyF);
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_get_material_property_initial_strain", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_get_material_property_initial_strain(IntPtr builder, out double materialPropertyInitialStrain);
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_set_material_property_initial_strain", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_set_material_property_initial_strain(IntPtr builder, double materialPropertyInitialStrain);
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_get_material_property_k", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_get_material_property_k(IntPtr builder, out double materialPropertyK);
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_set_material_property_k", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_set_material_property_k(IntPtr builder, double materialPropertyK);
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_get_material_property_n", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_get_material_property_n(IntPtr builder, out double materialPropertyN);
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_set_material_property_n", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_set_material_property_n(IntPtr builder, double materialPropertyN);
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_get_material_property_poisson", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_get_material_property_poisson(IntPtr builder, out double materialPropertyPoisson);
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_set_material_property_poisson", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_set_material_property_poisson(IntPtr builder, double materialPropertyPoisson);
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_get_material_property_r0", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_get_material_property_r0(IntPtr builder, out double materialPropertyR0);
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_set_material_property_r0", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_set_material_property_r0(IntPtr builder, double materialPropertyR0);
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_get_material_property_r45", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_get_material_property_r45(IntPtr builder, out double materialPropertyR45);
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_set_material_property_r45", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_set_material_property_r45(IntPtr builder, double materialPropertyR45);
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_get_material_property_r90", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_get_material_property_r90(IntPtr builder, out double materialPropertyR90);
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_set_material_property_r90", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_set_material_property_r90(IntPtr builder, double materialPropertyR90);
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_get_material_property_yield_stress", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_get_material_property_yield_stress(IntPtr builder, out double materialPropertyYieldStress);
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_set_material_property_yield_stress", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_set_material_property_yield_stress(IntPtr builder, double materialPropertyYieldStress);
        /// <summary>
        /// The mesh option imports mix bools, doubles, one int for size variation, and the
        /// MeshElement enum.
        /// </summary>
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_get_mesh_attempt_mapping", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_get_mesh_attempt_mapping(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool meshAttemptMapping);
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_set_mesh_attempt_mapping", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_set_mesh_attempt_mapping(IntPtr builder, bool meshAttemptMapping);
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_get_mesh_element_size", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_get_mesh_element_size(IntPtr builder, out double meshElementSize);
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_set_mesh_element_size", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_set_mesh_element_size(IntPtr builder, double meshElementSize);
        /// <summary>
        /// MeshElement crosses as its int: Triangle as 0, Quadrate as 1.
        /// </summary>
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_get_mesh_element_type", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_get_mesh_element_type(IntPtr builder, out MeshElement meshElementType);
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_set_mesh_element_type", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_set_mesh_element_type(IntPtr builder, MeshElement meshElementType);
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_get_mesh_max_jacobian", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_get_mesh_max_jacobian(IntPtr builder, out double meshMaxJacobian);
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_set_mesh_max_jacobian", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_set_mesh_max_jacobian(IntPtr builder, double meshMaxJacobian);
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_get_mesh_max_warp", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_get_mesh_max_warp(IntPtr builder, out double meshMaxWarp);
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_set_mesh_max_warp", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_set_mesh_max_warp(IntPtr builder, double meshMaxWarp);
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_get_mesh_process_fillet", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_get_mesh_process_fillet(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool meshProcessFillet);
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_set_mesh_process_fillet", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_set_mesh_process_fillet(IntPtr builder, bool meshProcessFillet);
        /// <summary>
        /// Size variation is the only mesh option carried as an int rather than a double or bool.
        /// </summary>
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_get_mesh_size_variation", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_get_mesh_size_variation(IntPtr builder, out int meshSizeVariation);
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_set_mesh_size_variation", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_set_mesh_size_variation(IntPtr builder, int meshSizeVariation);
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_get_mesh_small_feature", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_get_mesh_small_feature(IntPtr builder, out double meshSmallFeature);
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_set_mesh_small_feature", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_set_mesh_small_feature(IntPtr builder, double meshSmallFeature);
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_get_mesh_split_quad", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_get_mesh_split_quad(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool meshSplitQuad);
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_set_mesh_split_quad", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_set_mesh_split_quad(IntPtr builder, bool meshSplitQuad);
        /// <summary>
        /// Inside this class the name Object resolves to the nested enum, not System.Object, so
        /// this parameter marshals as an int rather than as a boxed object.
        /// </summary>
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_get_object_type", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_get_object_type(IntPtr builder, out Object objectType);
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_set_object_type", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_set_object_type(IntPtr builder, Object objectType);
        /// <summary>
        /// Returns a pointer, which the PartBoundary getter converts the same way as the binder
        /// region.
        /// </summary>
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_get_part_boundary", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_get_part_boundary(IntPtr builder, out IntPtr partBoundary);
        /// <summary>
        /// Inside this class Part resolves to the nested enum, not to any Part type brought in by
        /// the using directives, so this parameter crosses as an int.
        /// </summary>
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_get_part_type", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_get_part_type(IntPtr builder, out Part partType);
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_set_part_type", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_set_part_type(IntPtr builder, Part partType);
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_get_pressure", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_get_pressure(IntPtr builder, out double pressure);
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_set_pressure", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_set_pressure(IntPtr builder, double pressure);
        /// <summary>
        /// Process crosses as its int, 0 to 3 for the named members.
        /// </summary>
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_get_process_type", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_get_process_type(IntPtr builder, out Process processType);
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_set_process_type", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_set_process_type(IntPtr builder, Process processType);
        /// <summary>
        /// The six report-display imports are separate bool flags, each with a one-byte getter and
        /// a plain bool setter.
        /// </summary>
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_get_report_display_flatten_shape", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_get_report_display_flatten_shape(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool reportDisplayFlattenShape);
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_set_report_display_flatten_shape", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_set_report_display_flatten_shape(IntPtr builder, bool reportDisplayFlattenShape);
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_get_report_display_springback", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_get_report_display_springback(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool reportDisplaySpringback);
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_set_report_display_springback", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_set_report_display_springback(IntPtr builder, bool reportDisplaySpringback);
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_get_report_display_strain", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_get_report_display_strain(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool reportDisplayStrain);
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_set_report_display_strain", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_set_report_display_strain(IntPtr builder, bool reportDisplayStrain);
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_get_report_display_stress", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_get_report_display_stress(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool reportDisplayStress);
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_set_report_display_stress", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_set_report_display_stress(IntPtr builder, bool reportDisplayStress);
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_get_report_display_thickness", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_get_report_display_thickness(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool reportDisplayThickness);
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_set_report_display_thickness", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_set_report_display_thickness(IntPtr builder, bool reportDisplayThickness);
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_get_report_display_view_control", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_get_report_display_view_control(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool reportDisplayViewControl);
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_set_report_display_view_control", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_set_report_display_view_control(IntPtr builder, bool reportDisplayViewControl);
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_get_reverse_side", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_get_reverse_side(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool reverseSide);
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_set_reverse_side", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_set_reverse_side(IntPtr builder, bool reverseSide);
        /// <summary>
        /// The Convergency value crosses as its int, from 0 for Low to 2 for High.
        /// </summary>
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_get_solver_convergency_level", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_get_solver_convergency_level(IntPtr builber, out Convergency solverConvergencyLevel);
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_set_solver_convergency_level", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_set_solver_convergency_level(IntPtr builder, Convergency solverConvergencyLevel);
        /// <summary>
        /// DisplaySpringbackMode crosses as its int, from 0 for Displacement up to 3 for Alongz.
        /// </summary>
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_get_solver_display_springback_mode", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_get_solver_display_springback_mode(IntPtr builber, out DisplaySpringbackMode solverDisplaySpringbackMode);
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_set_solver_display_springback_mode", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_set_solver_display_springback_mode(IntPtr builder, DisplaySpringbackMode solverDisplaySpringbackMode);
        /// <summary>
        /// A bool flag, read as one byte and written as a default-marshalled bool.
        /// </summary>
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_get_solver_do_springback_calculation", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_get_solver_do_springback_calculation(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool solverDoSpringbackCalculation);
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_set_solver_do_springback_calculation", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_set_solver_do_springback_calculation(IntPtr builder, bool solverDoSpringbackCalculation);
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_get_solver_join_output_curves", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_get_solver_join_output_curves(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool solverJoinOutputCurves);
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_set_solver_join_output_curves", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_set_solver_join_output_curves(IntPtr builder, bool solverJoinOutputCurves);
        /// <summary>
        /// Iteration steps are an int passed by value, and no limit is applied on this side.
        /// </summary>
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_get_solver_max_iteration_steps", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_get_solver_max_iteration_steps(IntPtr builder, out int solverMaxIterationSteps);
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_set_solver_max_iteration_steps", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_set_solver_max_iteration_steps(IntPtr builder, int solverMaxIterationSteps);
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_get_solver_save_analysis_results_into_feature", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_get_solver_save_analysis_results_into_feature(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool solverSaveAnalysisResultsIntoFeature);
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_set_solver_save_analysis_results_into_feature", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_set_solver_save_analysis_results_into_feature(IntPtr builder, bool solverSaveAnalysisResultsIntoFeature);
        /// <summary>
        /// Surface crosses as its int: Inner 0, Middle 1, Outer 2. This export is separate from the
        /// int-based SetSurfaceType import.
        /// </summary>
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_get_surface_type", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_get_surface_type(IntPtr builder, out Surface surfaceType);
        [DllImport ("libautomotive_cae", EntryPoint = "X32JA_ONESTEP_UNFORM_set_surface_type", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_set_surface_type(IntPtr builder, Surface surfaceType);
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_get_target_region", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_get_target_region(IntPtr builder, out IntPtr targetRegion);
        /// <summary>
        /// Returns a plain double and backs the Thickness getter. The blank-thickness setter uses
        /// its own export.
        /// </summary>
        [DllImport ("libautomotive_cae", EntryPoint = "X35JA_ONESTEP_UNFORM_get_thickness", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_get_thickness(IntPtr builder, out double thickness);
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_set_thickness", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_set_thickness(IntPtr builder, double thickness);
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_get_thickness_direction", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_get_thickness_direction(IntPtr builder, out Tag thicknessDirection);
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_set_thickness_direction", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_set_thickness_direction(IntPtr builder, Tag thicknessDirection);
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_get_trimline_point", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_get_trimline_point(IntPtr builder, out Tag point);
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_set_trimline_point", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_set_trimline_point(IntPtr builder, Tag point);
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_get_unfold_mode_type", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_get_unfold_mode_type(IntPtr builder, out UnfoldMode unfoldModeType);
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_set_unfold_mode_type", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_set_unfold_mode_type(IntPtr builder, UnfoldMode unfoldModeType);
        /// <summary>
        /// Returns a Tag, which the UnfoldSolid getter maps to a Body.
        /// </summary>
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_get_unfold_solid", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_get_unfold_solid(IntPtr builder, out Tag unfoldSolidTag);
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_set_unfold_solid", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_set_unfold_solid(IntPtr builder, Tag unfoldSolidTag);
        /// <summary>
        /// Returns a pointer, which the UnfoldSolidRegion getter converts using a type name, unlike
        /// the ScCollector region getters.
        /// </summary>
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_get_unfold_solid_region", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_get_unfold_solid_region(IntPtr builder, out IntPtr unfoldSolidRegion);
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_get_unform_region", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_get_unform_region(IntPtr builder, out IntPtr unformRegion);
        /// <summary>
        /// Reads the unform section as a Tag, which the property maps to a Section. The matching
        /// setter import takes a Tag in the same way.
        /// </summary>
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_get_unform_section", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_get_unform_section(IntPtr builder, out Tag unformsection);
        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_set_unform_section", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONESTEP_UNFORM_set_unform_section(IntPtr builder, Tag unformsection);
        
        /// <summary>
        /// The explicit values fix the number each member sends to the library, so reordering the
        /// members would not change what crosses. For example, CurveAlongCurve is always sent as 2.
        /// </summary>
        public enum Constraint
        {
            CurveToCurve = 0,
            PointToPoint = 1,
            CurveAlongCurve = 2
        }
        
        /// <summary>
        /// Sent as 0, 1 or 2. A value read back outside that range still becomes a Convergency
        /// without error; it simply has no name.
        /// </summary>
        public enum Convergency
        {
            Low = 0,
            Medium = 1,
            High = 2
        }
        
        /// <summary>
        /// Four members numbered 0 to 3, with Alongx, Alongy and Alongz spelled as they stand. The
        /// springback mode property sends and receives these numbers unchanged.
        /// </summary>
        public enum DisplaySpringbackMode
        {
            Displacement = 0,
            Alongx = 1,
            Alongy = 2,
            Alongz = 3
        }
        
        /// <summary>
        /// Two members; Triangle is sent as 0 and Quadrate as 1.
        /// </summary>
        public enum MeshElement
        {
            Triangle = 0,
            Quadrate = 1
        }
        
        /// <summary>
        /// This nested name hides System.Object for unqualified use inside the class. That is why
        /// the object-type imports and the ObjectType property write Object and still mean this
        /// enum.
        /// </summary>
        public enum Object
        {
            Solid = 0,
            Face = 1
        }
        
        /// <summary>
        /// The nested name Part hides any other Part type for unqualified use inside the class.
        /// WithoutAddendum is sent as 1.
        /// </summary>
        public enum Part
        {
            WithAddendum = 0,
            WithoutAddendum = 1
        }
        
        /// <summary>
        /// Four members, 0 to 3; TrimLine is sent as 3.
        /// </summary>
        public enum Process
        {
            EntireUnform = 0,
            IntermediateUnform = 1,
            AdvancedUnform = 2,
            TrimLine = 3
        }
        
        /// <summary>
        /// Three members, 0 to 2, used by the SurfaceType property. SetSurfaceType takes a raw int
        /// instead, so passing (int)Outer there sends the same 2.
        /// </summary>
        public enum Surface
        {
            Inner = 0,
            Middle = 1,
            Outer = 2
        }
        
        /// <summary>
        /// Four members including Unknown, which is sent and read as 3 like any other value.
        /// </summary>
        public enum UnfoldMode
        {
            Complete = 0,
            Intermediate = 1,
            Trimline = 2,
            Unknown = 3
        }
        /// <summary>
        /// Protected internal with an empty body, so only this assembly or a subclass can create
        /// instances. Any real setup happens in the native builder that the Tag refers to.
        /// </summary>
        protected internal OnestepUnformBuilder () : base()
        {}
        /// <summary>
        /// Runs only the base class initialization. The class adds no fields, so there is nothing
        /// else to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Runs the native meshing step for this builder. No inputs are passed, so the result
        /// depends only on the options and selections the native builder already holds. A failure
        /// surfaces only as an exception.
        /// </summary>
        public void Mesh()
        {
            // Every action and setter passes this same list of names to StartCall, while the
            // getters and the SetResult* methods call it with no names. StartCall comes first,
            // then SetLicenseContext, and only then the native call, in every member of the class.
            JAM.StartCall(new string[] {"nx_onestep_analysis", "nx_general_packaging", "die_engineering",  "aero_sheet_metal", "adv_sheet_metal_dsgn" });
            // Runs after StartCall and before the native call in every member.
            JAM.SetLicenseContext();
            
            int status;
            // Passes the Tag itself rather than JAM.Lookup(Tag), as this import's signature
            // requires.
            status = JA_ONESTEP_UNFORM_mesh(Tag);
            
            // Any nonzero status becomes the exception built by NXException.Create. A zero status
            // simply returns, since the method has no result.
            if (status != 0)
                throw NXException.Create(status);
        }

        /// <summary>
        /// Runs the native calculation for this builder with no arguments. Results are read
        /// afterwards through the Get* methods, and a failure shows up only as an exception.
        /// </summary>
        public void Calculation()
        {
            JAM.StartCall(new string[] {"nx_onestep_analysis", "nx_general_packaging", "die_engineering",  "aero_sheet_metal", "adv_sheet_metal_dsgn" });
            JAM.SetLicenseContext();
            
            int status;
            // Like Mesh, this hands over the Tag directly rather than the looked-up pointer.
            status = JA_ONESTEP_UNFORM_calculation(Tag);
            
            if (status != 0)
                throw NXException.Create(status);
        }

        /// <summary>
        /// Copies the native thickness results into a new managed array. When the library reports
        /// nlen 4, thickness comes back holding 4 doubles read from the returned pointer.
        /// </summary>
        public void GetThickness (out double[] thickness)
        {
            JAM.StartCall(new string[] {"nx_onestep_analysis", "nx_general_packaging", "die_engineering",  "aero_sheet_metal", "adv_sheet_metal_dsgn" });
            JAM.SetLicenseContext();
            
            int nlen;
            // Starts at IntPtr.Zero so the variable has a defined value before the callee
            // overwrites it.
            IntPtr temp_thickness = IntPtr.Zero;
            int status;
            // JAM.Lookup turns the Tag into the pointer handle this import expects.
            status = JA_ONESTEP_UNFORM_GetThickness(JAM.Lookup( Tag ), out nlen, out temp_thickness);
            
            // On failure the exception is thrown before thickness is assigned, so no array is ever
            // built from a failed call.
            if (status != 0)
                throw NXException.Create(status);
            else
                thickness = JAM.ToDoubleArray(nlen, temp_thickness);
        }

        /// <summary>
        /// Forwards an integer solver type to the native Constructor export without checking its
        /// range. GetSolverType reads back an int of the same name.
        /// </summary>
        public void Constructor (int tOnestepSolverType)
        {
            JAM.StartCall(new string[] {"nx_onestep_analysis", "nx_general_packaging", "die_engineering",  "aero_sheet_metal", "adv_sheet_metal_dsgn" });
            JAM.SetLicenseContext();
            
            int status;
            status = JA_ONESTEP_UNFORM_Constructor(JAM.Lookup( Tag), tOnestepSolverType);
            
            if (status != 0)
                throw NXException.Create(status);
        }

        /// <summary>
        /// Calls the native Destructor export and nothing else. This class has no managed state to
        /// clear afterwards.
        /// </summary>
        public void Destructor ()
        {
            JAM.StartCall(new string[] {"nx_onestep_analysis", "nx_general_packaging", "die_engineering",  "aero_sheet_metal", "adv_sheet_metal_dsgn" });
            JAM.SetLicenseContext();
            
            int status;
            status = JA_ONESTEP_UNFORM_Destructor(JAM.Lookup( Tag));
            
            if (status != 0)
                throw NXException.Create(status);
        }

        /// <summary>
        /// Returns the int the library writes, without converting it to any enum.
        /// </summary>
        public int GetSolverType ()
        {
            JAM.StartCall(new string[] {"nx_onestep_analysis", "nx_general_packaging", "die_engineering",  "aero_sheet_metal", "adv_sheet_metal_dsgn" });
            JAM.SetLicenseContext();
            
            int tOnestepSolverType;
            int status;
            status = JA_ONESTEP_UNFORM_GetSolverType(JAM.Lookup( Tag), out tOnestepSolverType);
            
            if (status != 0)
                throw NXException.Create(status);
            else
                return tOnestepSolverType;
        }

        /// <summary>
        /// Sends three int components straight through. For example, SetDrawDirection(0, 0, 1)
        /// sends 0, 0 and 1 as written, with no normalisation or zero-length check here.
        /// </summary>
        public void SetDrawDirection (int tdx, int tdy, int tdz)
        {
            JAM.StartCall(new string[] {"nx_onestep_analysis", "nx_general_packaging", "die_engineering",  "aero_sheet_metal", "adv_sheet_metal_dsgn" });
            JAM.SetLicenseContext();
            
            int status;
            status = JA_ONESTEP_UNFORM_SetDrawDirection(JAM.Lookup( Tag), tdx, tdy, tdz);
            
            if (status != 0)
                throw NXException.Create(status);
        }
        
        /// <summary>
        /// Sends the double as given; zero and negative values are not rejected here.
        /// </summary>
        public void SetBlankThickness (double thickness)
        {
            JAM.StartCall(new string[] {"nx_onestep_analysis", "nx_general_packaging", "die_engineering",  "aero_sheet_metal", "adv_sheet_metal_dsgn" });
            JAM.SetLicenseContext();
            
            int status;
            status = JA_ONESTEP_UNFORM_SetBlankThickness(JAM.Lookup( Tag), thickness);
            
            if (status != 0)
                throw NXException.Create(status);
        }

        /// <summary>
        /// Returns the int the library writes into eid when the status is zero.
        /// </summary>
        public int GetRefNode ()
        {
            JAM.StartCall(new string[] {"nx_onestep_analysis", "nx_general_packaging", "die_engineering",  "aero_sheet_metal", "adv_sheet_metal_dsgn" });
            JAM.SetLicenseContext();
            
            int eid;
            int status;
            status = JA_ONESTEP_UNFORM_GetRefNode(JAM.Lookup( Tag), out eid);
            
            if (status != 0)
                throw NXException.Create(status);
            else
                return eid;
        }

        /// <summary>
        /// Takes a raw int rather than the Surface enum, so passing (int)Surface.Outer sends 2.
        /// This wrapper does not reject other numbers.
        /// </summary>
        public void SetSurfaceType (int tOnestepSolverSurfaceType)
        {
            JAM.StartCall(new string[] {"nx_onestep_analysis", "nx_general_packaging", "die_engineering",  "aero_sheet_metal", "adv_sheet_metal_dsgn" });
            JAM.SetLicenseContext();
            
            int status;
            status = JA_ONESTEP_UNFORM_SetSurfaceType(JAM.Lookup( Tag), tOnestepSolverSurfaceType);
            
            if (status != 0)
                throw NXException.Create(status);
        }

        /// <summary>
        /// Returns the int minimum id the library reports, unchanged.
        /// </summary>
        public int GetMinNodeID ()
        {
            JAM.StartCall(new string[] {"nx_onestep_analysis", "nx_general_packaging", "die_engineering",  "aero_sheet_metal", "adv_sheet_metal_dsgn" });
            JAM.SetLicenseContext();
            
            int minId;
            int status;
            status = JA_ONESTEP_UNFORM_GetMinNodeID(JAM.Lookup( Tag), out minId);
            
            if (status != 0)
                throw NXException.Create(status);
            else
                return minId;
        }

        /// <summary>
        /// Both arrays must be non-null: reading index.Length or nids.Length on null throws
        /// NullReferenceException before any native call. Empty arrays are allowed and send a count
        /// of 0.
        /// </summary>
        public void SetNodeIDsOnFreeEdge (int[] index, int[] nids)
        {
            JAM.StartCall(new string[] {"nx_onestep_analysis", "nx_general_packaging", "die_engineering",  "aero_sheet_metal", "adv_sheet_metal_dsgn" });
            JAM.SetLicenseContext();
            
            int status;
            // With index {3, 5} and nids holding eight ids, the call sends indexN 2 and nidsN 8
            // alongside the arrays.
            status = JA_ONESTEP_UNFORM_SetNodeIDsOnFreeEdge(JAM.Lookup( Tag), index.Length, index, nids.Length, nids);
            
            if (status != 0)
                throw NXException.Create(status);
        }

        /// <summary>
        /// Reads two int buffers from the library and copies each into its own managed array, each
        /// sized by its own count.
        /// </summary>
        public void GetNodeIdsOnFreeEdge (out int[] index, out int[] nodeIdentifications)
        {
            JAM.StartCall(new string[] {"nx_onestep_analysis", "nx_general_packaging", "die_engineering",  "aero_sheet_metal", "adv_sheet_metal_dsgn" });
            JAM.SetLicenseContext();
            
            int indexNum;
            IntPtr temp_index = IntPtr.Zero;
            int nodeIdentificationNum;
            IntPtr temp_nodeIdentifications = IntPtr.Zero;
            int status;
            status = JA_ONESTEP_UNFORM_GetNodeIdsOnFreeEdge(JAM.Lookup( Tag), out indexNum, out temp_index, out nodeIdentificationNum, out temp_nodeIdentifications);
            
            if (status != 0)
                throw NXException.Create(status);
            else
            {
                // indexNum sizes index and nodeIdentificationNum sizes nodeIdentifications.
                // Swapping them would copy the wrong number of ints from each pointer.
                index = JAM.ToIntArray( indexNum, temp_index);
                nodeIdentifications = JAM.ToIntArray( nodeIdentificationNum, temp_nodeIdentifications);
            }
        }

        /// <summary>
        /// Copies three mesh buffers into managed arrays. The library supplies only two counts:
        /// nlen for vnode and constraintId, and elen for element.
        /// </summary>
        public void GetMeshes (out double[] vnode, out int[] constraintId, out int[] element)
        {
            JAM.StartCall(new string[] {"nx_onestep_analysis", "nx_general_packaging", "die_engineering",  "aero_sheet_metal", "adv_sheet_metal_dsgn" });
            JAM.SetLicenseContext();
            
            int nlen;
            IntPtr temp_vnode = IntPtr.Zero;
            IntPtr temp_constraintId = IntPtr.Zero;
            int elen;
            IntPtr temp_element = IntPtr.Zero;
            int status;
            status = JA_ONESTEP_UNFORM_GetMeshes(JAM.Lookup( Tag), out nlen, out temp_vnode, out temp_constraintId, out elen, out temp_element);
            
            if (status != 0)
                throw NXException.Create(status);
            else
            {
                vnode = JAM.ToDoubleArray( nlen, temp_vnode);
                // constraintId reuses nlen, so it always has as many entries as vnode. For nlen 12
                // and elen 20, vnode gets 12 doubles, constraintId 12 ints and element 20 ints.
                constraintId = JAM.ToIntArray( nlen, temp_constraintId);
                element = JAM.ToIntArray( elen, temp_element);
            }
        }

        /// <summary>
        /// Copies nlen doubles of blank shape data from the native buffer into nodes.
        /// </summary>
        public void GetBlankShape (out double[] nodes)
        {
            JAM.StartCall(new string[] {"nx_onestep_analysis", "nx_general_packaging", "die_engineering",  "aero_sheet_metal", "adv_sheet_metal_dsgn" });
            JAM.SetLicenseContext();
            
            int nlen;
            IntPtr temp_nodes = IntPtr.Zero;
            int status;
            status = JA_ONESTEP_UNFORM_GetBlankShape(JAM.Lookup( Tag), out nlen, out temp_nodes);
            
            if (status != 0)
                throw NXException.Create(status);
            else
                nodes = JAM.ToDoubleArray(nlen, temp_nodes);
        }

        /// <summary>
        /// Follows the same steps as GetThickness, copying nlen strain values.
        /// </summary>
        public void GetStrain (out double[] strains)
        {
            JAM.StartCall(new string[] {"nx_onestep_analysis", "nx_general_packaging", "die_engineering",  "aero_sheet_metal", "adv_sheet_metal_dsgn" });
            JAM.SetLicenseContext();
            
            int nlen;
            IntPtr temp_strains = IntPtr.Zero;
            int status;
            status = JA_ONESTEP_UNFORM_GetStrain(JAM.Lookup( Tag), out nlen, out temp_strains);
            
            if (status != 0)
                throw NXException.Create(status);
            else
                strains = JAM.ToDoubleArray(nlen, temp_strains);
        }

        /// <summary>
        /// Follows the same steps, copying nlen stress values.
        /// </summary>
        public void GetStress (out double[] stress)
        {
            JAM.StartCall(new string[] {"nx_onestep_analysis", "nx_general_packaging", "die_engineering",  "aero_sheet_metal", "adv_sheet_metal_dsgn" });
            JAM.SetLicenseContext();
            
            int nlen;
            IntPtr temp_stress = IntPtr.Zero;
            int status;
            status = JA_ONESTEP_UNFORM_GetStress(JAM.Lookup( Tag), out nlen, out temp_stress);
            
            if (status != 0)
                throw NXException.Create(status);
            else
                stress = JAM.ToDoubleArray(nlen, temp_stress);
        }

        /// <summary>
        /// Copies nlen doubles of springback shape into nodes.
        /// </summary>
        public void GetSpringbackShape (out double[] nodes)
        {
            JAM.StartCall(new string[] {"nx_onestep_analysis", "nx_general_packaging", "die_engineering",  "aero_sheet_metal", "adv_sheet_metal_dsgn" });
            JAM.SetLicenseContext();
            
            int nlen;
            IntPtr temp_nodes = IntPtr.Zero;
            int status;
            status = JA_ONESTEP_UNFORM_GetSpringbackShape(JAM.Lookup( Tag), out nlen, out temp_nodes);
            
            if (status != 0)
                throw NXException.Create(status);
            else
                nodes = JAM.ToDoubleArray(nlen, temp_nodes);
        }

        /// <summary>
        /// Reads top-surface stress. The top strain and bottom variants below follow the same
        /// count-then-copy steps, each through its own export.
        /// </summary>
        public void GetTopSurfaceStress (out double[] nodes)
        {
            JAM.StartCall(new string[] {"nx_onestep_analysis", "nx_general_packaging", "die_engineering",  "aero_sheet_metal", "adv_sheet_metal_dsgn" });
            JAM.SetLicenseContext();
            
            int nlen;
            IntPtr temp_nodes = IntPtr.Zero;
            int status;
            status = JA_ONESTEP_UNFORM_GetTopSurfaceStress(JAM.Lookup( Tag), out nlen, out temp_nodes);
            
            if (status != 0)
                throw NXException.Create(status);
            else
                nodes = JAM.ToDoubleArray(nlen, temp_nodes);
        }

        public void GetTopSurfaceStrain (out double[] nodes)
        {
            JAM.StartCall(new string[] {"nx_onestep_analysis", "nx_general_packaging", "die_engineering",  "aero_sheet_metal", "adv_sheet_metal_dsgn" });
            JAM.SetLicenseContext();
            
            int nlen;
            IntPtr temp_nodes = IntPtr.Zero;
            int status;
            status = JA_ONESTEP_UNFORM_GetTopSurfaceStrain(JAM.Lookup( Tag), out nlen, out temp_nodes);
            
            if (status != 0)
                throw NXException.Create(status);
            else
                nodes = JAM.ToDoubleArray(nlen, temp_nodes);
        }

        /// <summary>
        /// Reads bottom-surface stress with the same count-then-copy steps.
        /// </summary>
        public void GetBottomSurfaceStress (out double[] nodes)
        {
            JAM.StartCall(new string[] {"nx_onestep_analysis", "nx_general_packaging", "die_engineering",  "aero_sheet_metal", "adv_sheet_metal_dsgn" });
            JAM.SetLicenseContext();
            
            int nlen;
            IntPtr temp_nodes = IntPtr.Zero;
            int status;
            status = JA_ONESTEP_UNFORM_GetBottomSurfaceStress(JAM.Lookup( Tag), out nlen, out temp_nodes);
            
            if (status != 0)
                throw NXException.Create(status);
            else
                nodes = JAM.ToDoubleArray(nlen, temp_nodes);
        }

        public void GetBottomSurfaceStrain (out double[] nodes)
        {
            JAM.StartCall(new string[] {"nx_onestep_analysis", "nx_general_packaging", "die_engineering",  "aero_sheet_metal", "adv_sheet_metal_dsgn" });
            JAM.SetLicenseContext();
            
            int nlen;
            IntPtr temp_nodes = IntPtr.Zero;
            int status;
            status = JA_ONESTEP_UNFORM_GetBottomSurfaceStrain(JAM.Lookup( Tag), out nlen, out temp_nodes);
            
            if (status != 0)
                throw NXException.Create(status);
            else
                nodes = JAM.ToDoubleArray(nlen, temp_nodes);
        }

        /// <summary>
        /// Returns nothing: a zero status returns normally and any other status throws. The only
        /// signal a caller gets is whether the call throws.
        /// </summary>
        public void IsResultExist ()
        {
            JAM.StartCall(new string[] {"nx_onestep_analysis", "nx_general_packaging", "die_engineering",  "aero_sheet_metal", "adv_sheet_metal_dsgn" });
            JAM.SetLicenseContext();
            
            int status;
            status = JA_ONESTEP_UNFORM_IsResultExist(JAM.Lookup( Tag));
            
            if (status != 0)
                throw NXException.Create(status);
        }

        /// <summary>
        /// Converts edgeTags with JAM.ToTagArray and sends its length, then sends nids with its
        /// length; groupInfo goes without a count. edgeTags and nids must be non-null, because
        /// their Length is read while the arguments are built.
        /// </summary>
        public void SetBorderInfo (NXOpen.TaggedObject[] edgeTags, int[] nids, int[] groupInfo)
        {
            JAM.StartCall(new string[] {"nx_onestep_analysis", "nx_general_packaging", "die_engineering",  "aero_sheet_metal", "adv_sheet_metal_dsgn" });
            JAM.SetLicenseContext();
            
            int status;
            // With three edge objects and ten ids, the call sends tagsNum 3 and nidsNum 10. No
            // length for groupInfo is sent.
            status = JA_ONESTEP_UNFORM_SetBorderInfo(JAM.Lookup( Tag), edgeTags.Length, JAM.ToTagArray( edgeTags), nids.Length, nids, groupInfo);
            
            if (status != 0)
                throw NXException.Create(status);
        }

        /// <summary>
        /// Calls the native update export for this builder's input mesh data. Only the handle goes
        /// in and only a status comes out.
        /// </summary>
        public void UpdateInputMeshDataToSolver ()
        {
            JAM.StartCall(new string[] {"nx_onestep_analysis", "nx_general_packaging", "die_engineering",  "aero_sheet_metal", "adv_sheet_metal_dsgn" });
            JAM.SetLicenseContext();
            
            int status;
            status = JA_ONESTEP_UNFORM_UpdateInputMeshDataToSolver(JAM.Lookup( Tag));
            
            if (status != 0)
                throw NXException.Create(status);
        }

        /// <summary>
        /// Follows the same steps as GetNodeIdsOnFreeEdge, copying two int buffers, each with its
        /// own count.
        /// </summary>
        public void GetBorderLoops (out int[] index, out int[] nodeIdentifications)
        {
            JAM.StartCall(new string[] {"nx_onestep_analysis", "nx_general_packaging", "die_engineering",  "aero_sheet_metal", "adv_sheet_metal_dsgn" });
            JAM.SetLicenseContext();
            
            int indexNum;
            IntPtr temp_index = IntPtr.Zero;
            int nodeIdentificationNum;
            IntPtr temp_nodeIdentifications = IntPtr.Zero;
            int status;
            status = JA_ONESTEP_UNFORM_GetBorderLoops(JAM.Lookup( Tag), out indexNum, out temp_index, out nodeIdentificationNum, out temp_nodeIdentifications);
            
            if (status != 0)
                throw NXException.Create(status);
            else
            {
                index = JAM.ToIntArray( indexNum, temp_index);
                nodeIdentifications = JAM.ToIntArray( nodeIdentificationNum, temp_nodeIdentifications);
            }
        }

        /// <summary>
        /// Calls the native registration export for this builder; only the handle and the status
        /// cross.
        /// </summary>
        public void OnestepUnformRegisterProjectCallback ()
        {
            JAM.StartCall(new string[] {"nx_onestep_analysis", "nx_general_packaging", "die_engineering",  "aero_sheet_metal", "adv_sheet_metal_dsgn" });
            JAM.SetLicenseContext();
            
            int status;
            status = JA_ONESTEP_UNFORM_OnestepUnformRegisterProjectCallback(JAM.Lookup( Tag));
            
            if (status != 0)
                throw NXException.Create(status);
        }

        /// <summary>
        /// Forwards readResultFromFeature unchanged to the profile display export, with the usual
        /// status handling.
        /// </summary>
        public void DisplayProfile (bool readResultFromFeature)
        {
            JAM.StartCall(new string[] {"nx_onestep_analysis", "nx_general_packaging", "die_engineering",  "aero_sheet_metal", "adv_sheet_metal_dsgn" });
            JAM.SetLicenseContext();
            
            int status;
            status = JA_ONESTEP_UNFORM_DisplayProfile(JAM.Lookup( Tag), readResultFromFeature);
            
            if (status != 0)
                throw NXException.Create(status);
        }

        /// <summary>
        /// Forwards readResultFromFeature unchanged to the sheet-body export, with the same status
        /// handling as every other action.
        /// </summary>
        public void CreateSheetBody (bool readResultFromFeature)
        {
            JAM.StartCall(new string[] {"nx_onestep_analysis", "nx_general_packaging", "die_engineering",  "aero_sheet_metal", "adv_sheet_metal_dsgn" });
            JAM.SetLicenseContext();
            
            int status;
            status = JA_ONESTEP_UNFORM_CreateSheetBody(JAM.Lookup( Tag), readResultFromFeature);
            
            if (status != 0)
                throw NXException.Create(status);
        }

        /// <summary>
        /// Sends a managed thickness array to the builder with its own length as the count, so five
        /// values send a count of 5. A null array throws NullReferenceException on Length before
        /// the call.
        /// </summary>
        public void SetResultThickness (double[] thickness)
        {
            // The SetResult* group calls StartCall with no names, the same form the getters use,
            // unlike the actions and property setters.
            JAM.StartCall();
            JAM.SetLicenseContext();
            
            int status;
            status = JA_ONESTEP_UNFORM_SetResultThickness(JAM.Lookup( Tag), thickness.Length, thickness);
            
            if (status != 0)
                throw NXException.Create(status);
        }

        /// <summary>
        /// Sends strain values with their length, mirroring SetResultThickness.
        /// </summary>
        public void SetResultStrain (double[] strain)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            
            int status;
            status = JA_ONESTEP_UNFORM_SetResultStrain(JAM.Lookup( Tag), strain.Length, strain);
            
            if (status != 0)
                throw NXException.Create(status);
        }

        /// <summary>
        /// Sends stress values with their length; a null array fails on Length before the call.
        /// </summary>
        public void SetResultStress (double[] stress)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            
            int status;
            status = JA_ONESTEP_UNFORM_SetResultStress(JAM.Lookup( Tag), stress.Length, stress);
            
            if (status != 0)
                throw NXException.Create(status);
        }

        /// <summary>
        /// Sends springback values with their length.
        /// </summary>
        public void SetResultSpringBack (double[] springback)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            
            int status;
            status = JA_ONESTEP_UNFORM_SetResultSpringBack(JAM.Lookup( Tag), springback.Length, springback);
            
            if (status != 0)
                throw NXException.Create(status);
        }

        /// <summary>
        /// Sends blank shape values with their length.
        /// </summary>
        public void SetResultBlankShape (double[] blankshape)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            
            int status;
            status = JA_ONESTEP_UNFORM_SetResultBlankShape(JAM.Lookup( Tag), blankshape.Length, blankshape);
            
            if (status != 0)
                throw NXException.Create(status);
        }

        /// <summary>
        /// Sends node ids with their length; an empty array sends a count of 0.
        /// </summary>
        public void SetResultNodesIdsOnProfile (int[] nids)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            
            int status;
            status = JA_ONESTEP_UNFORM_SetResultNodesIdsOnProfile(JAM.Lookup( Tag), nids.Length, nids);
            
            if (status != 0)
                throw NXException.Create(status);
        }

        /// <summary>
        /// Sends the int array with indexs.Length as its count, so an empty array sends 0.
        /// </summary>
        public void SetResultNodesNumEachProfileCurve (int[] indexs)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            
            int status;
            status = JA_ONESTEP_UNFORM_SetResultNodesNumEachProfileCurve(JAM.Lookup( Tag), indexs.Length, indexs);
            
            if (status != 0)
                throw NXException.Create(status);
        }

        /// <summary>
        /// Sends one int by value, with no array and no length check.
        /// </summary>
        public void SetResultRefNodeId (int resultRefNodeId)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            
            int status;
            status = JA_ONESTEP_UNFORM_SetResultRefNodeId(JAM.Lookup( Tag), resultRefNodeId);
            
            if (status != 0)
                throw NXException.Create(status);
        }

        /// <summary>
        /// Sends a full constraint description in one call. The managed method takes thirteen
        /// arguments, but the export takes twenty-one, because the wrapper inserts consNum and a
        /// count for each tag array and double array. Every array argument must be non-null, since
        /// each Length is read while the argument list is built.
        /// </summary>
        public void SetConstraintInformation (bool noCommonEdges, int[] revisedDirU, int[] revisedDirT, int[] index, int[] constraintType, int[] cacNumsUnform, int[] cacNumsTarget, NXOpen.TaggedObject[] consCurveFromUnform, NXOpen.TaggedObject[] consCurveFromTarget, NXOpen.Point[] consPointFromUnform, NXOpen.Point[] consPointFromTarget, double[] startPtOfConsCrvsUnform, double[] startPtOfConsCrvsTarget)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            
            int status;
            // consNum comes from revisedDirU.Length alone; revisedDirT, index, constraintType,
            // cacNumsUnform and cacNumsTarget are sent without counts. With two entries in
            // revisedDirU and four curves in consCurveFromUnform, consNum is 2 and
            // consCurveFromUnformNum is 4. The Point arrays go through the same ToTagArray
            // conversion as the TaggedObject arrays.
            status = JA_ONESTEP_UNFORM_SetConstraintInformation(JAM.Lookup( Tag), revisedDirU.Length, noCommonEdges, revisedDirU, revisedDirT, index, constraintType, cacNumsUnform, cacNumsTarget, consCurveFromUnform.Length, JAM.ToTagArray( consCurveFromUnform), consCurveFromTarget.Length, JAM.ToTagArray( consCurveFromTarget), consPointFromUnform.Length, JAM.ToTagArray( consPointFromUnform), consPointFromTarget.Length, JAM.ToTagArray( consPointFromTarget), startPtOfConsCrvsUnform.Length, startPtOfConsCrvsUnform, startPtOfConsCrvsTarget.Length, startPtOfConsCrvsTarget);
            
            if (status != 0)
                throw NXException.Create(status);
        }

        /// <summary>
        /// Sends blank-holder and drawbead settings in one call. advancedConstraintPartType is a
        /// raw int, not the Part enum, and the five blank-holder doubles are matched by position,
        /// so their order in the call must stay as declared.
        /// </summary>
        public void SetAdvancedConstraintInformation (int advancedConstraintPartType, NXOpen.TaggedObject[] blankHolderWithAddendumBinderRegion, NXOpen.TaggedObject[] blankHolderWithoutAddendumBoundaryOfPart, double blankHolderWithAddendumPressure, double blankHolderWithAddendumForce, double blankHolderWithoutAddendumTension, double blankHolderWithoutAddendumForce, double blankHolderWithoutAddendumForceStrength, NXOpen.TaggedObject[] drawbeadTag, double[] drawbeadTtension, double[] drawbeadNtension, double[] drawbeadForceStrength)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            
            int status;
            // Each of the three tag arrays is converted with ToTagArray and sent with its length,
            // and each drawbead double array sends its own length. Three drawbead tags with two
            // tension values therefore send counts 3 and 2, with no managed check that they agree.
            status = JA_ONESTEP_UNFORM_SetAdvancedConstraintInformation(JAM.Lookup( Tag), advancedConstraintPartType, blankHolderWithAddendumBinderRegion.Length, JAM.ToTagArray( blankHolderWithAddendumBinderRegion), blankHolderWithoutAddendumBoundaryOfPart.Length, JAM.ToTagArray( blankHolderWithoutAddendumBoundaryOfPart), blankHolderWithAddendumPressure, blankHolderWithAddendumForce, blankHolderWithoutAddendumTension, blankHolderWithoutAddendumForce, blankHolderWithoutAddendumForceStrength, drawbeadTag.Length, JAM.ToTagArray( drawbeadTag), drawbeadTtension.Length, drawbeadTtension, drawbeadNtension.Length, drawbeadNtension, drawbeadForceStrength.Length, drawbeadForceStrength);
            
            if (status != 0)
                throw NXException.Create(status);
        }

        /// <summary>
        /// Returns a new int array built from the library's count and pointer; for num 6 it holds 6
        /// ids.
        /// </summary>
        public int[] GetContactNodeIds()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            
            int num;
            IntPtr temp_id = IntPtr.Zero;
            int status;
            status = JA_ONESTEP_UNFORM_get_contact_node_ids(JAM.Lookup( Tag), out num, out temp_id);
            
            if (status != 0)
                throw NXException.Create(status);
            else
                return JAM.ToIntArray(num, temp_id);
        }

        /// <summary>
        /// Passes the body's Tag, or Tag.Null when unfoldBody is null, and returns the one-byte
        /// flag the library writes. The flag is returned only when the status is zero.
        /// </summary>
        public bool SetFacesOnOffsetSheet (Body unfoldBody)
        {
            JAM.StartCall(new string[] { "nx_onestep_analysis", "nx_general_packaging", "die_engineering",  "aero_sheet_metal", "adv_sheet_metal_dsgn" });
            JAM.SetLicenseContext();
            
            bool setMark;
            int status;
            // Casting to object before comparing with null forces a reference check that skips any
            // == operator a Body type might define. A real null therefore always becomes Tag.Null.
            status = JA_ONESTEP_UNFORM_set_faces_on_offset_sheet(JAM.Lookup( Tag), ((object)unfoldBody) == null ? Tag.Null : unfoldBody.Tag, out setMark);
            
            if (status != 0)
                throw NXException.Create(status);
            else
                return setMark;
        }

        /// <summary>
        /// Calls the native delete export for the offset sheet body; only the handle and the status
        /// cross.
        /// </summary>
        public void DeleteOffsetSheetBody ()
        {
            JAM.StartCall(new string[] { "nx_onestep_analysis", "nx_general_packaging", "die_engineering",  "aero_sheet_metal", "adv_sheet_metal_dsgn" });
            JAM.SetLicenseContext();
            
            int status;
            status = JA_ONESTEP_UNFORM_delete_offset_sheet_body(JAM.Lookup( Tag));
            
            if (status != 0)
                throw NXException.Create(status);
        }

        /// <summary>
        /// Binder Region Returns the "BinderRegion" property.
        /// </summary>
        public ScCollector BinderRegion
        {            
            // Read-only: each access asks the library again for the collector, converts the
            // returned pointer with JAM.Lookup, and fetches the managed object through
            // NXObjectManager. Nothing is cached between reads.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                IntPtr temp_binderRegion;
                int status;
                // If NXObjectManager.Get returns an object of another type, the explicit cast
                // throws InvalidCastException. A null result casts to null without error.
                status = JA_ONESTEP_UNFORM_get_binder_region(JAM.Lookup( Tag), out temp_binderRegion);
                
                if (status != 0)
                    throw NXException.Create(status);
                else
                    return (ScCollector)NXObjectManager.Get(JAM.Lookup(temp_binderRegion));
            }
        }

        /// <summary>
        /// Returns the "Constraint Type" property.
        /// </summary>
        public Constraint ConstraintType
        {            
            // Like every getter here, this calls StartCall without names.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                Constraint constraintType;
                int status;
                status = JA_ONESTEP_UNFORM_get_constraint_type(JAM.Lookup( Tag), out constraintType );
                
                if (status != 0)
                    throw NXException.Create(status);
                // Reached only on a zero status. The enum holds whatever int the library wrote,
                // named or not.
                return constraintType;
            }            
            // The setter uses the full name list and sends the enum as its int, for example 2 for
            // CurveAlongCurve.
            set 
            {
                JAM.StartCall(new string[] {"nx_onestep_analysis", "nx_general_packaging", "die_engineering",  "aero_sheet_metal", "adv_sheet_metal_dsgn" });
                JAM.SetLicenseContext();
                
                Constraint tempValue = value; 
                int status;
                status = JA_ONESTEP_UNFORM_set_constraint_type(JAM.Lookup( Tag), tempValue );
                
                if (status != 0)
                    throw NXException.Create(status);
            }
        }

        /// <summary>
        /// Returns the "Contact Points Tolerance" property.
        /// </summary>
        public double ContactPointsTolerance
        {            
            // A plain double round trip; this wrapper enforces no tolerance range.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                double tolerance;
                int status;
                status = JA_ONESTEP_UNFORM_get_contact_points_tolerance(JAM.Lookup( Tag), out tolerance );
                
                if (status != 0)
                    throw NXException.Create(status);
                return tolerance;
            }            
            // Sends the tolerance as given, without filtering zero or negative values.
            set 
            {
                JAM.StartCall(new string[] {"nx_onestep_analysis", "nx_general_packaging", "die_engineering",  "aero_sheet_metal", "adv_sheet_metal_dsgn" });
                JAM.SetLicenseContext();
                
                double tempValue = value; 
                int status;
                status = JA_ONESTEP_UNFORM_set_contact_points_tolerance(JAM.Lookup( Tag), tempValue );
                
                if (status != 0)
                    throw NXException.Create(status);
            }
        }

        /// <summary>
        /// Returns the "Draw Direction" property.
        /// </summary>
        public Direction DrawDirection
        {            
            // Returns the Direction object for the stored tag, looked up through NXObjectManager.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                Tag drawDirection;
                int status;
                status = JA_ONESTEP_UNFORM_get_draw_direction(JAM.Lookup( Tag), out drawDirection );
                
                if (status != 0)
                    throw NXException.Create(status);
                // If the stored tag maps to nothing, the null result casts to null. If it maps to
                // another type, the cast throws InvalidCastException.
                return (Direction)NXObjectManager.Get(drawDirection);
            }            
            // Accepts null and sends Tag.Null in its place.
            set 
            {
                JAM.StartCall(new string[] {"nx_onestep_analysis", "nx_general_packaging", "die_engineering",  "aero_sheet_metal", "adv_sheet_metal_dsgn" });
                JAM.SetLicenseContext();
                
                Direction tempDrawDirection = value;
                int status;
                // The object cast makes the null test a plain reference comparison, so an
                // overloaded == on Direction cannot intercept it. A non-null value sends its own
                // Tag.
                status = JA_ONESTEP_UNFORM_set_draw_direction(JAM.Lookup( Tag), ((object)tempDrawDirection) == null ? Tag.Null : tempDrawDirection.Tag);
                
                if (status != 0)
                    throw NXException.Create(status);
            }
        }

        /// <summary>
        /// Returns the "Force" property.
        /// </summary>
        public double Force
        {            
            // A plain double getter for force, returned only on a zero status.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                double force;
                int status;
                status = JA_ONESTEP_UNFORM_get_force(JAM.Lookup( Tag), out force );
                
                if (status != 0)
                    throw NXException.Create(status);
                return force;
            }            
            // Sends the force unchanged through its own export.
            set 
            {
                JAM.StartCall(new string[] {"nx_onestep_analysis", "nx_general_packaging", "die_engineering",  "aero_sheet_metal", "adv_sheet_metal_dsgn" });
                JAM.SetLicenseContext();
                
                double tempValue = value; 
                int status;
                status = JA_ONESTEP_UNFORM_set_force(JAM.Lookup( Tag), tempValue );
                
                if (status != 0)
                    throw NXException.Create(status);
            }
        }

        /// <summary>
        /// Returns the "Force Strength" property.
        /// </summary>
        public double ForceStrength
        {            
            // A plain double getter for force strength.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                double forceStrength;
                int status;
                status = JA_ONESTEP_UNFORM_get_force_strength(JAM.Lookup( Tag), out forceStrength );
                
                if (status != 0)
                    throw NXException.Create(status);
                return forceStrength;
            }            
            set 
            {
                JAM.StartCall(new string[] {"nx_onestep_analysis", "nx_general_packaging", "die_engineering",  "aero_sheet_metal" });
                JAM.SetLicenseContext();
                
                double tempValue = value; 
                int status;
                status = JA_ONESTEP_UNFORM_set_force_strength(JAM.Lookup( Tag), tempValue );
                
                if (status != 0)
                    throw NXException.Create(status);
            }
        }

        /// <summary>
        /// Returns the "Infer Element Size" property.
        /// </summary>
        public bool InferElementSize
        {            
            // Returns the one-byte flag the library writes, converted to bool.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                bool inforElementSize;
                int status;
                status = JA_ONESTEP_UNFORM_get_infer_element_size(JAM.Lookup( Tag), out inforElementSize );
                
                if (status != 0)
                    throw NXException.Create(status);
                return inforElementSize;
            }            
            // Sends the flag as a default-marshalled bool.
            set 
            {
                JAM.StartCall(new string[] {"nx_onestep_analysis", "nx_general_packaging", "die_engineering",  "aero_sheet_metal", "adv_sheet_metal_dsgn" });
                JAM.SetLicenseContext();
                
                bool tempValue = value; 
                int status;
                status = JA_ONESTEP_UNFORM_set_infer_element_size(JAM.Lookup( Tag), tempValue );
                
                if (status != 0)
                    throw NXException.Create(status);
            }
        }

        /// <summary>
        /// Returns the "Infer Thickness" property.
        /// </summary>
        public bool InferThickness
        {            
            // A bool getter for the infer-thickness flag, read as one byte.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                bool inferThickness;
                int status;
                status = JA_ONESTEP_UNFORM_get_infer_thickness(JAM.Lookup( Tag), out inferThickness );
                
                if (status != 0)
                    throw NXException.Create(status);
                return inferThickness;
            }            
            // A bool setter; nothing on this side links it to the Thickness value.
            set 
            {
                JAM.StartCall(new string[] {"nx_onestep_analysis", "nx_general_packaging", "die_engineering",  "aero_sheet_metal", "adv_sheet_metal_dsgn" });
                JAM.SetLicenseContext();
                
                bool tempValue = value; 
                int status;
                status = JA_ONESTEP_UNFORM_set_infer_thickness(JAM.Lookup( Tag), tempValue );
                
                if (status != 0)
                    throw NXException.Create(status);
            }
        }

        /// <summary>
        /// Returns the "MatchPointOne" property.
        /// </summary>
        public Point MatchPointOne
        {            
            // Maps the stored tag to a Point. The three match-point properties use separate
            // exports, and no managed check keeps them distinct.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                Tag matchPointOne;
                int status;
                status = JA_ONESTEP_UNFORM_get_match_point_one(JAM.Lookup( Tag), out matchPointOne );
                
                if (status != 0)
                    throw NXException.Create(status);
                return (Point)NXObjectManager.Get(matchPointOne);
            }            
            // Null is sent as Tag.Null; a non-null Point sends its own Tag.
            set 
            {
                JAM.StartCall(new string[] {"nx_onestep_analysis", "nx_general_packaging", "die_engineering",  "aero_sheet_metal", "adv_sheet_metal_dsgn" });
                JAM.SetLicenseContext();
                
                Point tempMatchPointOne = value;
                int status;
                status = JA_ONESTEP_UNFORM_set_match_point_one(JAM.Lookup( Tag), ((object)tempMatchPointOne) == null ? Tag.Null : tempMatchPointOne.Tag);
                
                if (status != 0)
                    throw NXException.Create(status);
            }
        }

        /// <summary>
        /// Returns the "MatchPointThree" property.
        /// </summary>
        public Point MatchPointThree
        {            
            // Follows the same steps as MatchPointOne against the third match-point export.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                Tag matchPointThree;
                int status;
                status = JA_ONESTEP_UNFORM_get_match_point_three(JAM.Lookup( Tag), out matchPointThree );
                
                if (status != 0)
                    throw NXException.Create(status);
                return (Point)NXObjectManager.Get(matchPointThree);
            }            
            // Null becomes Tag.Null, as in the other match-point setters.
            set 
            {
                JAM.StartCall(new string[] {"nx_onestep_analysis", "nx_general_packaging", "die_engineering",  "aero_sheet_metal", "adv_sheet_metal_dsgn" });
                JAM.SetLicenseContext();
                
                Point tempMatchPointThree = value;
                int status;
                status = JA_ONESTEP_UNFORM_set_match_point_three(JAM.Lookup( Tag), ((object)tempMatchPointThree) == null ? Tag.Null : tempMatchPointThree.Tag);
                
                if (status != 0)
                    throw NXException.Create(status);
            }
        }

        /// <summary>
        /// Returns the "MatchPointTwo" property.
        /// </summary>
        public Point MatchPointTwo
        {            
            // Follows the same steps as MatchPointOne against the second match-point export.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                Tag matchPointTwo;
                int status;
                status = JA_ONESTEP_UNFORM_get_match_point_two(JAM.Lookup( Tag), out matchPointTwo );
                
                if (status != 0)
                    throw NXException.Create(status);
                return (Point)NXObjectManager.Get(matchPointTwo);
            }            
            set 
            {
                JAM.StartCall(new string[] {"nx_onestep_analysis", "nx_general_packaging", "die_engineering",  "aero_sheet_metal", "adv_sheet_metal_dsgn" });
                JAM.SetLicenseContext();
                
                Point tempMatchPointTwo = value;
                int status;
                status = JA_ONESTEP_UNFORM_set_match_point_two(JAM.Lookup( Tag), ((object)tempMatchPointTwo) == null ? Tag.Null : tempMatchPointTwo.Tag);
                
                if (status != 0)
                    throw NXException.Create(status);
            }
        }

        /// <summary>
        /// Returns the "MaterialPropertyDensity" property.
        /// </summary>
        public double MaterialPropertyDensity
        {            
            // Scalar material density, returned only when the status is zero.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                double materialPropertyDensity;
                int status;
                status = JA_ONESTEP_UNFORM_get_material_property_density(JAM.Lookup( Tag), out materialPropertyDensity );
                
                if (status != 0)
                    throw NXException.Create(status);
                return materialPropertyDensity;
            }            
            // Sends the density unchanged; no unit conversion happens in this wrapper.
            set 
            {
                JAM.StartCall(new string[] {"nx_onestep_analysis", "nx_general_packaging", "die_engineering",  "aero_sheet_metal", "adv_sheet_metal_dsgn" });
                JAM.SetLicenseContext();
                
                double tempValue = value; 
                int status;
                status = JA_ONESTEP_UNFORM_set_material_property_density(JAM.Lookup( Tag), tempValue );
                
                if (status != 0)
                    throw NXException.Create(status);
            }
        }

        /// <summary>
        /// Returns the "MaterialPropertyE" property.
        /// </summary>
        public double MaterialPropertyE
        {            
            // A plain double round trip behind MaterialPropertyE.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                double materialPropertyE;
                int status;
                status = JA_ONESTEP_UNFORM_get_material_property_e(JAM.Lookup( Tag), out materialPropertyE );
                
                if (status != 0)
                    throw NXException.Create(status);
                return materialPropertyE;
            }            
            set 
            {
                JAM.StartCall(new string[] {"nx_onestep_analysis", "nx_general_packaging", "die_engineering",  "aero_sheet_metal", "adv_sheet_metal_dsgn" });
                JAM.SetLicenseContext();
                
                double tempValue = value; 
                int status;
                status = JA_ONESTEP_UNFORM_set_material_property_e(JAM.Lookup( Tag), tempValue );
                
                if (status != 0)
                    throw NXException.Create(status);
            }
        }

        /// <summary>
        /// Returns the "MaterialPropertyF" property.
        /// </summary>
        public double MaterialPropertyF
        {            
            // A plain double round trip behind MaterialPropertyF.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                double materialPropertyF;
                int status;
                status = JA_ONESTEP_UNFORM_get_material_property_f(JAM.Lookup( Tag), out materialPropertyF );
                
                if (status != 0)
                    throw NXException.Create(status);
                return materialPropertyF;
            }            
            set 
            {
                JAM.StartCall(new string[] {"nx_onestep_analysis", "nx_general_packaging", "die_engineering",  "aero_sheet_metal", "adv_sheet_metal_dsgn" });
                JAM.SetLicenseContext();
                
                double tempValue = value; 
                int status;
                status = JA_ONESTEP_UNFORM_set_material_property_f(JAM.Lookup( Tag), tempValue );
                
                if (status != 0)
                    throw NXException.Create(status);
            }
        }

        /// <summary>
        /// Returns the "MaterialPropertyInitialStrain" property.
        /// </summary>
        public double MaterialPropertyInitialStrain
        {            
            // The initial strain, as a plain double.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                double materialPropertyInitialStrain;
                int status;
                status = JA_ONESTEP_UNFORM_get_material_property_initial_strain(JAM.Lookup( Tag), out materialPropertyInitialStrain );
                
                if (status != 0)
                    throw NXException.Create(status);
                return materialPropertyInitialStrain;
            }            
            set 
            {
                JAM.StartCall(new string[] {"nx_onestep_analysis", "nx_general_packaging", "die_engineering",  "aero_sheet_metal", "adv_sheet_metal_dsgn" });
                JAM.SetLicenseContext();
                
                double tempValue = value; 
                int status;
                status = JA_ONESTEP_UNFORM_set_material_property_initial_strain(JAM.Lookup( Tag), tempValue );
                
                if (status != 0)
                    throw NXException.Create(status);
            }
        }

        /// <summary>
        /// Returns the "MaterialPropertyK" property.
        /// </summary>
        public double MaterialPropertyK
        {            
            // K as a plain double; the N and Poisson properties below follow the same steps.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                double materialPropertyK;
                int status;
                status = JA_ONESTEP_UNFORM_get_material_property_k(JAM.Lookup( Tag), out materialPropertyK );
                
                if (status != 0)
                    throw NXException.Create(status);
                return materialPropertyK;
            }            
            set 
            {
                JAM.StartCall(new string[] {"nx_onestep_analysis", "nx_general_packaging", "die_engineering",  "aero_sheet_metal", "adv_sheet_metal_dsgn" });
                JAM.SetLicenseContext();
                
                double tempValue = value; 
                int status;
                status = JA_ONESTEP_UNFORM_set_material_property_k(JAM.Lookup( Tag), tempValue );
                
                if (status != 0)
                    throw NXException.Create(status);
            }
        }

        /// <summary>
        /// Returns the "MaterialPropertyN" property.
        /// </summary>
        public double MaterialPropertyN
        {            
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                double materialPropertyN;
                int status;
                status = JA_ONESTEP_UNFORM_get_material_property_n(JAM.Lookup( Tag), out materialPropertyN );
                
                if (status != 0)
                    throw NXException.Create(status);
                return materialPropertyN;
            }            
            set 
            {
                JAM.StartCall(new string[] {"nx_onestep_analysis", "nx_general_packaging", "die_engineering",  "aero_sheet_metal", "adv_sheet_metal_dsgn" });
                JAM.SetLicenseContext();
                
                double tempValue = value; 
                int status;
                status = JA_ONESTEP_UNFORM_set_material_property_n(JAM.Lookup( Tag), tempValue );
                
                if (status != 0)
                    throw NXException.Create(status);
            }
        }

        /// <summary>
        /// Returns the "MaterialPropertyPoisson" property.
        /// </summary>
        public double MaterialPropertyPoisson
        {            
            // The Poisson value as a plain double, with no range applied here.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                double materialPropertyPoisson;
                int status;
                status = JA_ONESTEP_UNFORM_get_material_property_poisson(JAM.Lookup( Tag), out materialPropertyPoisson );
                
                if (status != 0)
                    throw NXException.Create(status);
                return materialPropertyPoisson;
            }            
            set 
            {
                JAM.StartCall(new string[] {"nx_onestep_analysis", "nx_general_packaging", "die_engineering",  "aero_sheet_metal", "adv_sheet_metal_dsgn" });
                JAM.SetLicenseContext();
                
                double tempValue = value; 
                int status;
                status = JA_ONESTEP_UNFORM_set_material_property_poisson(JAM.Lookup( Tag), tempValue );
                
                if (status != 0)
                    throw NXException.Create(status);
            }
        }

        /// <summary>
        /// Returns the "MaterialPropertyR0" property.
        /// </summary>
        public double MaterialPropertyR0
        {            
            // R0, R45 and R90 are three separate doubles, each with its own get and set exports.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                double materialPropertyR0;
                int status;
                status = JA_ONESTEP_UNFORM_get_material_property_r0(JAM.Lookup( Tag), out materialPropertyR0 );
                
                if (status != 0)
                    throw NXException.Create(status);
                return materialPropertyR0;
            }            
            set 
            {
                JAM.StartCall(new string[] {"nx_onestep_analysis", "nx_general_packaging", "die_engineering",  "aero_sheet_metal", "adv_sheet_metal_dsgn" });
                JAM.SetLicenseContext();
                
                double tempValue = value; 
                int status;
                status = JA_ONESTEP_UNFORM_set_material_property_r0(JAM.Lookup( Tag), tempValue );
                
                if (status != 0)
                    throw NXException.Create(status);
            }
        }

        /// <summary>
        /// Returns the "MaterialPropertyR45" property.
        /// </summary>
        public double MaterialPropertyR45
        {            
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                double materialPropertyR45;
                int status;
                status = JA_ONESTEP_UNFORM_get_material_property_r45(JAM.Lookup( Tag), out materialPropertyR45 );
                
                if (status != 0)
                    throw NXException.Create(status);
                return materialPropertyR45;
            }            
            set 
            {
                JAM.StartCall(new string[] {"nx_onestep_analysis", "nx_general_packaging", "die_engineering",  "aero_sheet_metal", "adv_sheet_metal_dsgn" });
                JAM.SetLicenseContext();
                
                double tempValue = value; 
                int status;
                status = JA_ONESTEP_UNFORM_set_material_property_r45(JAM.Lookup( Tag), tempValue );
                
                if (status != 0)
                    throw NXException.Create(status);
            }
        }

        /// <summary>
        /// Returns the "MaterialPropertyR90" property.
        /// </summary>
        public double MaterialPropertyR90
        {            
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                double materialPropertyR90;
                int status;
                status = JA_ONESTEP_UNFORM_get_material_property_r90(JAM.Lookup( Tag), out materialPropertyR90 );
                
                if (status != 0)
                    throw NXException.Create(status);
                return materialPropertyR90;
            }            
            set 
            {
                JAM.StartCall(new string[] {"nx_onestep_analysis", "nx_general_packaging", "die_engineering",  "aero_sheet_metal", "adv_sheet_metal_dsgn" });
                JAM.SetLicenseContext();
                
                double tempValue = value; 
                int status;
                status = JA_ONESTEP_UNFORM_set_material_property_r90(JAM.Lookup( Tag), tempValue );
                
                if (status != 0)
                    throw NXException.Create(status);
            }
        }

        /// <summary>
        /// Returns the "MaterialPropertyYieldStress" property.
        /// </summary>
        public double MaterialPropertyYieldStress
        {            
            // Yield stress as a plain double.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                double materialPropertyYieldStress;
                int status;
                status = JA_ONESTEP_UNFORM_get_material_property_yield_stress(JAM.Lookup( Tag), out materialPropertyYieldStress );
                
                if (status != 0)
                    throw NXException.Create(status);
                return materialPropertyYieldStress;
            }            
            set 
            {
                JAM.StartCall(new string[] {"nx_onestep_analysis", "nx_general_packaging", "die_engineering",  "aero_sheet_metal", "adv_sheet_metal_dsgn" });
                JAM.SetLicenseContext();
                
                double tempValue = value; 
                int status;
                status = JA_ONESTEP_UNFORM_set_material_property_yield_stress(JAM.Lookup( Tag), tempValue );
                
                if (status != 0)
                    throw NXException.Create(status);
            }
        }

        /// <summary>
        /// Returns the "MeshAttemptMapping" property.
        /// </summary>
        public bool MeshAttemptMapping
        {            
            // The mapping flag, read as one byte from the library.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                bool meshAttemptMapping;
                int status;
                status = JA_ONESTEP_UNFORM_get_mesh_attempt_mapping(JAM.Lookup( Tag), out meshAttemptMapping );
                
                if (status != 0)
                    throw NXException.Create(status);
                return meshAttemptMapping;
            }            
            set 
            {
                JAM.StartCall(new string[] {"nx_onestep_analysis", "nx_general_packaging", "die_engineering",  "aero_sheet_metal", "adv_sheet_metal_dsgn" });
                JAM.SetLicenseContext();
                
                bool tempValue = value; 
                int status;
                status = JA_ONESTEP_UNFORM_set_mesh_attempt_mapping(JAM.Lookup( Tag), tempValue );
                
                if (status != 0)
                    throw NXException.Create(status);
            }
        }

        /// <summary>
        /// Returns the "MeshElementSize" property.
        /// </summary>
        public double MeshElementSize
        {            
            // Element size as a double. The InferElementSize flag is a separate property and is
            // not consulted here.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                double meshElementSize;
                int status;
                status = JA_ONESTEP_UNFORM_get_mesh_element_size(JAM.Lookup( Tag), out meshElementSize );
                
                if (status != 0)
                    throw NXException.Create(status);
                return meshElementSize;
            }            
            set 
            {
                JAM.StartCall(new string[] {"nx_onestep_analysis", "nx_general_packaging", "die_engineering",  "aero_sheet_metal", "adv_sheet_metal_dsgn" });
                JAM.SetLicenseContext();
                
                double tempValue = value; 
                int status;
                status = JA_ONESTEP_UNFORM_set_mesh_element_size(JAM.Lookup( Tag), tempValue );
                
                if (status != 0)
                    throw NXException.Create(status);
            }
        }

        /// <summary>
        /// Returns the "MeshElementType" property.
        /// </summary>
        public MeshElement MeshElementType
        {            
            // Returns the MeshElement the library wrote, for example Quadrate for 1.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                MeshElement meshElementType;
                int status;
                status = JA_ONESTEP_UNFORM_get_mesh_element_type(JAM.Lookup( Tag), out meshElementType );
                
                if (status != 0)
                    throw NXException.Create(status);
                return meshElementType;
            }            
            set 
            {
                JAM.StartCall(new string[] {"nx_onestep_analysis", "nx_general_packaging", "die_engineering",  "aero_sheet_metal", "adv_sheet_metal_dsgn" });
                JAM.SetLicenseContext();
                
                MeshElement tempValue = value; 
                int status;
                status = JA_ONESTEP_UNFORM_set_mesh_element_type(JAM.Lookup( Tag), tempValue );
                
                if (status != 0)
                    throw NXException.Create(status);
            }
        }

        /// <summary>
        /// Returns the "MeshMaxJacobian" property.
        /// </summary>
        public double MeshMaxJacobian
        {            
            // The maximum Jacobian as a plain double.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                double meshMaxJacobian;
                int status;
                status = JA_ONESTEP_UNFORM_get_mesh_max_jacobian(JAM.Lookup( Tag), out meshMaxJacobian );
                
                if (status != 0)
                    throw NXException.Create(status);
                return meshMaxJacobian;
            }            
            set 
            {
                JAM.StartCall(new string[] {"nx_onestep_analysis", "nx_general_packaging", "die_engineering",  "aero_sheet_metal", "adv_sheet_metal_dsgn" });
                JAM.SetLicenseContext();
                
                double tempValue = value; 
                int status;
                status = JA_ONESTEP_UNFORM_set_mesh_max_jacobian(JAM.Lookup( Tag), tempValue );
                
                if (status != 0)
                    throw NXException.Create(status);
            }
        }

        /// <summary>
        /// Returns the "MeshMaxWarp" property.
        /// </summary>
        public double MeshMaxWarp
        {            
            // The maximum warp as a plain double.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                double meshMaxWarp;
                int status;
                status = JA_ONESTEP_UNFORM_get_mesh_max_warp(JAM.Lookup( Tag), out meshMaxWarp );
                
                if (status != 0)
                    throw NXException.Create(status);
                return meshMaxWarp;
            }            
            set 
            {
                JAM.StartCall(new string[] {"nx_onestep_analysis", "nx_general_packaging", "die_engineering",  "aero_sheet_metal", "adv_sheet_metal_dsgn" });
                JAM.SetLicenseContext();
                
                double tempValue = value; 
                int status;
                status = JA_ONESTEP_UNFORM_set_mesh_max_warp(JAM.Lookup( Tag), tempValue );
                
                if (status != 0)
                    throw NXException.Create(status);
            }
        }

        /// <summary>
        /// Returns the "MeshProcessFillet" property.
        /// </summary>
        public bool MeshProcessFillet
        {            
            // The fillet processing flag, read as one byte.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                bool meshProcessFillet;
                int status;
                status = JA_ONESTEP_UNFORM_get_mesh_process_fillet(JAM.Lookup( Tag), out meshProcessFillet );
                
                if (status != 0)
                    throw NXException.Create(status);
                return meshProcessFillet;
            }            
            set 
            {
                JAM.StartCall(new string[] {"nx_onestep_analysis", "nx_general_packaging", "die_engineering",  "aero_sheet_metal", "adv_sheet_metal_dsgn" });
                JAM.SetLicenseContext();
                
                bool tempValue = value; 
                int status;
                status = JA_ONESTEP_UNFORM_set_mesh_process_fillet(JAM.Lookup( Tag), tempValue );
                
                if (status != 0)
                    throw NXException.Create(status);
            }
        }

        /// <summary>
        /// Returns the "MeshSizeVariation" property.
        /// </summary>
        public int MeshSizeVariation
        {            
            // Returns the int the library writes; this is the only int-valued mesh setting.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                int meshSizeVariation;
                int status;
                status = JA_ONESTEP_UNFORM_get_mesh_size_variation(JAM.Lookup( Tag), out meshSizeVariation );
                
                if (status != 0)
                    throw NXException.Create(status);
                return meshSizeVariation;
            }            
            // Sends the int unchanged; negative values are not rejected here.
            set 
            {
                JAM.StartCall(new string[] {"nx_onestep_analysis", "nx_general_packaging", "die_engineering",  "aero_sheet_metal", "adv_sheet_metal_dsgn" });
                JAM.SetLicenseContext();
                
                int tempValue = value; 
                int status;
                status = JA_ONESTEP_UNFORM_set_mesh_size_variation(JAM.Lookup( Tag), tempValue );
                
                if (status != 0)
                    throw NXException.Create(status);
            }
        }

        /// <summary>
        /// Returns the "MeshSmallFeature" property.
        /// </summary>
        public double MeshSmallFeature
        {            
            // The small-feature value as a double.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                double meshSmallFeature;
                int status;
                status = JA_ONESTEP_UNFORM_get_mesh_small_feature(JAM.Lookup( Tag), out meshSmallFeature );
                
                if (status != 0)
                    throw NXException.Create(status);
                return meshSmallFeature;
            }            
            set 
            {
                JAM.StartCall(new string[] {"nx_onestep_analysis", "nx_general_packaging", "die_engineering",  "aero_sheet_metal", "adv_sheet_metal_dsgn" });
                JAM.SetLicenseContext();
                
                double tempValue = value; 
                int status;
                status = JA_ONESTEP_UNFORM_set_mesh_small_feature(JAM.Lookup( Tag), tempValue );
                
                if (status != 0)
                    throw NXException.Create(status);
            }
        }

        /// <summary>
        /// Returns the "MeshSplitQuad" property.
        /// </summary>
        public bool MeshSplitQuad
        {            
            // The split-quad flag; nothing here ties it to MeshElementType.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                bool meshSplitQuad;
                int status;
                status = JA_ONESTEP_UNFORM_get_mesh_split_quad(JAM.Lookup( Tag), out meshSplitQuad );
                
                if (status != 0)
                    throw NXException.Create(status);
                return meshSplitQuad;
            }            
            set 
            {
                JAM.StartCall(new string[] {"nx_onestep_analysis", "nx_general_packaging", "die_engineering",  "aero_sheet_metal", "adv_sheet_metal_dsgn" });
                JAM.SetLicenseContext();
                
                bool tempValue = value; 
                int status;
                status = JA_ONESTEP_UNFORM_set_mesh_split_quad(JAM.Lookup( Tag), tempValue );
                
                if (status != 0)
                    throw NXException.Create(status);
            }
        }

        /// <summary>
        /// Returns the "ObjectType" property.
        /// </summary>
        public Object ObjectType
        {            
            // Returns the nested Object enum: Solid for 0 or Face for 1.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                Object objectType;
                int status;
                status = JA_ONESTEP_UNFORM_get_object_type(JAM.Lookup( Tag), out objectType );
                
                if (status != 0)
                    throw NXException.Create(status);
                return objectType;
            }            
            set 
            {
                JAM.StartCall(new string[] {"nx_onestep_analysis", "nx_general_packaging", "die_engineering",  "aero_sheet_metal", "adv_sheet_metal_dsgn" });
                JAM.SetLicenseContext();
                
                Object tempValue = value; 
                int status;
                status = JA_ONESTEP_UNFORM_set_object_type(JAM.Lookup( Tag), tempValue );
                
                if (status != 0)
                    throw NXException.Create(status);
            }
        }

        /// <summary>
        /// Part Boundary Returns the "PartBoundary" property.
        /// </summary>
        public ScCollector PartBoundary
        {            
            // A read-only collector, fetched by pointer and mapped with JAM.Lookup and
            // NXObjectManager, like BinderRegion.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                IntPtr temp_partBoundary;
                int status;
                status = JA_ONESTEP_UNFORM_get_part_boundary(JAM.Lookup( Tag), out temp_partBoundary);
                
                if (status != 0)
                    throw NXException.Create(status);
                else
                    return (ScCollector)NXObjectManager.Get(JAM.Lookup(temp_partBoundary));
            }
        }

        /// <summary>
        /// Returns the "PartType" property.
        /// </summary>
        public Part PartType
        {            
            // Returns the nested Part enum. The advanced constraint call takes its part type as a
            // raw int instead.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                Part partType;
                int status;
                status = JA_ONESTEP_UNFORM_get_part_type(JAM.Lookup( Tag), out partType );
                
                if (status != 0)
                    throw NXException.Create(status);
                return partType;
            }            
            set 
            {
                JAM.StartCall(new string[] {"nx_onestep_analysis", "nx_general_packaging", "die_engineering",  "aero_sheet_metal", "adv_sheet_metal_dsgn" });
                JAM.SetLicenseContext();
                
                Part tempValue = value; 
                int status;
                status = JA_ONESTEP_UNFORM_set_part_type(JAM.Lookup( Tag), tempValue );
                
                if (status != 0)
                    throw NXException.Create(status);
            }
        }

        /// <summary>
        /// Returns the "Pressure" property.
        /// </summary>
        public double Pressure
        {            
            // Pressure as a plain double.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                double pressure;
                int status;
                status = JA_ONESTEP_UNFORM_get_pressure(JAM.Lookup( Tag), out pressure );
                
                if (status != 0)
                    throw NXException.Create(status);
                return pressure;
            }            
            set 
            {
                JAM.StartCall(new string[] {"nx_onestep_analysis", "nx_general_packaging", "die_engineering",  "aero_sheet_metal", "adv_sheet_metal_dsgn" });
                JAM.SetLicenseContext();
                
                double tempValue = value; 
                int status;
                status = JA_ONESTEP_UNFORM_set_pressure(JAM.Lookup( Tag), tempValue );
                
                if (status != 0)
                    throw NXException.Create(status);
            }
        }

        /// <summary>
        /// Returns the "ProcessType" property.
        /// </summary>
        public Process ProcessType
        {            
            // Returns the Process value; for example, 3 reads back as TrimLine.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                Process processType;
                int status;
                status = JA_ONESTEP_UNFORM_get_process_type(JAM.Lookup( Tag), out processType );
                
                if (status != 0)
                    throw NXException.Create(status);
                return processType;
            }            
            // Sends the Process member as its int.
            set 
            {
                JAM.StartCall(new string[] {"nx_onestep_analysis", "nx_general_packaging", "die_engineering",  "aero_sheet_metal", "adv_sheet_metal_dsgn" });
                JAM.SetLicenseContext();
                
                Process tempValue = value; 
                int status;
                status = JA_ONESTEP_UNFORM_set_process_type(JAM.Lookup( Tag), tempValue );
                
                if (status != 0)
                    throw NXException.Create(status);
            }
        }

        /// <summary>
        /// Returns the "ReportDisplayFlattenShape" property.
        /// </summary>
        public bool ReportDisplayFlattenShape
        {            
            // The report-display properties from here to ReportDisplayViewControl are separate
            // bool flags with identical get and set steps.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                bool reportDisplayFlattenShape;
                int status;
                status = JA_ONESTEP_UNFORM_get_report_display_flatten_shape(JAM.Lookup( Tag), out reportDisplayFlattenShape );
                
                if (status != 0)
                    throw NXException.Create(status);
                return reportDisplayFlattenShape;
            }            
            set 
            {
                JAM.StartCall(new string[] {"nx_onestep_analysis", "nx_general_packaging", "die_engineering",  "aero_sheet_metal", "adv_sheet_metal_dsgn" });
                JAM.SetLicenseContext();
                
                bool tempValue = value; 
                int status;
                status = JA_ONESTEP_UNFORM_set_report_display_flatten_shape(JAM.Lookup( Tag), tempValue );
                
                if (status != 0)
                    throw NXException.Create(status);
            }
        }

        /// <summary>
        /// Returns the "ReportDisplaySpringback" property.
        /// </summary>
        public bool ReportDisplaySpringback
        {            
            // The springback display flag. SolverDoSpringbackCalculation is a separate property
            // with its own export.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                bool reportDisplaySpringback;
                int status;
                status = JA_ONESTEP_UNFORM_get_report_display_springback(JAM.Lookup( Tag), out reportDisplaySpringback );
                
                if (status != 0)
                    throw NXException.Create(status);
                return reportDisplaySpringback;
            }            
            set 
            {
                JAM.StartCall(new string[] {"nx_onestep_analysis", "nx_general_packaging", "die_engineering",  "aero_sheet_metal", "adv_sheet_metal_dsgn" });
                JAM.SetLicenseContext();
                
                bool tempValue = value; 
                int status;
                status = JA_ONESTEP_UNFORM_set_report_display_springback(JAM.Lookup( Tag), tempValue );
                
                if (status != 0)
                    throw NXException.Create(status);
            }
        }

        /// <summary>
        /// Returns the "ReportDisplayStrain" property.
        /// </summary>
        public bool ReportDisplayStrain
        {            
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                bool reportDisplayStrain;
                int status;
                status = JA_ONESTEP_UNFORM_get_report_display_strain(JAM.Lookup( Tag), out reportDisplayStrain );
                
                if (status != 0)
                    throw NXException.Create(status);
                return reportDisplayStrain;
            }            
            set 
            {
                JAM.StartCall(new string[] {"nx_onestep_analysis", "nx_general_packaging", "die_engineering",  "aero_sheet_metal", "adv_sheet_metal_dsgn" });
                JAM.SetLicenseContext();
                
                bool tempValue = value; 
                int status;
                status = JA_ONESTEP_UNFORM_set_report_display_strain(JAM.Lookup( Tag), tempValue );
                
                if (status != 0)
                    throw NXException.Create(status);
            }
        }

        /// <summary>
        /// Returns the "ReportDisplayStress" property.
        /// </summary>
        public bool ReportDisplayStress
        {            
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                bool reportDisplayStress;
                int status;
                status = JA_ONESTEP_UNFORM_get_report_display_stress(JAM.Lookup( Tag), out reportDisplayStress );
                
                if (status != 0)
                    throw NXException.Create(status);
                return reportDisplayStress;
            }            
            set 
            {
                JAM.StartCall(new string[] {"nx_onestep_analysis", "nx_general_packaging", "die_engineering",  "aero_sheet_metal", "adv_sheet_metal_dsgn" });
                JAM.SetLicenseContext();
                
                bool tempValue = value; 
                int status;
                status = JA_ONESTEP_UNFORM_set_report_display_stress(JAM.Lookup( Tag), tempValue );
                
                if (status != 0)
                    throw NXException.Create(status);
            }
        }

        /// <summary>
        /// Returns the "ReportDisplayThickness" property.
        /// </summary>
        public bool ReportDisplayThickness
        {            
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                bool reportDisplayThickness;
                int status;
                status = JA_ONESTEP_UNFORM_get_report_display_thickness(JAM.Lookup( Tag), out reportDisplayThickness );
                
                if (status != 0)
                    throw NXException.Create(status);
                return reportDisplayThickness;
            }            
            set 
            {
                JAM.StartCall(new string[] {"nx_onestep_analysis", "nx_general_packaging", "die_engineering",  "aero_sheet_metal", "adv_sheet_metal_dsgn" });
                JAM.SetLicenseContext();
                
                bool tempValue = value; 
                int status;
                status = JA_ONESTEP_UNFORM_set_report_display_thickness(JAM.Lookup( Tag), tempValue );
                
                if (status != 0)
                    throw NXException.Create(status);
            }
        }

        /// <summary>
        /// Returns the "ReportDisplayViewControl" property.
        /// </summary>
        public bool ReportDisplayViewControl
        {            
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                bool reportDisplayViewControl;
                int status;
                status = JA_ONESTEP_UNFORM_get_report_display_view_control(JAM.Lookup( Tag), out reportDisplayViewControl );
                
                if (status != 0)
                    throw NXException.Create(status);
                return reportDisplayViewControl;
            }            
            set 
            {
                JAM.StartCall(new string[] {"nx_onestep_analysis", "nx_general_packaging", "die_engineering",  "aero_sheet_metal", "adv_sheet_metal_dsgn" });
                JAM.SetLicenseContext();
                
                bool tempValue = value; 
                int status;
                status = JA_ONESTEP_UNFORM_set_report_display_view_control(JAM.Lookup( Tag), tempValue );
                
                if (status != 0)
                    throw NXException.Create(status);
            }
        }

        /// <summary>
        /// Returns the "ReverseSide" property.
        /// </summary>
        public bool ReverseSide
        {            
            // The reverse-side flag as a bool.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                bool reverseSide;
                int status;
                status = JA_ONESTEP_UNFORM_get_reverse_side(JAM.Lookup( Tag), out reverseSide );
                
                if (status != 0)
                    throw NXException.Create(status);
                return reverseSide;
            }            
            set 
            {
                JAM.StartCall(new string[] {"nx_onestep_analysis", "nx_general_packaging", "die_engineering",  "aero_sheet_metal", "adv_sheet_metal_dsgn" });
                JAM.SetLicenseContext();
                
                bool tempValue = value; 
                int status;
                status = JA_ONESTEP_UNFORM_set_reverse_side(JAM.Lookup( Tag), tempValue );
                
                if (status != 0)
                    throw NXException.Create(status);
            }
        }

        /// <summary>
        /// Returns the "SolverConvergencyLevel" property.
        /// </summary>
        public Convergency SolverConvergencyLevel
        {            
            // Returns the Convergency level the library wrote.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                Convergency solverConvergencyLevel;
                int status;
                status = JA_ONESTEP_UNFORM_get_solver_convergency_level(JAM.Lookup( Tag), out solverConvergencyLevel );
                
                if (status != 0)
                    throw NXException.Create(status);
                return solverConvergencyLevel;
            }            
            // Sends the level as its int, from 0 for Low up to 2 for High.
            set 
            {
                JAM.StartCall(new string[] {"nx_onestep_analysis", "nx_general_packaging", "die_engineering",  "aero_sheet_metal", "adv_sheet_metal_dsgn" });
                JAM.SetLicenseContext();
                
                Convergency tempValue = value; 
                int status;
                status = JA_ONESTEP_UNFORM_set_solver_convergency_level(JAM.Lookup( Tag), tempValue );
                
                if (status != 0)
                    throw NXException.Create(status);
            }
        }

        /// <summary>
        /// Returns the "SolverDisplaySpringbackMode" property.
        /// </summary>
        public DisplaySpringbackMode SolverDisplaySpringbackMode
        {            
            // Returns the springback display mode, from Displacement through Alongz.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                DisplaySpringbackMode solverDisplaySpringbackMode;
                int status;
                status = JA_ONESTEP_UNFORM_get_solver_display_springback_mode(JAM.Lookup( Tag), out solverDisplaySpringbackMode );
                
                if (status != 0)
                    throw NXException.Create(status);
                return solverDisplaySpringbackMode;
            }            
            set 
            {
                JAM.StartCall(new string[] {"nx_onestep_analysis", "nx_general_packaging", "die_engineering",  "aero_sheet_metal", "adv_sheet_metal_dsgn" });
                JAM.SetLicenseContext();
                
                DisplaySpringbackMode tempValue = value; 
                int status;
                status = JA_ONESTEP_UNFORM_set_solver_display_springback_mode(JAM.Lookup( Tag), tempValue );
                
                if (status != 0)
                    throw NXException.Create(status);
            }
        }

        /// <summary>
        /// Returns the "SolverDoSpringbackCalculation" property.
        /// </summary>
        public bool SolverDoSpringbackCalculation
        {            
            // The springback calculation flag, read as one byte.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                bool solverDoSpringbackCalculation;
                int status;
                status = JA_ONESTEP_UNFORM_get_solver_do_springback_calculation(JAM.Lookup( Tag), out solverDoSpringbackCalculation );
                
                if (status != 0)
                    throw NXException.Create(status);
                return solverDoSpringbackCalculation;
            }            
            set 
            {
                JAM.StartCall(new string[] {"nx_onestep_analysis", "nx_general_packaging", "die_engineering",  "aero_sheet_metal", "adv_sheet_metal_dsgn" });
                JAM.SetLicenseContext();
                
                bool tempValue = value; 
                int status;
                status = JA_ONESTEP_UNFORM_set_solver_do_springback_calculation(JAM.Lookup( Tag), tempValue );
                
                if (status != 0)
                    throw NXException.Create(status);
            }
        }

        /// <summary>
        /// Returns the "SolverJoinOutputCurves" property.
        /// </summary>
        public bool SolverJoinOutputCurves
        {            
            // The join-output-curves flag.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                bool solverJoinOutputCurves;
                int status;
                status = JA_ONESTEP_UNFORM_get_solver_join_output_curves(JAM.Lookup( Tag), out solverJoinOutputCurves );
                
                if (status != 0)
                    throw NXException.Create(status);
                return solverJoinOutputCurves;
            }            
            set 
            {
                JAM.StartCall(new string[] {"nx_onestep_analysis", "nx_general_packaging", "die_engineering",  "aero_sheet_metal", "adv_sheet_metal_dsgn" });
                JAM.SetLicenseContext();
                
                bool tempValue = value; 
                int status;
                status = JA_ONESTEP_UNFORM_set_solver_join_output_curves(JAM.Lookup( Tag), tempValue );
                
                if (status != 0)
                    throw NXException.Create(status);
            }
        }

        /// <summary>
        /// Returns the "SolverMaxIterationSteps" property.
        /// </summary>
        public int SolverMaxIterationSteps
        {            
            // Returns the int iteration limit.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                int solverMaxIterationSteps;
                int status;
                status = JA_ONESTEP_UNFORM_get_solver_max_iteration_steps(JAM.Lookup( Tag), out solverMaxIterationSteps );
                
                if (status != 0)
                    throw NXException.Create(status);
                return solverMaxIterationSteps;
            }            
            // Sends the limit unchanged; zero and negative values are passed through as given.
            set 
            {
                JAM.StartCall(new string[] {"nx_onestep_analysis", "nx_general_packaging", "die_engineering",  "aero_sheet_metal", "adv_sheet_metal_dsgn" });
                JAM.SetLicenseContext();
                
                int tempValue = value; 
                int status;
                status = JA_ONESTEP_UNFORM_set_solver_max_iteration_steps(JAM.Lookup( Tag), tempValue );
                
                if (status != 0)
                    throw NXException.Create(status);
            }
        }

        /// <summary>
        /// Returns the "SolverSaveAnalysisResultsIntoFeature" property.
        /// </summary>
        public bool SolverSaveAnalysisResultsIntoFeature
        {            
            // The save-results-into-feature flag.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                bool solverSaveAnalysisResultsIntoFeature;
                int status;
                status = JA_ONESTEP_UNFORM_get_solver_save_analysis_results_into_feature(JAM.Lookup( Tag), out solverSaveAnalysisResultsIntoFeature );
                
                if (status != 0)
                    throw NXException.Create(status);
                return solverSaveAnalysisResultsIntoFeature;
            }            
            set 
            {
                JAM.StartCall(new string[] {"nx_onestep_analysis", "nx_general_packaging", "die_engineering",  "aero_sheet_metal", "adv_sheet_metal_dsgn" });
                JAM.SetLicenseContext();
                
                bool tempValue = value; 
                int status;
                status = JA_ONESTEP_UNFORM_set_solver_save_analysis_results_into_feature(JAM.Lookup( Tag), tempValue );
                
                if (status != 0)
                    throw NXException.Create(status);
            }
        }

        /// <summary>
        /// Returns the "SurfaceType" property.
        /// </summary>
        public Surface SurfaceType
        {            
            // Returns the Surface enum through get_surface_type. SetSurfaceType writes through a
            // different export that takes an int.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                Surface surfaceType;
                int status;
                status = JA_ONESTEP_UNFORM_get_surface_type(JAM.Lookup( Tag), out surfaceType );
                
                if (status != 0)
                    throw NXException.Create(status);
                return surfaceType;
            }            
            // Sends the Surface value as its int, for example 1 for Middle.
            set 
            {
                JAM.StartCall(new string[] {"nx_onestep_analysis", "nx_general_packaging", "die_engineering",  "aero_sheet_metal", "adv_sheet_metal_dsgn" });
                JAM.SetLicenseContext();
                
                Surface tempValue = value; 
                int status;
                status = JA_ONESTEP_UNFORM_set_surface_type(JAM.Lookup( Tag), tempValue );
                
                if (status != 0)
                    throw NXException.Create(status);
            }
        }

        /// <summary>
        /// Target Region Returns the "TargetRegion" property.
        /// </summary>
        public ScCollector TargetRegion
        {            
            // A read-only collector, fetched by pointer like the other region getters.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                IntPtr temp_targetRegion;
                int status;
                status = JA_ONESTEP_UNFORM_get_target_region(JAM.Lookup( Tag), out temp_targetRegion);
                
                if (status != 0)
                    throw NXException.Create(status);
                else
                    return (ScCollector)NXObjectManager.Get(JAM.Lookup(temp_targetRegion));
            }
        }

        /// <summary>
        /// Returns the "Thickness" property.
        /// </summary>
        public double Thickness
        {            
            // Reads thickness through get_thickness. SetBlankThickness uses a separate export, and
            // nothing on the managed side ties the two together.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                double thickness;
                int status;
                status = JA_ONESTEP_UNFORM_get_thickness(JAM.Lookup( Tag), out thickness );
                
                if (status != 0)
                    throw NXException.Create(status);
                return thickness;
            }            
            // Sends the thickness unchanged through set_thickness.
            set 
            {
                JAM.StartCall(new string[] {"nx_onestep_analysis", "nx_general_packaging", "die_engineering",  "aero_sheet_metal", "adv_sheet_metal_dsgn" });
                JAM.SetLicenseContext();
                
                double tempValue = value; 
                int status;
                status = JA_ONESTEP_UNFORM_set_thickness(JAM.Lookup( Tag), tempValue );
                
                if (status != 0)
                    throw NXException.Create(status);
            }
        }

        /// <summary>
        /// Returns the "ThicknessDirection" property.
        /// </summary>
        public Direction ThicknessDirection
        {            
            // Maps the stored tag to a Direction; null results and type mismatches behave as in
            // DrawDirection.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                Tag thicknessDirection;
                int status;
                status = JA_ONESTEP_UNFORM_get_thickness_direction(JAM.Lookup( Tag), out thicknessDirection );
                
                if (status != 0)
                    throw NXException.Create(status);
                return (Direction)NXObjectManager.Get(thicknessDirection);
            }            
            // Null is sent as Tag.Null; a non-null Direction sends its own Tag.
            set 
            {
                JAM.StartCall(new string[] {"nx_onestep_analysis", "nx_general_packaging", "die_engineering",  "aero_sheet_metal", "adv_sheet_metal_dsgn" });
                JAM.SetLicenseContext();
                
                Direction tempThicknessDirection = value;
                int status;
                status = JA_ONESTEP_UNFORM_set_thickness_direction(JAM.Lookup( Tag), ((object)tempThicknessDirection) == null ? Tag.Null : tempThicknessDirection.Tag);
                
                if (status != 0)
                    throw NXException.Create(status);
            }
        }

        /// <summary>
        /// Returns the "TrimlinePoint" property.
        /// </summary>
        public Point TrimlinePoint
        {            
            // Maps the stored tag to a Point; a null result casts to null.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                Tag point;
                int status;
                status = JA_ONESTEP_UNFORM_get_trimline_point(JAM.Lookup( Tag), out point );
                
                if (status != 0)
                    throw NXException.Create(status);
                return (Point)NXObjectManager.Get(point);
            }            
            set 
            {
                JAM.StartCall(new string[] {"nx_onestep_analysis", "nx_general_packaging", "die_engineering",  "aero_sheet_metal", "adv_sheet_metal_dsgn" });
                JAM.SetLicenseContext();
                
                Point tempPoint = value;
                int status;
                status = JA_ONESTEP_UNFORM_set_trimline_point(JAM.Lookup( Tag), ((object)tempPoint) == null ? Tag.Null : tempPoint.Tag);
                
                if (status != 0)
                    throw NXException.Create(status);
            }
        }

        /// <summary>
        /// Returns the "UnfoldModeType" property.
        /// </summary>
        public UnfoldMode UnfoldModeType
        {            
            // Returns the UnfoldMode value, including Unknown for 3.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                UnfoldMode unfoldModeType;
                int status;
                status = JA_ONESTEP_UNFORM_get_unfold_mode_type(JAM.Lookup( Tag), out unfoldModeType );
                
                if (status != 0)
                    throw NXException.Create(status);
                return unfoldModeType;
            }            
            set 
            {
                JAM.StartCall(new string[] {"nx_onestep_analysis", "nx_general_packaging", "die_engineering",  "aero_sheet_metal", "adv_sheet_metal_dsgn" });
                JAM.SetLicenseContext();
                
                UnfoldMode tempValue = value; 
                int status;
                status = JA_ONESTEP_UNFORM_set_unfold_mode_type(JAM.Lookup( Tag), tempValue );
                
                if (status != 0)
                    throw NXException.Create(status);
            }
        }

        /// <summary>
        /// Returns the "UnfoldSolid" property.
        /// </summary>
        public Body UnfoldSolid
        {            
            // Maps the stored tag to a Body; a null result casts to null.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                Tag unfoldSolidTag;
                int status;
                status = JA_ONESTEP_UNFORM_get_unfold_solid(JAM.Lookup( Tag), out unfoldSolidTag );
                
                if (status != 0)
                    throw NXException.Create(status);
                return (Body)NXObjectManager.Get(unfoldSolidTag);
            }            
            // Null becomes Tag.Null; otherwise the body's Tag is sent.
            set 
            {
                JAM.StartCall(new string[] {"nx_onestep_analysis", "nx_general_packaging", "die_engineering",  "aero_sheet_metal", "adv_sheet_metal_dsgn" });
                JAM.SetLicenseContext();
                
                Body tempUnfoldSolidTag = value;
                int status;
                status = JA_ONESTEP_UNFORM_set_unfold_solid(JAM.Lookup( Tag), ((object)tempUnfoldSolidTag) == null ? Tag.Null : tempUnfoldSolidTag.Tag);
                
                if (status != 0)
                    throw NXException.Create(status);
            }
        }

        /// <summary>
        /// Unfold Solid Region Returns the "UnfoldSolidRegion" property.
        /// </summary>
        public SelectBodyList UnfoldSolidRegion
        {            
            // A read-only list fetched by pointer. Unlike the ScCollector getters, it passes the
            // type name NXOpen.SelectBodyList to NXObjectManager.Get along with the looked-up
            // handle.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                IntPtr temp_unfoldSolidRegion;
                int status;
                status = JA_ONESTEP_UNFORM_get_unfold_solid_region(JAM.Lookup( Tag), out temp_unfoldSolidRegion);
                
                if (status != 0)
                    throw NXException.Create(status);
                else
                    return (SelectBodyList)NXObjectManager.Get(JAM.Lookup(temp_unfoldSolidRegion), "NXOpen.SelectBodyList");
            }
        }

        /// <summary>
        /// Unform Region Returns the "UnformRegion" property.
        /// </summary>
        public ScCollector UnformRegion
        {            
            // A read-only collector for the unform region, fetched like BinderRegion.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                IntPtr temp_unformRegion;
                int status;
                status = JA_ONESTEP_UNFORM_get_unform_region(JAM.Lookup( Tag), out temp_unformRegion);
                
                if (status != 0)
                    throw NXException.Create(status);
                else
                    return (ScCollector)NXObjectManager.Get(JAM.Lookup(temp_unformRegion));
            }
        }

        /// <summary>
        /// Returns the "UnformSection" property.
        /// </summary>
        public Section UnformSection
        {            
            // Maps the stored tag to a Section.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                Tag unformsection;
                int status;
                status = JA_ONESTEP_UNFORM_get_unform_section(JAM.Lookup( Tag), out unformsection );
                
                if (status != 0)
                    throw NXException.Create(status);
                return (Section)NXObjectManager.Get(unformsection);
            }            
            // Null becomes Tag.Null; otherwise the Section's Tag is sent.
            set 
            {
                JAM.StartCall(new string[] {"nx_onestep_analysis", "nx_general_packaging", "die_engineering",  "aero_sheet_metal", "adv_sheet_metal_dsgn" });
                JAM.SetLicenseContext();
                
                Section tempUnformsection = value;
                int status;
                status = JA_ONESTEP_UNFORM_set_unform_section(JAM.Lookup( Tag), ((object)tempUnformsection) == null ? Tag.Null : tempUnformsection.Tag);
                
                if (status != 0)
                    throw NXException.Create(status);
            }
        }
    }
}
