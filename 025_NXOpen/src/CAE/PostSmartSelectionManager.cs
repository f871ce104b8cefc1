/*
 * Creates selection method objects for post-processing results: ones that gather nodes or elements
 * related to a seed entity or seed geometry, ones that take the N highest or lowest results, and
 * ones that take results inside a value range. Every public method follows the same path. It names
 * three alternative licences to JAM.StartCall, sets the licence context and calls one libcaepost
 * entry point. It then turns a nonzero return code into an NXException, and otherwise wraps the
 * returned native pointer in a managed method object, or returns null when the pointer is zero.
 * The manager keeps no state beyond its owning Post, which supplies its Tag, and none of the
 * native calls receive that Tag.
 */
using NXOpen.Utilities;
using System;
using System.Text;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using System.Security;
namespace NXOpen.CAE
{
    public class PostSmartSelectionManager : NXRemotableObject
    {
        /// <summary>
        /// Owning Post, used only to answer Tag, since the manager has no tag of its own.
        /// </summary>
        private Post m_owner;
        /// <summary>
        /// Top or bottom N request passed by reference to native code; a C# struct uses sequential
        /// layout by default, so the order of these fields and the one-byte bool marshalling fix
        /// the memory layout the native side reads, and reordering or retyping a field changes what
        /// it sees.
        /// </summary>
        [Serializable()]
        public struct NMaxMinParameters
        {
            /// <summary>
            /// Chooses whether nodes or elements are searched; None can also be sent, and goes
            /// across as -1.
            /// </summary>
            public PostSmartSelectionManager.EntityType EntityType;
            /// <summary>
            /// Sent to native code unchanged; nothing on this side checks it for zero or negative
            /// counts.
            /// </summary>
            public int NResults;
            /// <summary>
            /// Result id whose displayed case and value drive the search, the same kind of id as
            /// the pvid argument of the seed-based methods.
            /// </summary>
            public int Pvid;
            /// <summary>
            /// Marshals the bool as a single byte rather than the default four-byte Win32 BOOL,
            /// keeping the struct size and the offsets of any later fields aligned with a one-byte
            /// native flag.
            /// </summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool IncludeVisibleEntitiesOnly;
            /// <summary>
            /// Builds a bracketed name=value list for diagnostics; with EntityType Node, 10
            /// results, pvid 3 and the visibility flag set it yields
            /// [EntityType=Node,NResults=10,Pvid=3,IncludeVisibleEntitiesOnly=True].
            /// </summary>
            public override string ToString()
            {
                StringBuilder builder = new StringBuilder();
                builder.Append("[");
                builder.Append("EntityType=");
                builder.Append(this.EntityType);
                builder.Append(",NResults=");
                builder.Append(NResults);
                builder.Append(",Pvid=");
                builder.Append(Pvid);
                builder.Append(",IncludeVisibleEntitiesOnly=");
                builder.Append(IncludeVisibleEntitiesOnly);
                builder.Append("]");
                return builder.ToString();
            }
        }

        /// <summary>
        /// Value range request for CreateResultRangeMethod, passed by reference under the same
        /// layout rules as NMaxMinParameters; each bound is paired with its own flag, and both
        /// numbers always travel even when a flag is false.
        /// </summary>
        [Serializable()]
        public struct ResultRangeParameters
        {
            public int Pvid;
            /// <summary>
            /// Flag paired with BelowValue, marshalled as one byte; BelowValue is sent whatever
            /// this flag holds.
            /// </summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool IsBelowValueSpecified;
            public double BelowValue;
            /// <summary>
            /// Flag paired with AboveValue, also marshalled as one byte so the double that follows
            /// keeps the offset native code expects.
            /// </summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool IsAboveValueSpecified;
            public double AboveValue;
            public PostSmartSelectionManager.EntityType EntityType;
            [MarshalAs(UnmanagedType.U1)]
            public bool IncludeVisibleEntitiesOnly;
            /// <summary>
            /// Prints every field in declaration order; for pvid 2, below bound 100 unset and above
            /// bound 5 set it starts
            /// [Pvid=2,IsBelowValueSpecified=False,BelowValue=100,IsAboveValueSpecified=True,AboveValue=5,
            /// then adds the entity type and visibility flag.
            /// </summary>
            public override string ToString()
            {
                StringBuilder builder = new StringBuilder();
                builder.Append("[");
                builder.Append("Pvid=");
                builder.Append(Pvid);
                builder.Append(",IsBelowValueSpecified=");
                builder.Append(IsBelowValueSpecified);
                builder.Append(",BelowValue=");
                builder.Append(BelowValue);
                builder.Append(",IsAboveValueSpecified=");
                builder.Append(IsAboveValueSpecified);
                builder.Append(",AboveValue=");
                builder.Append(AboveValue);
                builder.Append(",EntityType=");
                builder.Append(this.EntityType);
                builder.Append(",IncludeVisibleEntitiesOnly=");
                builder.Append(IncludeVisibleEntitiesOnly);
                builder.Append("]");
                return builder.ToString();
            }
        }
        
