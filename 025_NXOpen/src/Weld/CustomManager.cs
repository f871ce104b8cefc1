/*
 * Exposes weld customization services of a session: callers register managed handlers for weld
 * events and run weld searches, legacy conversions, impact checks and deletions, each forwarded to
 * one export of the libweld native library. Handler registration wraps each public delegate in a
 * nested adapter. The adapter's Execute receives raw Tags from native code, resolves them to
 * managed objects with NXObjectManager.Get, and records any exception through JAM instead of
 * letting it leave the callback. Each native-backed method first calls JAM.StartCall, then makes
 * its native call, and turns a nonzero status into an NXException. Array results come back as a
 * count plus a pointer and are converted by JAM helpers. The class is also a tagged collection
 * whose enumeration is driven by a native enumerate export, using this manager's Tag as context.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Weld
{
    /// <summary>
    /// Holds the owning Session in m_owner, which the Tag property casts to TaggedObject; an
    /// instance built with the parameterless constructor leaves m_owner null, so reading Tag on it
    /// throws NullReferenceException.
    /// </summary>
    public class CustomManager : TaggedObjectCollection{ private Session m_owner;
        /// <summary>
        /// Native-facing shape of the weld joint callback: native code passes only a Tag, which the
        /// adapter resolves to a JointExitBuilder before the public handler sees it.
        /// </summary>
        internal delegate void _WeldJointHandler(Tag joint);

        /// <summary>
        /// Signature that user code gives to AddWeldJointHandler; it receives the resolved builder
        /// object, never a raw Tag.
        /// </summary>
        public delegate void WeldJointHandler(JointExitBuilder joint);

        /// <summary>
        /// Binds one WeldJointHandler so that its Execute method can be wrapped in a
        /// _WeldJointHandler delegate and handed to native code as a function pointer.
        /// </summary>
        internal class _CustomManagerWeldJointHandlerAdapter
        {
            /// <summary>
            /// The user's handler, fixed at construction; Execute calls it once for each native
            /// callback.
            /// </summary>
            private CustomManager.WeldJointHandler m_cb;

            internal _CustomManagerWeldJointHandlerAdapter(WeldJointHandler cb)
            {
                m_cb = cb;
            }

            internal void Execute(Tag joint)
            {
                // Clears any previously recorded callback exception, so that an exception recorded
                // after this point can only come from this invocation.
                JAM.ClearCallbackException();
                // NXObjectManager.Get resolves the Tag and the result is cast to JointExitBuilder.
                // If the Tag resolves to another type, InvalidCastException is raised before the
                // handler runs, and the catch below records it like any exception from the
                // handler.
                try
                {m_cb((JointExitBuilder)NXObjectManager.Get(joint));
                }
                catch (Exception e)
                {
                    // Records the exception through JAM instead of rethrowing, so no managed
                    // exception escapes Execute into its native caller.
                    JAM.SetCallbackException(e);
                }
            }
        }

        /// <summary>
        /// Native callback shape for variable bevels: two Tags, joint builder first and curve
        /// second, in the same order the adapter resolves them.
        /// </summary>
        internal delegate void _VariableBevelHandler(Tag jointBuilder, Tag jointCurve);

        /// <summary>
        /// User-facing bevel callback; both arguments arrive as resolved managed objects.
        /// </summary>
        public delegate void VariableBevelHandler(WeldJointBuilder jointBuilder, NXOpen.Curve jointCurve);

        /// <summary>
        /// Adapter pairing a VariableBevelHandler with a Tag-based Execute that native code can
        /// invoke.
        /// </summary>
        internal class _CustomManagerVariableBevelHandlerAdapter
        {
            /// <summary>
            /// The wrapped handler; it is set once and called on every bevel callback.
            /// </summary>
            private CustomManager.VariableBevelHandler m_cb;

            internal _CustomManagerVariableBevelHandlerAdapter(VariableBevelHandler cb)
            {
                m_cb = cb;
            }

            internal void Execute(Tag jointBuilder, Tag jointCurve)
            {
                // Resets the recorded callback exception before this invocation, as every adapter
                // here does.
                JAM.ClearCallbackException();
                // Both Tags are resolved and cast before the call. If either cast fails, the
                // handler is not invoked at all, and the exception is recorded by the catch.
                try
                {m_cb((WeldJointBuilder)NXObjectManager.Get(jointBuilder), (NXOpen.Curve)NXObjectManager.Get(jointCurve));
                }
                catch (Exception e)
                {
                    // Stores the failure for JAM to report instead of letting it unwind into
                    // native code.
                    JAM.SetCallbackException(e);
                }
            }
        }

        /// <summary>
        /// Native shape of the modify-feature callback: a single Tag that the adapter turns into a
        /// WeldObjectBuilder.
        /// </summary>
        internal delegate void _ModifyFeatureHandler(Tag modifiedFeatures);

        /// <summary>
        /// User-facing form, receiving the resolved WeldObjectBuilder.
        /// </summary>
        public delegate void ModifyFeatureHandler(WeldObjectBuilder modifiedFeatures);

        /// <summary>
        /// Adapter that lets a ModifyFeatureHandler be called through a Tag-based function pointer.
        /// </summary>
        internal class _CustomManagerModifyFeatureHandlerAdapter
        {
            private CustomManager.ModifyFeatureHandler m_cb;

            internal _CustomManagerModifyFeatureHandlerAdapter(ModifyFeatureHandler cb)
            {
                m_cb = cb;
            }

            internal void Execute(Tag modifiedFeatures)
            {
                // Clears the stored callback exception so that only a failure from this call is
                // recorded.
                JAM.ClearCallbackException();
                // A Tag that does not resolve to a WeldObjectBuilder throws on the cast, and the
                // handler is skipped.
                try
                {m_cb((WeldObjectBuilder)NXObjectManager.Get(modifiedFeatures));
                }
                catch (Exception e)
                {
                    // Any exception, whether from the cast or from the handler, is kept by JAM
                    // rather than propagated.
                    JAM.SetCallbackException(e);
                }
            }
        }

        /// <summary>
        /// Native shape of the point-exit callback: one Tag, resolved to a WeldPointExitBuilder.
        /// </summary>
        internal delegate void _PointExitHandler(Tag createdFeatures);

        /// <summary>
        /// User-facing point-exit callback taking the resolved builder.
        /// </summary>
        public delegate void PointExitHandler(WeldPointExitBuilder createdFeatures);

        /// <summary>
        /// Adapter translating the native Tag argument for a PointExitHandler.
        /// </summary>
        internal class _CustomManagerPointExitHandlerAdapter
        {
            private CustomManager.PointExitHandler m_cb;

            internal _CustomManagerPointExitHandlerAdapter(PointExitHandler cb)
            {
                m_cb = cb;
            }

            internal void Execute(Tag createdFeatures)
            {
                // Resets the recorded exception before the handler runs.
                JAM.ClearCallbackException();
                // The cast to WeldPointExitBuilder fails with InvalidCastException for any other
                // object type, and that failure goes to the catch.
                try
                {m_cb((WeldPointExitBuilder)NXObjectManager.Get(createdFeatures));
                }
                catch (Exception e)
                {
                    // Records instead of rethrowing, keeping managed exceptions out of the native
                    // call stack.
                    JAM.SetCallbackException(e);
                }
            }
        }

        /// <summary>
        /// Native shape of the datum-icon callback: one Tag, resolved to a DatumIconBuilder.
        /// </summary>
        internal delegate void _DatumIconHandler(Tag iconBuilder);

        /// <summary>
        /// User-facing datum-icon callback.
        /// </summary>
        public delegate void DatumIconHandler(DatumIconBuilder iconBuilder);

        /// <summary>
        /// Adapter translating the native Tag for a DatumIconHandler.
        /// </summary>
        internal class _CustomManagerDatumIconHandlerAdapter
        {
            private CustomManager.DatumIconHandler m_cb;

            internal _CustomManagerDatumIconHandlerAdapter(DatumIconHandler cb)
            {
                m_cb = cb;
            }

            internal void Execute(Tag iconBuilder)
            {
                // Clears the stored callback exception for this invocation.
                JAM.ClearCallbackException();
                // Resolves and casts the Tag; a mismatch is caught below and the handler does not
                // run.
                try
                {m_cb((DatumIconBuilder)NXObjectManager.Get(iconBuilder));
                }
                catch (Exception e)
                {
                    // Keeps the exception in JAM rather than letting it cross into native code.
                    JAM.SetCallbackException(e);
                }
            }
        }

        /// <summary>
        /// Native shape of the pipe-joint type callback: one Tag, resolved to a JointItemBuilder.
        /// </summary>
        internal delegate void _PipeJointSetType(Tag joint);

        /// <summary>
        /// User-facing pipe-joint callback taking the resolved JointItemBuilder.
        /// </summary>
        public delegate void PipeJointSetType(JointItemBuilder joint);

        /// <summary>
        /// Adapter wrapping a PipeJointSetType handler for a Tag-based native call.
        /// </summary>
        internal class _CustomManagerPipeJointSetTypeAdapter
        {
            private CustomManager.PipeJointSetType m_cb;

            internal _CustomManagerPipeJointSetTypeAdapter(PipeJointSetType cb)
            {
                m_cb = cb;
            }

            internal void Execute(Tag joint)
            {
                // Resets the recorded callback exception first.
                JAM.ClearCallbackException();
                // Resolves the Tag and casts it to JointItemBuilder; an incompatible object raises
                // InvalidCastException, which is caught below.
                try
                {m_cb((JointItemBuilder)NXObjectManager.Get(joint));
                }
                catch (Exception e)
                {
                    // Stores the exception through JAM instead of propagating it.
                    JAM.SetCallbackException(e);
                }
            }
        }
        /// <summary>
        /// Passed by value to the delete_design_features export as its underlying int. Declaration
        /// order makes All 0 and InputOnly 1, so reordering or inserting members changes the value
        /// native code receives.
        /// </summary>
        public enum DeleteOption
        {
            All,
            InputOnly
        };

#region Required Overrides

        /// <summary>
        /// Native step of collection enumeration. It takes this manager's Tag as context, updates
        /// the tag passed by reference, and reads and writes an 8-byte state buffer marshaled as a
        /// byte array.
        /// </summary>
        [DllImport ("libweld", EntryPoint="XJA_CustomManager_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int CustomManagerEnumerate(
            Tag context,
            ref Tag tag,
            [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I1, SizeConst = 8)] byte[] state);

        /// <summary>
        /// Override required by TaggedObjectCollection. It passes the current tag and state buffer
        /// straight to the native export and returns that export's int unchanged, so the meaning of
        /// the result is left to the base class.
        /// </summary>
        protected override int EnumerateMoveNext(
            ref Tag currentTag,
            byte[] state)
        {
            return CustomManagerEnumerate(
                Tag,
                ref currentTag,
                state);
        }
#endregion
        /// <summary>
        /// Takes the delegate marshaled as an unmanaged function pointer and writes back an integer
        /// id, which the matching remove export accepts.
        /// </summary>
        [DllImport ("libweld", EntryPoint="XJA_WELD_CUSTOM_add_weld_joint_handler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_CUSTOM_add_weld_joint_handler(
            [MarshalAs(UnmanagedType.FunctionPtr)] _WeldJointHandler handler,
            out int id);
        /// <summary>
        /// Unregisters the weld joint callback identified by the id that the add export produced.
        /// </summary>
        [DllImport ("libweld", EntryPoint="XJA_WELD_CUSTOM_remove_weld_joint_handler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_CUSTOM_remove_weld_joint_handler(
            int id);
        /// <summary>
        /// Registers a bevel callback pointer and returns its id through the out parameter.
        /// </summary>
        [DllImport ("libweld", EntryPoint="XJA_WELD_CUSTOM_add_variable_bevel_handler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_CUSTOM_add_variable_bevel_handler(
            [MarshalAs(UnmanagedType.FunctionPtr)] _VariableBevelHandler handler,
            out int id);
        /// <summary>
        /// Removes a bevel callback by id.
        /// </summary>
        [DllImport ("libweld", EntryPoint="XJA_WELD_CUSTOM_remove_variable_bevel_handler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_CUSTOM_remove_variable_bevel_handler(
            int id);
        /// <summary>
        /// Registers a modify-feature callback pointer and returns its id.
        /// </summary>
        [DllImport ("libweld", EntryPoint="XJA_WELD_CUSTOM_add_modify_feature_handler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_CUSTOM_add_modify_feature_handler(
            [MarshalAs(UnmanagedType.FunctionPtr)] _ModifyFeatureHandler handler,
            out int id);
        /// <summary>
        /// Removes a modify-feature callback by id.
        /// </summary>
        [DllImport ("libweld", EntryPoint="XJA_WELD_CUSTOM_remove_modify_feature_handler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_CUSTOM_remove_modify_feature_handler(
            int id);
        /// <summary>
        /// Registers a point-exit callback pointer and returns its id.
        /// </summary>
        [DllImport ("libweld", EntryPoint="XJA_WELD_CUSTOM_add_point_exit_handler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_CUSTOM_add_point_exit_handler(
            [MarshalAs(UnmanagedType.FunctionPtr)] _PointExitHandler handler,
            out int id);
        /// <summary>
        /// Removes a point-exit callback by id.
        /// </summary>
        [DllImport ("libweld", EntryPoint="XJA_WELD_CUSTOM_remove_point_exit_handler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_CUSTOM_remove_point_exit_handler(
            int id);
        /// <summary>
        /// Registers a datum-icon callback pointer and returns its id.
        /// </summary>
        [DllImport ("libweld", EntryPoint="XJA_WELD_CUSTOM_add_datum_icon_handler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_CUSTOM_add_datum_icon_handler(
            [MarshalAs(UnmanagedType.FunctionPtr)] _DatumIconHandler handler,
            out int id);
        /// <summary>
        /// Removes a datum-icon callback by id.
        /// </summary>
        [DllImport ("libweld", EntryPoint="XJA_WELD_CUSTOM_remove_datum_icon_handler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_CUSTOM_remove_datum_icon_handler(
            int id);
        /// <summary>
        /// Registers a pipe-joint type callback pointer and returns its id.
        /// </summary>
        [DllImport ("libweld", EntryPoint="XJA_WELD_CUSTOM_add_pipe_joint_set_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_CUSTOM_add_pipe_joint_set_type(
            [MarshalAs(UnmanagedType.FunctionPtr)] _PipeJointSetType handler,
            out int id);
        /// <summary>
        /// Removes a pipe-joint type callback by id.
        /// </summary>
        [DllImport ("libweld", EntryPoint="XJA_WELD_CUSTOM_remove_pipe_joint_set_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_CUSTOM_remove_pipe_joint_set_type(
            int id);
        /// <summary>
        /// Sends one flag; it returns only a status code.
        /// </summary>
        [DllImport ("libweld", EntryPoint="XJA_WELD_CUSTOM_show_solids", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_CUSTOM_show_solids(
            bool showSolids);
        /// <summary>
        /// Writes the number of found objects and a pointer to them. The managed wrapper converts
        /// both with JAM.ToObjectArray.
        /// </summary>
        [DllImport ("libweld", EntryPoint="X19JA_WELD_CUSTOM_locate_welds", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_CUSTOM_locate_welds(
            bool searchEntireAssembly,
            bool wantSolids,
            bool wantCurves,
            bool wantPoints,
            out int numFoundObjects,
            out IntPtr foundObjectsArray);
        /// <summary>
        /// Same output pair as the basic search, with an extra flag placed second, ahead of the
        /// three object-kind flags.
        /// </summary>
        [DllImport ("libweld", EntryPoint="X20JA_WELD_CUSTOM_locate_welds_component_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_CUSTOM_locate_welds_component_option(
            bool searchEntireAssembly,
            bool excludeInvisibleComponents,
            bool wantSolids,
            bool wantCurves,
            bool wantPoints,
            out int numFoundObjects,
            out IntPtr foundObjectsArray);
        /// <summary>
        /// Widest search variant: it adds a structure-weld flag after the three object-kind flags,
        /// then the count and pointer outputs.
        /// </summary>
        [DllImport ("libweld", EntryPoint="X21JA_WELD_CUSTOM_locate_welds_include_structure", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_CUSTOM_locate_welds_include_structure(
            bool searchEntireAssembly,
            bool excludeInvisibleComponents,
            bool wantSolids,
            bool wantCurves,
            bool wantPoints,
            bool wantStructureWelds,
            out int numFoundObjects,
            out IntPtr foundObjectsArray);
        /// <summary>
        /// Takes no arguments and returns only a status code.
        /// </summary>
        [DllImport ("libweld", EntryPoint="X22JA_WELD_CUSTOM_convert_legacy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_CUSTOM_convert_legacy(
            );
        /// <summary>
        /// SizeParamIndex = 0 tells the marshaler that the array length is the first argument. Each
        /// Tag is sent as an 8-byte element.
        /// </summary>
        [DllImport ("libweld", EntryPoint="X23JA_WELD_CUSTOM_convert_legacy_selected", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_CUSTOM_convert_legacy_selected(
            int numFsetFeatures,
            [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I8, SizeParamIndex = 0)] Tag[] fsetFeatures);
        /// <summary>
        /// Same array layout as the selected conversion, followed by one trailing flag.
        /// </summary>
        [DllImport ("libweld", EntryPoint="X24JA_WELD_CUSTOM_convert_legacy_options", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_CUSTOM_convert_legacy_options(
            int numFsetFeatures,
            [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I8, SizeParamIndex = 0)] Tag[] fsetFeatures,
            bool createSingleFeatures);
        /// <summary>
        /// Count-plus-array import; the count must equal the array length for the marshaler to send
        /// every Tag.
        /// </summary>
        [DllImport ("libweld", EntryPoint="XJA_WELD_CUSTOM_create_feature_groups_for_common_connected_parts", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_CUSTOM_create_feature_groups_for_common_connected_parts(
            int numWeldFeatures,
            [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I8, SizeParamIndex = 0)] Tag[] weldFeatures);
        /// <summary>
        /// Returns a single pointer, which the wrapper hands to the ConnectedPart constructor.
        /// </summary>
        [DllImport ("libweld", EntryPoint="XJA_WELD_CUSTOM_AskConnectedParts", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_CUSTOM_AskConnectedParts(
            Tag weldTag,
            out IntPtr data);
        /// <summary>
        /// Count-plus-Tag-array import used by ImpactAnalysisCheck.
        /// </summary>
        [DllImport ("libweld", EntryPoint="XJA_WELD_CUSTOM_impact_analysis_check", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_CUSTOM_impact_analysis_check(
            int numObjects,
            [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I8, SizeParamIndex = 0)] Tag[] selectedObjects);
        /// <summary>
        /// Same layout as the check export, used by ImpactAnalysisConfirm.
        /// </summary>
        [DllImport ("libweld", EntryPoint="XJA_WELD_CUSTOM_impact_analysis_confirm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_CUSTOM_impact_analysis_confirm(
            int numObjects,
            [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I8, SizeParamIndex = 0)] Tag[] selectedObjects);
        /// <summary>
        /// Same layout again, used by ImpactAnalysisCheckConnectedParts.
        /// </summary>
        [DllImport ("libweld", EntryPoint="XJA_WELD_CUSTOM_impact_analysis_check_connected_parts", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_CUSTOM_impact_analysis_check_connected_parts(
            int numObjects,
            [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I8, SizeParamIndex = 0)] Tag[] selectedObjects);
        /// <summary>
        /// Count-plus-Tag-array import used by ConvertTransformWeld.
        /// </summary>
        [DllImport ("libweld", EntryPoint="XJA_WELD_CUSTOM_convert_transform_weld", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_CUSTOM_convert_transform_weld(
            int numObjects,
            [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I8, SizeParamIndex = 0)] Tag[] selectedObjects);
        /// <summary>
        /// Takes the DeleteOption by its integer value and one object Tag.
        /// </summary>
        [DllImport ("libweld", EntryPoint="XJA_WELD_CUSTOM_delete_design_features", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_CUSTOM_delete_design_features(
            DeleteOption deleteOption,
            Tag designObject);
        /// <summary>
        /// Writes a count and a pointer, which the wrapper turns into a bool array with
        /// JAM.ToBoolArray.
        /// </summary>
        [DllImport ("libweld", EntryPoint="XJA_WELD_CUSTOM_has_source_faces_in_weld_part", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_CUSTOM_has_source_faces_in_weld_part(
            Tag weldFeature,
            out int numFaceSets,
            out IntPtr areSourceFacesInWeldPart);
        /// <summary>
        /// Implements TaggedObjectCollection.ToArray()
        /// </summary>
        /// <returns>Array of EdgePreps</returns>
        public EdgePrep[] ToArray()
        {
            // Collects the elements in an untyped list first, because the count is not known until
            // enumeration ends.
            ArrayList objs = new ArrayList();
            // Uses the enumerator supplied by the base collection.
            IEnumerator e = this.GetEnumerator();
            // Disposes the enumerator if it implements IDisposable, even when a cast below throws.
            // For an enumerator that does not, the as-expression gives null and disposal is
            // skipped.
            using (e as IDisposable)
            {
                while (e.MoveNext())
                {
                    // Each element is cast to EdgePrep; an element of any other type throws
                    // InvalidCastException, and ToArray returns no partial result.
                    EdgePrep obj = (EdgePrep)e.Current;
                    objs.Add(obj);
                }
            }
            // Copies into a typed EdgePrep array; an empty collection yields a zero-length array,
            // not null.
            return (EdgePrep[])(objs.ToArray(typeof(EdgePrep)));
        }

        /// <summary>
        /// NOT FOR PUBLIC USE
        /// </summary>
        protected internal CustomManager(Session owner)
        {
            // The stored session supplies the Tag that this manager reports and that enumeration
            // passes as its context.
            m_owner = owner;
        }
        /// <summary>
        /// NOT FOR PUBLIC USE
        /// </summary>
        protected internal CustomManager()
        {
        }

        /// <summary> 
        /// Returns the Tag of the object. 
        /// </summary>
        ///<returns> Tag of this object </returns> 
        public Tag Tag{ get {return ((TaggedObject)m_owner).Tag;}}
        internal void initialize()
        {
            // Runs the base collection's initialization; this class adds nothing of its own here.
            base.initialize();
        }
        /// <summary> 
        /// NOT FOR PUBLIC USE
        /// </summary>
        public int AddWeldJointHandler(WeldJointHandler handler)
        {
            // JAM.StartCall runs before any delegate is built or any native export is touched, as
            // in every wrapper here.
            JAM.StartCall();
            // Wraps the user handler in an adapter and binds the adapter's Execute to the
            // Tag-based delegate type that native code can call.
            _WeldJointHandler _handler = new _WeldJointHandler(new _CustomManagerWeldJointHandlerAdapter(handler).Execute);
            // The GCHandle keeps the delegate reachable, so the garbage collector cannot reclaim
            // it while native code still holds its function pointer.
            GCHandle.Alloc(_handler);
            
            int outId;
            // The delegate is marshaled as a function pointer, and native code writes the
            // registration id into outId.
            int result = JA_WELD_CUSTOM_add_weld_joint_handler(
                _handler,
                out outId);
            // A nonzero status becomes an NXException, so a caller receives no id when
            // registration fails.
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // This id is the only key for undoing the registration; pass it to
            // RemoveWeldJointHandler.
            return outId;
        }
        /// <summary> 
        /// NOT FOR PUBLIC USE
        /// </summary>
        public void RemoveWeldJointHandler(
            int id)
        {
            JAM.StartCall();
            // Passes the id obtained from AddWeldJointHandler; a nonzero status is thrown as
            // NXException.
            int result = JA_WELD_CUSTOM_remove_weld_joint_handler(
                id);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
        /// <summary> 
        /// NOT FOR PUBLIC USE
        /// </summary>
        public int AddVariableBevelHandler(VariableBevelHandler handler)
        {
            JAM.StartCall();
            // Adapts the bevel handler so that native code can call it with two raw Tags.
            _VariableBevelHandler _handler = new _VariableBevelHandler(new _CustomManagerVariableBevelHandlerAdapter(handler).Execute);
            // Keeps the bevel delegate reachable while native code holds its pointer.
            GCHandle.Alloc(_handler);
            
            int outId;
            int result = JA_WELD_CUSTOM_add_variable_bevel_handler(
                _handler,
                out outId);
            // Registration failure is thrown, so no id is returned.
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // Pass this id to RemoveVariableBevelHandler to unregister.
            return outId;
        }
        /// <summary> 
        /// NOT FOR PUBLIC USE
        /// </summary>
        public void RemoveVariableBevelHandler(
            int id)
        {
            JAM.StartCall();
            // Removes the bevel handler by id; failures surface as NXException.
            int result = JA_WELD_CUSTOM_remove_variable_bevel_handler(
                id);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
        /// <summary> 
        /// NOT FOR PUBLIC USE
        /// </summary>
        public int AddModifyFeatureHandler(ModifyFeatureHandler handler)
        {
            JAM.StartCall();
            // Builds the Tag-based delegate around a modify-feature adapter.
            _ModifyFeatureHandler _handler = new _ModifyFeatureHandler(new _CustomManagerModifyFeatureHandlerAdapter(handler).Execute);
            // The handle protects the delegate from collection while it is registered with native
            // code.
            GCHandle.Alloc(_handler);
            
            int outId;
            int result = JA_WELD_CUSTOM_add_modify_feature_handler(
                _handler,
                out outId);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // Pass this id to RemoveModifyFeatureHandler to undo the registration.
            return outId;
        }
        /// <summary> 
        /// NOT FOR PUBLIC USE
        /// </summary>
        public void RemoveModifyFeatureHandler(
            int id)
        {
            JAM.StartCall();
            // Unregisters by id; a nonzero status becomes NXException.
            int result = JA_WELD_CUSTOM_remove_modify_feature_handler(
                id);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
        /// <summary> 
        /// NOT FOR PUBLIC USE
        /// </summary>
        public int AddPointExitHandler(PointExitHandler handler)
        {
            JAM.StartCall();
            // Builds the Tag-based delegate around a point-exit adapter.
            _PointExitHandler _handler = new _PointExitHandler(new _CustomManagerPointExitHandlerAdapter(handler).Execute);
            // Keeps the point-exit delegate reachable for native callbacks.
            GCHandle.Alloc(_handler);
            
            int outId;
            int result = JA_WELD_CUSTOM_add_point_exit_handler(
                _handler,
                out outId);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // Pass this id to RemovePointExitHandler to undo the registration.
            return outId;
        }
        /// <summary> 
        /// NOT FOR PUBLIC USE
        /// </summary>
        public void RemovePointExitHandler(
            int id)
        {
            JAM.StartCall();
            // Unregisters the point-exit handler by id.
            int result = JA_WELD_CUSTOM_remove_point_exit_handler(
                id);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
        /// <summary> 
        /// NOT FOR PUBLIC USE
        /// </summary>
        public int AddDatumIconHandler(DatumIconHandler handler)
        {
            JAM.StartCall();
            // Builds the Tag-based delegate around a datum-icon adapter.
            _DatumIconHandler _handler = new _DatumIconHandler(new _CustomManagerDatumIconHandlerAdapter(handler).Execute);
            // Keeps the datum-icon delegate reachable for native callbacks.
            GCHandle.Alloc(_handler);
            
            int outId;
            int result = JA_WELD_CUSTOM_add_datum_icon_handler(
                _handler,
                out outId);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // Pass this id to RemoveDatumIconHandler to undo the registration.
            return outId;
        }
        /// <summary> 
        /// NOT FOR PUBLIC USE
        /// </summary>
        public void RemoveDatumIconHandler(
            int id)
        {
            JAM.StartCall();
            // Unregisters the datum-icon handler by id.
            int result = JA_WELD_CUSTOM_remove_datum_icon_handler(
                id);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
        /// <summary> 
        /// NOT FOR PUBLIC USE
        /// </summary>
        public int AddPipeJointSetType(PipeJointSetType handler)
        {
            JAM.StartCall();
            // Builds the Tag-based delegate around a pipe-joint adapter.
            _PipeJointSetType _handler = new _PipeJointSetType(new _CustomManagerPipeJointSetTypeAdapter(handler).Execute);
            // Keeps the pipe-joint delegate reachable for native callbacks.
            GCHandle.Alloc(_handler);
            
            int outId;
            int result = JA_WELD_CUSTOM_add_pipe_joint_set_type(
                _handler,
                out outId);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // Pass this id to RemovePipeJointSetType to undo the registration.
            return outId;
        }
        /// <summary> 
        /// NOT FOR PUBLIC USE
        /// </summary>
        public void RemovePipeJointSetType(
            int id)
        {
            JAM.StartCall();
            // Unregisters the pipe-joint callback by id.
            int result = JA_WELD_CUSTOM_remove_pipe_joint_set_type(
                id);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
        /// <summary> 
        /// NOT FOR PUBLIC USE
        /// </summary>
        public void ShowSolids(bool showSolids)
        {
            JAM.StartCall();
            // Forwards the flag unchanged; the only result is the status check below.
            int result = JA_WELD_CUSTOM_show_solids(
                showSolids);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
        /// <summary> 
        /// NOT FOR PUBLIC USE
        /// </summary>
        public void LocateWelds(
            bool searchEntireAssembly,
            bool wantSolids,
            bool wantCurves,
            bool wantPoints,
            out NXObject[] foundObjectsArray)
        {
            JAM.StartCall();
            
            int nfoundObjectsArray;
            IntPtr outfoundObjectsArray = IntPtr.Zero;
            // The four flags are passed in declaration order to the basic search export.
            int result = JA_WELD_CUSTOM_locate_welds(
                searchEntireAssembly,
                wantSolids,
                wantCurves,
                wantPoints,
                out nfoundObjectsArray,
                out outfoundObjectsArray);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // Runs only after a zero status and converts the native count and pointer into
            // NXObject instances. When the call fails, the exception is the only outcome.
            foundObjectsArray = (NXObject[])JAM.ToObjectArray(typeof(NXObject), nfoundObjectsArray, outfoundObjectsArray);
        }
        /// <summary> 
        /// NOT FOR PUBLIC USE
        /// </summary>
        public void LocateWelds(
            bool searchEntireAssembly,
            bool excludeInvisibleComponents,
            bool wantSolids,
            bool wantCurves,
            bool wantPoints,
            out NXObject[] foundObjectsArray)
        {
            JAM.StartCall();
            
            int nfoundObjectsArray;
            IntPtr outfoundObjectsArray = IntPtr.Zero;
            // This overload adds excludeInvisibleComponents and calls the component-option export
            // instead of the basic one.
            int result = JA_WELD_CUSTOM_locate_welds_component_option(
                searchEntireAssembly,
                excludeInvisibleComponents,
                wantSolids,
                wantCurves,
                wantPoints,
                out nfoundObjectsArray,
                out outfoundObjectsArray);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // Converts the count and pointer the same way as the basic overload.
            foundObjectsArray = (NXObject[])JAM.ToObjectArray(typeof(NXObject), nfoundObjectsArray, outfoundObjectsArray);
        }
        /// <summary> 
        /// NOT FOR PUBLIC USE
        /// </summary>
        public void LocateWelds(
            bool searchEntireAssembly,
            bool excludeInvisibleComponents,
            bool wantSolids,
            bool wantCurves,
            bool wantPoints,
            bool wantStructureWelds,
            out NXObject[] foundObjectsArray)
        {
            JAM.StartCall();
            
            int nfoundObjectsArray;
            IntPtr outfoundObjectsArray = IntPtr.Zero;
            // This overload adds wantStructureWelds and calls the include-structure export; the
            // flags keep their declared order.
            int result = JA_WELD_CUSTOM_locate_welds_include_structure(
                searchEntireAssembly,
                excludeInvisibleComponents,
                wantSolids,
                wantCurves,
                wantPoints,
                wantStructureWelds,
                out nfoundObjectsArray,
                out outfoundObjectsArray);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // Converts the reported objects once the status has been checked.
            foundObjectsArray = (NXObject[])JAM.ToObjectArray(typeof(NXObject), nfoundObjectsArray, outfoundObjectsArray);
        }
        /// <summary> 
        /// NOT FOR PUBLIC USE
        /// </summary>
        public void ConvertLegacy(
            )
        {
            JAM.StartCall();
            // Converts with no selection passed; the only output is the status.
            int result = JA_WELD_CUSTOM_convert_legacy(
                );
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
        /// <summary> 
        /// NOT FOR PUBLIC USE
        /// </summary>
        public void ConvertLegacy(
            NXOpen.Features.Feature[] fsetFeatures)
        {
            JAM.StartCall();
            // Reading fsetFeatures.Length means a null array throws NullReferenceException before
            // any native call. JAM.ToTagArray supplies the Tags that match that count.
            int result = JA_WELD_CUSTOM_convert_legacy_selected(
                fsetFeatures.Length,
                JAM.ToTagArray(fsetFeatures));
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
        /// <summary> 
        /// NOT FOR PUBLIC USE
        /// </summary>
        public void ConvertLegacy(
            NXOpen.Features.Feature[] fsetFeatures,
            bool createSingleFeatures)
        {
            JAM.StartCall();
            // Same selection handling as the two-argument overload, plus the createSingleFeatures
            // flag as the last argument.
            int result = JA_WELD_CUSTOM_convert_legacy_options(
                fsetFeatures.Length,
                JAM.ToTagArray(fsetFeatures),
                createSingleFeatures);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
        /// <summary> 
        /// NOT FOR PUBLIC USE
        /// </summary>
        public void CreateFeatureGroupsForCommonConnectedParts(
            NXOpen.Weld.JointmarkElement[] weldFeatures)
        {
            JAM.StartCall();
            // A null weldFeatures array fails on Length on the managed side; otherwise its length
            // and Tags go to native code together.
            int result = JA_WELD_CUSTOM_create_feature_groups_for_common_connected_parts(
                weldFeatures.Length,
                JAM.ToTagArray(weldFeatures));
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
        /// <summary> 
        /// NOT FOR PUBLIC USE
        /// </summary>
        public ConnectedPart AskConnectedParts(
            NXOpen.NXObject weldTag)
        {
            JAM.StartCall();
            
            IntPtr out_result;
            // A null weldTag is sent as Tag.Null instead of throwing on the managed side.
            int result = JA_WELD_CUSTOM_AskConnectedParts(
                (weldTag == null) ? Tag.Null : weldTag.Tag,
                out out_result);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // Wraps the returned pointer in a ConnectedPart, built only after the status is zero.
            NXOpen.Weld.ConnectedPart return_result = new NXOpen.Weld.ConnectedPart(out_result);
            return return_result;
        }
        /// <summary> 
        /// NOT FOR PUBLIC USE
        /// </summary>
        public void ImpactAnalysisCheck(
            NXObject[] selectedObjects)
        {
            JAM.StartCall();
            // The length and the Tag array are sent together; a null selectedObjects array throws
            // before the native call.
            int result = JA_WELD_CUSTOM_impact_analysis_check(
                selectedObjects.Length,
                JAM.ToTagArray(selectedObjects));
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
        /// <summary> 
        /// NOT FOR PUBLIC USE
        /// </summary>
        public void ImpactAnalysisConfirm(
            NXObject[] selectedObjects)
        {
            JAM.StartCall();
            // Same argument handling as ImpactAnalysisCheck, sent to the confirm export.
            int result = JA_WELD_CUSTOM_impact_analysis_confirm(
                selectedObjects.Length,
                JAM.ToTagArray(selectedObjects));
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
        /// <summary> 
        /// NOT FOR PUBLIC USE
        /// </summary>
        public void ImpactAnalysisCheckConnectedParts(
            NXObject[] selectedObjects)
        {
            JAM.StartCall();
            // Same argument handling, sent to the connected-parts check export.
            int result = JA_WELD_CUSTOM_impact_analysis_check_connected_parts(
                selectedObjects.Length,
                JAM.ToTagArray(selectedObjects));
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
        /// <summary> 
        /// NOT FOR PUBLIC USE
        /// </summary>
        public void ConvertTransformWeld(
            NXOpen.Features.Feature[] selectedObjects)
        {
            JAM.StartCall();
            // Passes the selected features' count and Tags; a null array throws on Length first.
            int result = JA_WELD_CUSTOM_convert_transform_weld(
                selectedObjects.Length,
                JAM.ToTagArray(selectedObjects));
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
        /// <summary> 
        /// NOT FOR PUBLIC USE
        /// </summary>
        public void DeleteDesignFeatures(
            CustomManager.DeleteOption deleteOption,
            NXOpen.TaggedObject designObject)
        {
            JAM.StartCall();
            // deleteOption travels as its integer value, and a null designObject becomes Tag.Null.
            int result = JA_WELD_CUSTOM_delete_design_features(
                deleteOption,
                (designObject == null) ? Tag.Null : designObject.Tag);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
        /// <summary> 
        /// NOT FOR PUBLIC USE
        /// </summary>
        public bool[] HasSourceFacesInWeldPart(NXOpen.Features.Feature weldFeature)
        {
            JAM.StartCall();
            
            int noutareSourceFacesInWeldPart;
            IntPtr outareSourceFacesInWeldPart = IntPtr.Zero;
            // A null weldFeature is sent as Tag.Null; native code writes the element count and the
            // data pointer.
            int result = JA_WELD_CUSTOM_has_source_faces_in_weld_part(
                (weldFeature == null) ? Tag.Null : weldFeature.Tag,
                out noutareSourceFacesInWeldPart,
                out outareSourceFacesInWeldPart);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // Builds the bool array from the reported count and pointer, only after a zero status.
            return JAM.ToBoolArray(noutareSourceFacesInWeldPart, outareSourceFacesInWeldPart);
        }
    }
}
