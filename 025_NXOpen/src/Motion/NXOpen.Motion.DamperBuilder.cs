/*
 * Exposes the settings of a native damper builder as managed properties, each backed by a get and
 * a set entry point in libumdmja, or by a getter only for values returned as objects. Every
 * accessor calls JAM.StartCall, resolves this builder's Tag to a native handle with JAM.Lookup and
 * invokes the import. It throws the NXException built from any nonzero status before converting
 * the result. Enums and booleans come back as they are, while Expression and SelectFieldData
 * results arrive as raw pointers that are looked up again. CAE functions travel as Tags, and the
 * name travels as native text, which the setter allocates and frees. Nothing is cached in managed
 * fields, so the wrapper itself imposes no order on property calls.
 */
namespace NXOpen.Motion
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.CAE;
    using NXOpen.Utilities;
    
    
    /// <summary>
    /// Adds damper-specific settings on top of ConnectorBuilder; the application-direction enum it
    /// uses is nested in that base class.
    /// </summary>
    public class DamperBuilder : ConnectorBuilder
    {
        /// <summary>
        /// The four override-state pairs (action link, action point, reaction link and reaction
        /// point) share one signature and the ParamOverrideState enum, and differ only in their
        /// entry point.
        /// </summary>
        [DllImport("libumdmja", EntryPoint="XJA_DAMPER_BUILDER_get_ActionLinkOvrCtrl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DAMPER_BUILDER_get_ActionLinkOvrCtrl(System.IntPtr builder, out NXOpen.Motion.ParamOverrideState overrideState);
        
        [DllImport("libumdmja", EntryPoint="XJA_DAMPER_BUILDER_set_ActionLinkOvrCtrl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DAMPER_BUILDER_set_ActionLinkOvrCtrl(System.IntPtr builder, NXOpen.Motion.ParamOverrideState overrideState);
        
        [DllImport("libumdmja", EntryPoint="XJA_DAMPER_BUILDER_get_ActionPointOvrCtrl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DAMPER_BUILDER_get_ActionPointOvrCtrl(System.IntPtr builder, out NXOpen.Motion.ParamOverrideState overrideState);
        
        [DllImport("libumdmja", EntryPoint="XJA_DAMPER_BUILDER_set_ActionPointOvrCtrl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DAMPER_BUILDER_set_ActionPointOvrCtrl(System.IntPtr builder, NXOpen.Motion.ParamOverrideState overrideState);
        
        /// <summary>
        /// Getter-only imports such as this one return an object pointer and have no matching set
        /// import.
        /// </summary>
        [DllImport("libumdmja", EntryPoint="XJA_DAMPER_BUILDER_get_CoefficientCurveProfile", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DAMPER_BUILDER_get_CoefficientCurveProfile(System.IntPtr builder, out System.IntPtr coefficientCurveProfile);
        
        [DllImport("libumdmja", EntryPoint="XJA_DAMPER_BUILDER_get_CoefficientExpression", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DAMPER_BUILDER_get_CoefficientExpression(System.IntPtr builder, out System.IntPtr coefficient);
        
        /// <summary>
        /// The coefficient function travels as a Tag rather than a raw pointer, so its getter skips
        /// the JAM.Lookup step that the pointer results need.
        /// </summary>
        [DllImport("libumdmja", EntryPoint="XJA_DAMPER_BUILDER_get_coefficient_function", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DAMPER_BUILDER_get_coefficient_function(System.IntPtr builder, out NXOpen.Tag function);
        
        [DllImport("libumdmja", EntryPoint="XJA_DAMPER_BUILDER_set_coefficient_function", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DAMPER_BUILDER_set_coefficient_function(System.IntPtr builder, NXOpen.Tag function);
        
        [DllImport("libumdmja", EntryPoint="XJA_DAMPER_BUILDER_get_coefficient_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DAMPER_BUILDER_get_coefficient_type(System.IntPtr builder, out NXOpen.Motion.ConnectorCoefficientTypes coefficientType);
        
        [DllImport("libumdmja", EntryPoint="XJA_DAMPER_BUILDER_set_coefficient_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DAMPER_BUILDER_set_coefficient_type(System.IntPtr builder, NXOpen.Motion.ConnectorCoefficientTypes coefficientType);
        
        [DllImport("libumdmja", EntryPoint="XJA_DAMPER_BUILDER_get_DamperAppDirection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DAMPER_BUILDER_get_DamperAppDirection(System.IntPtr builder, out NXOpen.Motion.ConnectorBuilder.ApplicationDirection appDirection);
        
        [DllImport("libumdmja", EntryPoint="XJA_DAMPER_BUILDER_set_DamperAppDirection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DAMPER_BUILDER_set_DamperAppDirection(System.IntPtr builder, NXOpen.Motion.ConnectorBuilder.ApplicationDirection appDirection);
        
        /// <summary>
        /// The boolean out parameter is marshalled as one byte (U1).
        /// </summary>
        [DllImport("libumdmja", EntryPoint="XJA_DAMPER_BUILDER_get_DamperCustomizedSolver", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DAMPER_BUILDER_get_DamperCustomizedSolver(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool customizedSolver);
        
        [DllImport("libumdmja", EntryPoint="XJA_DAMPER_BUILDER_set_DamperCustomizedSolver", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DAMPER_BUILDER_set_DamperCustomizedSolver(System.IntPtr builder, bool customizedSolver);
        
        [DllImport("libumdmja", EntryPoint="XJA_DAMPER_BUILDER_get_InnerCylinderRadiusExpression", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DAMPER_BUILDER_get_InnerCylinderRadiusExpression(System.IntPtr builder, out System.IntPtr innerCylinderRadius);
        
        /// <summary>
        /// The name crosses the boundary as a pointer to native text in both directions rather than
        /// as a marshalled string, so the CharSet setting does not govern its encoding.
        /// </summary>
        [DllImport("libumdmja", EntryPoint="XJA_DAMPER_BUILDER_get_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DAMPER_BUILDER_get_name(System.IntPtr builder, out System.IntPtr name);
        
        [DllImport("libumdmja", EntryPoint="XJA_DAMPER_BUILDER_set_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DAMPER_BUILDER_set_name(System.IntPtr builder, System.IntPtr name);
        
        /// <summary>
        /// Like the inner radius and torsional coefficient imports, this one has no set
        /// counterpart.
        /// </summary>
        [DllImport("libumdmja", EntryPoint="XJA_DAMPER_BUILDER_get_OuterCylinderRadiusExpression", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DAMPER_BUILDER_get_OuterCylinderRadiusExpression(System.IntPtr builder, out System.IntPtr outCylinderRadius);
        
        [DllImport("libumdmja", EntryPoint="XJA_DAMPER_BUILDER_get_ReactionLinkOvrCtrl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DAMPER_BUILDER_get_ReactionLinkOvrCtrl(System.IntPtr builder, out NXOpen.Motion.ParamOverrideState overrideState);
        
        [DllImport("libumdmja", EntryPoint="XJA_DAMPER_BUILDER_set_ReactionLinkOvrCtrl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DAMPER_BUILDER_set_ReactionLinkOvrCtrl(System.IntPtr builder, NXOpen.Motion.ParamOverrideState overrideState);
        
        [DllImport("libumdmja", EntryPoint="XJA_DAMPER_BUILDER_get_ReactionPointOvrCtrl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DAMPER_BUILDER_get_ReactionPointOvrCtrl(System.IntPtr builder, out NXOpen.Motion.ParamOverrideState overrideState);
        
        [DllImport("libumdmja", EntryPoint="XJA_DAMPER_BUILDER_set_ReactionPointOvrCtrl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DAMPER_BUILDER_set_ReactionPointOvrCtrl(System.IntPtr builder, NXOpen.Motion.ParamOverrideState overrideState);
        
        [DllImport("libumdmja", EntryPoint="XJA_DAMPER_BUILDER_get_ShowVisualization", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DAMPER_BUILDER_get_ShowVisualization(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showVisualization);
        
        [DllImport("libumdmja", EntryPoint="XJA_DAMPER_BUILDER_set_ShowVisualization", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DAMPER_BUILDER_set_ShowVisualization(System.IntPtr builder, bool showVisualization);
        
        [DllImport("libumdmja", EntryPoint="XJA_DAMPER_BUILDER_get_TorsionalCoefficientExpression", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DAMPER_BUILDER_get_TorsionalCoefficientExpression(System.IntPtr builder, out System.IntPtr torsionalCoefficient);

        /// <summary>
        /// Empty constructor; the class declares no managed fields to set.
        /// </summary>
        protected internal DamperBuilder()
        {
        }
        
        /// <summary>
        /// Hides ConnectorBuilder's initialize with new and only forwards to it, so a call through
        /// either type runs the same base setup.
        /// </summary>
        internal new void initialize()
        {

            base.initialize();
        }
        
        public NXOpen.Motion.ParamOverrideState ActionLinkOvrCtrl
        {
            get
            {
                // Getters in this class call StartCall with no argument and all setters pass
                // "mechanisms"; the two cylinder-radius getters are the only getters that also
                // pass it.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Motion.ParamOverrideState overrideState;
                // The native call writes the enum straight into the local, so no conversion step
                // follows.
                int __temp_testvar1 = JA_DAMPER_BUILDER_get_ActionLinkOvrCtrl(NXOpen.Utilities.JAM.Lookup(base.Tag), out overrideState);
                // A nonzero status means the call failed; the exception carries that code and the
                // out value is discarded.
                if (__temp_testvar1 != 0)
                {
                    throw NXException.Create(__temp_testvar1);
                }
                return overrideState;
            }
            set
            {
                // On the setter side the value is copied to a local and sent as it is; only the
                // returned status is checked.
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Motion.ParamOverrideState overrideState = value;
                int __temp_testvar2 = JA_DAMPER_BUILDER_set_ActionLinkOvrCtrl(NXOpen.Utilities.JAM.Lookup(base.Tag), overrideState);
                if (__temp_testvar2 != 0)
                {
                    throw NXException.Create(__temp_testvar2);
                }
            }
        }

        /// <summary>
        /// Same get/set shape as ActionLinkOvrCtrl, applied to the action point's override state.
        /// </summary>
        public NXOpen.Motion.ParamOverrideState ActionPointOvrCtrl
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Motion.ParamOverrideState overrideState;
                int __temp_testvar3 = JA_DAMPER_BUILDER_get_ActionPointOvrCtrl(NXOpen.Utilities.JAM.Lookup(base.Tag), out overrideState);
                if (__temp_testvar3 != 0)
                {
                    throw NXException.Create(__temp_testvar3);
                }
                return overrideState;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Motion.ParamOverrideState overrideState = value;
                int __temp_testvar4 = JA_DAMPER_BUILDER_set_ActionPointOvrCtrl(NXOpen.Utilities.JAM.Lookup(base.Tag), overrideState);
                if (__temp_testvar4 != 0)
                {
                    throw NXException.Create(__temp_testvar4);
                }
            }
        }
        
        /// <summary>
        /// Read-only; the returned pointer is resolved as a SelectFieldData.
        /// </summary>
        public NXOpen.Motion.SelectFieldData CoefficientCurveProfile
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr tmpReturn = default(System.IntPtr);
                int __temp_testvar5 = JA_DAMPER_BUILDER_get_CoefficientCurveProfile(NXOpen.Utilities.JAM.Lookup(base.Tag), out tmpReturn);
                if (__temp_testvar5 != 0)
                {
                    throw NXException.Create(__temp_testvar5);
                }
                // This lookup passes the expected type name along with the handle, whereas the
                // Expression getters rely on the bare handle. The cast still throws
                // InvalidCastException if the object returned is of another type.
                NXOpen.Motion.SelectFieldData __temp_testvar6 = ((NXOpen.Motion.SelectFieldData ) (NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmpReturn), "NXOpen.Motion.SelectFieldData")));
                return __temp_testvar6;
            }
        }
        
        /// <summary>
        /// Read-only coefficient expression, resolved by looking up the returned pointer and
        /// casting the result to Expression.
        /// </summary>
        public NXOpen.Expression CoefficientExpression
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr tmpReturn = default(System.IntPtr);
                int __temp_testvar7 = JA_DAMPER_BUILDER_get_CoefficientExpression(NXOpen.Utilities.JAM.Lookup(base.Tag), out tmpReturn);
                if (__temp_testvar7 != 0)
                {
                    throw NXException.Create(__temp_testvar7);
                }
                NXOpen.Expression __temp_testvar8 = ((NXOpen.Expression ) (NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmpReturn))));
                return __temp_testvar8;
            }
        }
        
        /// <summary>
        /// Read-write link to a CAE Function; the getter maps the returned Tag straight to a
        /// managed object.
        /// </summary>
        public NXOpen.CAE.Function CoefficientFunction
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag tmpReturn = default(NXOpen.Tag);
                int __temp_testvar9 = JA_DAMPER_BUILDER_get_coefficient_function(NXOpen.Utilities.JAM.Lookup(base.Tag), out tmpReturn);
                if (__temp_testvar9 != 0)
                {
                    throw NXException.Create(__temp_testvar9);
                }
                NXOpen.CAE.Function __temp_testvar10 = ((NXOpen.CAE.Function ) (NXOpen.Utilities.NXObjectManager.Get(tmpReturn)));
                return __temp_testvar10;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.CAE.Function function = value;
                // A null function is sent as Tag.Null, so assigning null does not throw
                // NullReferenceException in this setter.
                int __temp_testvar11 = JA_DAMPER_BUILDER_set_coefficient_function(NXOpen.Utilities.JAM.Lookup(base.Tag), ((function == null) ? NXOpen.Tag.Null : function.Tag));
                if (__temp_testvar11 != 0)
                {
                    throw NXException.Create(__temp_testvar11);
                }
            }
        }
        
        /// <summary>
        /// The ConnectorCoefficientTypes value passes to and from native code without translation,
        /// so an out-of-range value cast from an integer reaches the native call unchecked.
        /// </summary>
        public NXOpen.Motion.ConnectorCoefficientTypes CoefficientType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Motion.ConnectorCoefficientTypes coefficientType;
                int __temp_testvar12 = JA_DAMPER_BUILDER_get_coefficient_type(NXOpen.Utilities.JAM.Lookup(base.Tag), out coefficientType);
                if (__temp_testvar12 != 0)
                {
                    throw NXException.Create(__temp_testvar12);
                }
                return coefficientType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Motion.ConnectorCoefficientTypes coefficientType = value;
                int __temp_testvar13 = JA_DAMPER_BUILDER_set_coefficient_type(NXOpen.Utilities.JAM.Lookup(base.Tag), coefficientType);
                if (__temp_testvar13 != 0)
                {
                    throw NXException.Create(__temp_testvar13);
                }
            }
        }
        
        /// <summary>
        /// Uses the ApplicationDirection enum nested in ConnectorBuilder; as with the other enum
        /// properties, no range check is made before the set call.
        /// </summary>
        public NXOpen.Motion.ConnectorBuilder.ApplicationDirection DamperAppDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Motion.ConnectorBuilder.ApplicationDirection appDirection;
                int __temp_testvar14 = JA_DAMPER_BUILDER_get_DamperAppDirection(NXOpen.Utilities.JAM.Lookup(base.Tag), out appDirection);
                if (__temp_testvar14 != 0)
                {
                    throw NXException.Create(__temp_testvar14);
                }
                return appDirection;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Motion.ConnectorBuilder.ApplicationDirection appDirection = value;
                int __temp_testvar15 = JA_DAMPER_BUILDER_set_DamperAppDirection(NXOpen.Utilities.JAM.Lookup(base.Tag), appDirection);
                if (__temp_testvar15 != 0)
                {
                    throw NXException.Create(__temp_testvar15);
                }
            }
        }
        
        /// <summary>
        /// A boolean flag using the same status-check pattern; the getter's local needs no
        /// initializer because the compiler treats an out argument as assigned after the call.
        /// </summary>
        public bool DamperCustomizedSolver
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool customizedSolver;
                int __temp_testvar16 = JA_DAMPER_BUILDER_get_DamperCustomizedSolver(NXOpen.Utilities.JAM.Lookup(base.Tag), out customizedSolver);
                if (__temp_testvar16 != 0)
                {
                    throw NXException.Create(__temp_testvar16);
                }
                return customizedSolver;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                bool customizedSolver = value;
                int __temp_testvar17 = JA_DAMPER_BUILDER_set_DamperCustomizedSolver(NXOpen.Utilities.JAM.Lookup(base.Tag), customizedSolver);
                if (__temp_testvar17 != 0)
                {
                    throw NXException.Create(__temp_testvar17);
                }
            }
        }

        /// <summary>
        /// Read-only inner radius expression, resolved through JAM.Lookup and NXObjectManager.Get
        /// like the other Expression getters.
        /// </summary>
        public NXOpen.Expression InnerCylinderRadiusExpression
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                System.IntPtr tmpReturn = default(System.IntPtr);
                int __temp_testvar18 = JA_DAMPER_BUILDER_get_InnerCylinderRadiusExpression(NXOpen.Utilities.JAM.Lookup(base.Tag), out tmpReturn);
                if (__temp_testvar18 != 0)
                {
                    throw NXException.Create(__temp_testvar18);
                }
                NXOpen.Expression __temp_testvar19 = ((NXOpen.Expression ) (NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmpReturn))));
                return __temp_testvar19;
            }
        }
        
        /// <summary>
        /// A string property whose two directions both go through native text buffers handled by
        /// JAM helpers.
        /// </summary>
        public string Name
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr tmpReturn = default(System.IntPtr);
                int __temp_testvar20 = JA_DAMPER_BUILDER_get_name(NXOpen.Utilities.JAM.Lookup(base.Tag), out tmpReturn);
                if (__temp_testvar20 != 0)
                {
                    throw NXException.Create(__temp_testvar20);
                }
                // Converts the native text pointer into a managed string before returning it.
                string __temp_testvar21 = NXOpen.Utilities.JAM.ToStringFromText(tmpReturn);
                return __temp_testvar21;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                // Allocates a native text copy of the value, which has to be released once the
                // call returns.
                System.IntPtr name = NXOpen.Utilities.JAM.ToText(value);
                int __temp_testvar22 = JA_DAMPER_BUILDER_set_name(NXOpen.Utilities.JAM.Lookup(base.Tag), name);
                // The buffer is freed before the status check, so it is released on the failure
                // path as well as on success; moving this line after the throw would skip it when
                // the call fails.
                NXOpen.Utilities.JAM.TextFree(name);
                if (__temp_testvar22 != 0)
                {
                    throw NXException.Create(__temp_testvar22);
                }
            }
        }
        
        /// <summary>
        /// Read-only outer radius expression, resolved the same way as the inner one.
        /// </summary>
        public NXOpen.Expression OuterCylinderRadiusExpression
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                System.IntPtr tmpReturn = default(System.IntPtr);
                int __temp_testvar23 = JA_DAMPER_BUILDER_get_OuterCylinderRadiusExpression(NXOpen.Utilities.JAM.Lookup(base.Tag), out tmpReturn);
                if (__temp_testvar23 != 0)
                {
                    throw NXException.Create(__temp_testvar23);
                }
                NXOpen.Expression __temp_testvar24 = ((NXOpen.Expression ) (NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmpReturn))));
                return __temp_testvar24;
            }
        }
        
        /// <summary>
        /// Override state for the reaction link, with the same get/set pattern as the action-side
        /// properties.
        /// </summary>
        public NXOpen.Motion.ParamOverrideState ReactionLinkOvrCtrl
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Motion.ParamOverrideState overrideState;
                int __temp_testvar25 = JA_DAMPER_BUILDER_get_ReactionLinkOvrCtrl(NXOpen.Utilities.JAM.Lookup(base.Tag), out overrideState);
                if (__temp_testvar25 != 0)
                {
                    throw NXException.Create(__temp_testvar25);
                }
                return overrideState;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Motion.ParamOverrideState overrideState = value;
                int __temp_testvar26 = JA_DAMPER_BUILDER_set_ReactionLinkOvrCtrl(NXOpen.Utilities.JAM.Lookup(base.Tag), overrideState);
                if (__temp_testvar26 != 0)
                {
                    throw NXException.Create(__temp_testvar26);
                }
            }
        }
        
        /// <summary>
        /// Override state for the reaction point; with the other three it completes the
        /// action/reaction, link/point set of overrides.
        /// </summary>
        public NXOpen.Motion.ParamOverrideState ReactionPointOvrCtrl
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Motion.ParamOverrideState overrideState;
                int __temp_testvar27 = JA_DAMPER_BUILDER_get_ReactionPointOvrCtrl(NXOpen.Utilities.JAM.Lookup(base.Tag), out overrideState);
                if (__temp_testvar27 != 0)
                {
                    throw NXException.Create(__temp_testvar27);
                }
                return overrideState;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Motion.ParamOverrideState overrideState = value;
                int __temp_testvar28 = JA_DAMPER_BUILDER_set_ReactionPointOvrCtrl(NXOpen.Utilities.JAM.Lookup(base.Tag), overrideState);
                if (__temp_testvar28 != 0)
                {
                    throw NXException.Create(__temp_testvar28);
                }
            }
        }
        
        /// <summary>
        /// Visualization flag, read back as a one-byte boolean and written as a plain bool.
        /// </summary>
        public bool ShowVisualization
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool showVisualization;
                int __temp_testvar29 = JA_DAMPER_BUILDER_get_ShowVisualization(NXOpen.Utilities.JAM.Lookup(base.Tag), out showVisualization);
                if (__temp_testvar29 != 0)
                {
                    throw NXException.Create(__temp_testvar29);
                }
                return showVisualization;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                bool showVisualization = value;
                int __temp_testvar30 = JA_DAMPER_BUILDER_set_ShowVisualization(NXOpen.Utilities.JAM.Lookup(base.Tag), showVisualization);
                if (__temp_testvar30 != 0)
                {
                    throw NXException.Create(__temp_testvar30);
                }
            }
        }
        
        /// <summary>
        /// Read-only torsional coefficient expression with no setter in this wrapper.
        /// </summary>
        public NXOpen.Expression TorsionalCoefficientExpression
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr tmpReturn = default(System.IntPtr);
                int __temp_testvar31 = JA_DAMPER_BUILDER_get_TorsionalCoefficientExpression(NXOpen.Utilities.JAM.Lookup(base.Tag), out tmpReturn);
                if (__temp_testvar31 != 0)
                {
                    throw NXException.Create(__temp_testvar31);
                }
                // As in every Expression getter here, the raw pointer is looked up before
                // NXObjectManager.Get, and the cast throws if the result is not an Expression.
                NXOpen.Expression __temp_testvar32 = ((NXOpen.Expression ) (NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmpReturn))));
                return __temp_testvar32;
            }
        }
    }
}