        /// <summary>
        /// Search target shared by both parameter structs; None is pinned at -1, so the implicit
        /// values that follow are Node = 0 and Elem = 1, and these integers are what native code
        /// receives.
        /// </summary>
        public enum EntityType
        {
            None =  -1,
            Node,
            Elem,

        }


        /// <summary>
        /// Reachable only inside the assembly or from derived types; it stores the owner and does
        /// nothing else.
        /// </summary>
        protected internal PostSmartSelectionManager(Post owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// Forwards the owner's tag, so this manager and its Post report the same identity.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }
        /// <summary>
        /// Defers entirely to the base initializer.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Create related elements method object.
        /// The method object is by natural-neighbor (NN) method.
        /// <para>
        /// License requirements: nx_masterfem ("Advanced FEM")
        /// //nx_design_dramerel ("NX Design and Simulation")
        /// //sc_results_viewer ("SC Results Viewer")
        /// </para>
        /// </summary>
        /// <param name="seedEntity">
        /// @brief  is the seed node/element whose related elements will be computed with NN method. @endbrief
        /// @related
        /// @serverMustCall(mustCall=false)
        /// </param>
        /// <param name="pvid">
        /// @brief  is the result object result id whose displayed case and result value will be used to find related elements. @endbrief
        /// @related
        /// @serverMustCall(mustCall=false)
        /// </param>
        public PostRelatedElementsMethod CreateRelatedElementsMethodBySeedEntity (PostSelectionEntity seedEntity, int pvid)
        {
            // Names three licences, matching the alternatives listed above; this call and
            // SetLicenseContext run before the native call in every method here.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            NXOpen.Utilities.JAM.SetLicenseContext();
            PostRelatedElementsMethod __retVal;
            IntPtr elementMethod = IntPtr.Zero;
            // A null seed is sent as IntPtr.Zero rather than rejected, so handling of a missing
            // seed is left to native code; seed entities cross by Handle, not by Tag.
            int __nxExceptionCode__ = JA_CAE_POST_SMART_SELECTION_MANAGER_CreateRelatedElementsMethodBySeedEntity((seedEntity == null? IntPtr.Zero : seedEntity.Handle), pvid, out elementMethod);
            // Any nonzero status becomes an exception built from that code, so the pointer below
            // is only examined after a zero status.
            if (__nxExceptionCode__ != 0)
            {
                throw NXException.Create(__nxExceptionCode__);
            }
            // A zero status can still come with a zero pointer; that case returns null, so callers
            // must check the result before using it.
            if (elementMethod == IntPtr.Zero)
            {
                __retVal = null;
            }
            else
            {
                // Builds a new managed wrapper on every call, so two calls with the same seed give
                // two distinct wrapper objects.
                __retVal = new PostRelatedElementsMethod(elementMethod);
            }
            return __retVal;
        }
        
        /// <summary>
        /// Binds to the X-prefixed libcaepost export with the cdecl convention;
        /// SuppressUnmanagedCodeSecurity skips the code access security stack walk on each call.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_POST_SMART_SELECTION_MANAGER_CreateRelatedElementsMethodBySeedEntity", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_POST_SMART_SELECTION_MANAGER_CreateRelatedElementsMethodBySeedEntity(IntPtr seedEntity, int pvid, out IntPtr elementMethod);
        
        /// <summary>
        /// Create related elements method object.
        /// The method object is by natural-neighbor (NN) method.
        /// <para>
        /// License requirements: nx_masterfem ("Advanced FEM")
        /// //nx_design_dramerel ("NX Design and Simulation")
        /// //sc_results_viewer ("SC Results Viewer")
        /// </para>
        /// </summary>
        /// <param name="seedGeom">
        /// @brief  is the seed geometry whos related elements will be computed with NN method. @endbrief
        /// @related
        /// @serverMustCall(mustCall=false)
        /// </param>
        /// <param name="pvid">
        /// @brief  is the result object result id whose displayed case and result value will be used to find related elements. @endbrief
        /// @related
        /// @serverMustCall(mustCall=false)
        /// </param>
        public PostRelatedElementsMethod CreateRelatedElementsMethodBySeedGeometry (TaggedObject seedGeom, int pvid)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            NXOpen.Utilities.JAM.SetLicenseContext();
            PostRelatedElementsMethod __retVal;
            IntPtr elementMethod = IntPtr.Zero;
            // Geometry crosses by its Tag rather than a handle, and a null seed is sent as tag 0.
            int __nxExceptionCode__ = JA_CAE_POST_SMART_SELECTION_MANAGER_CreateRelatedElementsMethodBySeedGeometry((seedGeom == null? (Tag)0 : seedGeom.Tag), pvid, out elementMethod);
            if (__nxExceptionCode__ != 0)
            {
                throw NXException.Create(__nxExceptionCode__);
            }
            // Same null rule as the seed-entity overload: a zero pointer yields null rather than
            // an empty wrapper.
            if (elementMethod == IntPtr.Zero)
            {
                __retVal = null;
            }
            else
            {
                __retVal = new PostRelatedElementsMethod(elementMethod);
            }
            return __retVal;
        }
        
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_POST_SMART_SELECTION_MANAGER_CreateRelatedElementsMethodBySeedGeometry", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_POST_SMART_SELECTION_MANAGER_CreateRelatedElementsMethodBySeedGeometry(Tag seedGeom, int pvid, out IntPtr elementMethod);
        
        /// <summary>
        /// Create related nodes method object.
        /// The method object is by natural-neighbor (NN) method.
        /// <para>
        /// License requirements: nx_masterfem ("Advanced FEM")
        /// //nx_design_dramerel ("NX Design and Simulation")
        /// //sc_results_viewer ("SC Results Viewer")
        /// </para>
        /// </summary>
        /// <param name="seedEntity">
        /// @brief  is the seed node/element whose related nodes will be computed with NN method. @endbrief
        /// @related
        /// @serverMustCall(mustCall=false)
        /// </param>
        /// <param name="pvid">
        /// @brief  is the result object result id whose displayed case and result value will be used to find related nodes. @endbrief
        /// @related
        /// @serverMustCall(mustCall=false)
        /// </param>
        public PostRelatedNodesMethod CreateRelatedNodesMethodBySeedEntity (PostSelectionEntity seedEntity, int pvid)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            NXOpen.Utilities.JAM.SetLicenseContext();
            PostRelatedNodesMethod __retVal;
            IntPtr nodeMethod = IntPtr.Zero;
            // Same call shape as the related-elements entity overload, but native code hands back
            // a related-nodes method pointer.
            int __nxExceptionCode__ = JA_CAE_POST_SMART_SELECTION_MANAGER_CreateRelatedNodesMethodBySeedEntity((seedEntity == null? IntPtr.Zero : seedEntity.Handle), pvid, out nodeMethod);
            if (__nxExceptionCode__ != 0)
            {
                throw NXException.Create(__nxExceptionCode__);
            }
            if (nodeMethod == IntPtr.Zero)
            {
                __retVal = null;
            }
            else
            {
                __retVal = new PostRelatedNodesMethod(nodeMethod);
            }
            return __retVal;
        }
        
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_POST_SMART_SELECTION_MANAGER_CreateRelatedNodesMethodBySeedEntity", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_POST_SMART_SELECTION_MANAGER_CreateRelatedNodesMethodBySeedEntity(IntPtr seedEntity, int pvid, out IntPtr nodeMethod);
        
        /// <summary>
        /// Create related nodes method object.
        /// The method object is by natural-neighbor (NN) method.
        /// <para>
        /// License requirements: nx_masterfem ("Advanced FEM")
        /// //nx_design_dramerel ("NX Design and Simulation")
        /// //sc_results_viewer ("SC Results Viewer")
        /// </para>
        /// </summary>
        /// <param name="seedGeom">
        /// @brief  is the seed geometry whos related nodes will be computed with NN method. @endbrief
        /// @related
        /// @serverMustCall(mustCall=false)
        /// </param>
        /// <param name="pvid">
        /// @brief  is the result object result id whose displayed case and result value will be used to find related nodes. @endbrief
        /// @related
        /// @serverMustCall(mustCall=false)
        /// </param>
        public PostRelatedNodesMethod CreateRelatedNodesMethodBySeedGeometry (TaggedObject seedGeom, int pvid)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            NXOpen.Utilities.JAM.SetLicenseContext();
            PostRelatedNodesMethod __retVal;
            IntPtr nodeMethod = IntPtr.Zero;
            // Null geometry is sent as tag 0, as in the related-elements geometry overload.
            int __nxExceptionCode__ = JA_CAE_POST_SMART_SELECTION_MANAGER_CreateRelatedNodesMethodBySeedGeometry((seedGeom == null? (Tag)0 : seedGeom.Tag), pvid, out nodeMethod);
            if (__nxExceptionCode__ != 0)
            {
                throw NXException.Create(__nxExceptionCode__);
            }
            if (nodeMethod == IntPtr.Zero)
            {
                __retVal = null;
            }
            else
            {
                __retVal = new PostRelatedNodesMethod(nodeMethod);
            }
            return __retVal;
        }
        
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_POST_SMART_SELECTION_MANAGER_CreateRelatedNodesMethodBySeedGeometry", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_POST_SMART_SELECTION_MANAGER_CreateRelatedNodesMethodBySeedGeometry(Tag seedGeom, int pvid, out IntPtr nodeMethod);
        /// <summary>
        /// Create N Max result selection method. The method object is non transient. The client must register the method to Post smart selection manager to make it take effect. If the search entity is node, the method will search related nodes of displayed elements. If the search entity is element, the method will search related elements of displayed nodes.
        /// <para>
        /// License requirements: nx_masterfem ("Advanced FEM")
        /// //nx_design_dramerel ("NX Design and Simulation")
        /// //sc_results_viewer ("SC Results Viewer")
        /// </para>
        /// </summary>
        /// <param name="pMethodParameters">
        /// @brief The N Max Min method parameters @endbrief
        /// @related
        /// </param>
        public PostNMaxMinMethod CreateNMaxResultsMethod (PostSmartSelectionManager.NMaxMinParameters pMethodParameters)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            NXOpen.Utilities.JAM.SetLicenseContext();
            PostNMaxMinMethod __retVal;
            IntPtr nMaxMinMethod = IntPtr.Zero;
            // The struct parameter is already a copy made at the call, so passing it by ref hands
            // native code a pointer to that copy; anything native writes into it never reaches the
            // caller's struct.
            int __nxExceptionCode__ = JA_CAE_POST_SMART_SELECTION_MANAGER_CreateNMaxResultsMethod(ref pMethodParameters, out nMaxMinMethod);
            if (__nxExceptionCode__ != 0)
            {
                throw NXException.Create(__nxExceptionCode__);
            }
            // A zero pointer returns null instead of an empty wrapper.
            if (nMaxMinMethod == IntPtr.Zero)
            {
                __retVal = null;
            }
            else
            {
                __retVal = new PostNMaxMinMethod(nMaxMinMethod);
            }
            return __retVal;
        }
        
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_POST_SMART_SELECTION_MANAGER_CreateNMaxResultsMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_POST_SMART_SELECTION_MANAGER_CreateNMaxResultsMethod(ref PostSmartSelectionManager.NMaxMinParameters pMethodParameters, out IntPtr nMaxMinMethod);
        /// <summary>
        /// Create N Min result selection method. The method object is non transient. The client must register the method to Post smart selection manager to make it take effect. If the search entity is node, the method will search related nodes of displayed elements. If the search entity is element, the method will search related elements of displayed nodes.
        /// <para>
        /// License requirements: nx_masterfem ("Advanced FEM")
        /// //nx_design_dramerel ("NX Design and Simulation")
        /// //sc_results_viewer ("SC Results Viewer")
        /// </para>
        /// </summary>
        /// <param name="pMethodParameters">
        /// @brief The N Max Min method parameters @endbrief
        /// @related
        /// </param>
        public PostNMaxMinMethod CreateNMinResultsMethod (PostSmartSelectionManager.NMaxMinParameters pMethodParameters)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            NXOpen.Utilities.JAM.SetLicenseContext();
            PostNMaxMinMethod __retVal;
            IntPtr nMaxMinMethod = IntPtr.Zero;
            // Identical to CreateNMaxResultsMethod except for the native entry point, so the same
            // parameter struct feeds the minimum search.
            int __nxExceptionCode__ = JA_CAE_POST_SMART_SELECTION_MANAGER_CreateNMinResultsMethod(ref pMethodParameters, out nMaxMinMethod);
            if (__nxExceptionCode__ != 0)
            {
                throw NXException.Create(__nxExceptionCode__);
            }
            if (nMaxMinMethod == IntPtr.Zero)
            {
                __retVal = null;
            }
            else
            {
                __retVal = new PostNMaxMinMethod(nMaxMinMethod);
            }
            return __retVal;
        }
        
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_POST_SMART_SELECTION_MANAGER_CreateNMinResultsMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_POST_SMART_SELECTION_MANAGER_CreateNMinResultsMethod(ref PostSmartSelectionManager.NMaxMinParameters pMethodParameters, out IntPtr nMaxMinMethod);
        /// <summary>
        /// Create Result Range Selection method. The method object is non transient. The client must register the method to Post smart selection manager to make it take effect. If the search entity is node, the method will search related nodes of displayed elements. If the search entity is element, the method will search related elements of displayed nodes.
        /// <para>
        /// License requirements: nx_masterfem ("Advanced FEM")
        /// //nx_design_dramerel ("NX Design and Simulation")
        /// //sc_results_viewer ("SC Results Viewer")
        /// </para>
        /// </summary>
        /// <param name="pMethodParameters">
        /// @brief The result range method parameters @endbrief
        /// @related
        /// </param>
        public PostResultRangeMethod CreateResultRangeMethod(PostSmartSelectionManager.ResultRangeParameters pMethodParameters)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            NXOpen.Utilities.JAM.SetLicenseContext();
            PostResultRangeMethod __retVal;
            IntPtr resultRangeMethod = IntPtr.Zero;
            // Both bounds and both flags are sent together; whether a false flag makes its value
            // ignored is decided on the native side.
            int __nxExceptionCode__ = JA_CAE_POST_SMART_SELECTION_MANAGER_CreateResultRangeMethod(ref pMethodParameters, out resultRangeMethod);
            if (__nxExceptionCode__ != 0)
            {
                throw NXException.Create(__nxExceptionCode__);
            }
            // As in the other factories, a zero pointer with a zero status yields null.
            if (resultRangeMethod == IntPtr.Zero)
            {
                __retVal = null;
            }
            else
            {
                __retVal = new PostResultRangeMethod(resultRangeMethod);
            }
            return __retVal;
        }
        
        /// <summary>
        /// Takes the range struct by reference, so its field order and bool widths must match the
        /// native structure.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_POST_SMART_SELECTION_MANAGER_CreateResultRangeMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_POST_SMART_SELECTION_MANAGER_CreateResultRangeMethod(ref PostSmartSelectionManager.ResultRangeParameters pMethodParameters, out IntPtr resultRangeMethod);
    }
}
