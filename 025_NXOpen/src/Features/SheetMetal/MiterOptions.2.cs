/*
 * Exposes the miter settings of a sheet-metal feature as a managed object whose values live in
 * native code, reached through this object's Tag. Every accessor follows one pattern: call
 * JAM.StartCall, turn the Tag into a native handle with JAM.Lookup, invoke a libsbsm export, throw
 * NXException.Create on any nonzero return code, then convert the result. Numeric settings come
 * back as Expression objects resolved through NXObjectManager, while flags and choices travel as
 * bools and enums. The class keeps no managed fields, so each read goes to the native side again
 * rather than returning a cached value.
 */
namespace NXOpen.Features.SheetMetal
{
    /// <summary>
    /// Holds no managed state of its own; the inherited Tag identifies the native miter data that
    /// every member below reads or writes.
    /// </summary>
    public class MiterOptions : TaggedObject
    {
        /// <summary>
        /// Chooses how a closed corner is finished; the value crosses to native code as its
        /// underlying integer, None = 0 through VCutout = 5, so inserting or reordering members
        /// changes what the native side receives.
        /// </summary>
        public enum ClosedCornerTypeOptions
        {
            /// <summary>
            /// None is the zero value, so a default(ClosedCornerTypeOptions) local reads as None
            /// until an export overwrites it.
            /// </summary>
            None,
            Open,
            Closed,
            CircularCutout,
            UCutout,
            VCutout
        }

        /// <summary>
        /// Crosses to native code as an integer, BendCenter = 0 and CornerPoint = 1; only
        /// CornerTreatmentOriginType reads and writes it.
        /// </summary>
        public enum CornerTreatmentOriginTypeOptions
        {
            BendCenter,
            CornerPoint
        }

        /// <summary>
        /// Passed as an integer, None = 0, Start = 1, End = 2, Both = 3; the Position property is
        /// the only member that uses it.
        /// </summary>
        public enum PositionOptions
        {
            /// <summary>
            /// Being the zero value, None is what the Position getter's default local holds before
            /// the export writes into it.
            /// </summary>
            None,
            Start,
            End,
            Both
        }

        /// <summary>
        /// Shared by the StartType and EndType properties; crosses as an integer,
        /// NormalToSourceFace = 0 and NormalToThicknessFace = 1.
        /// </summary>
        public enum TypeOptions
        {
            NormalToSourceFace,
            NormalToThicknessFace
        }

        #region Internal

        /// <summary>
        /// Every export below takes the native miter handle first and returns an int status, which
        /// the callers treat as success only when it is zero. The managed name drops the leading X
        /// of the exported symbol, so EntryPoint must carry the exact export name.
        /// SuppressUnmanagedCodeSecurity skips the per-call code access security stack walk on .NET
        /// Framework.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_MITER_OPTIONS_get_start_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        
        private static extern int JA_SM_MITER_OPTIONS_get_start_value(System.IntPtr miterData, out NXOpen.Tag startValue);
        /// <summary>
        /// Receives the new value as a pointer already produced by JAM.ToLocaleString; CharSet.Ansi
        /// does not convert an IntPtr, and the calling method releases that buffer after the call
        /// returns.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_MITER_OPTIONS_set_start_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        
        private static extern int JA_SM_MITER_OPTIONS_set_start_value(System.IntPtr miterData, System.IntPtr startValue);
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_MITER_OPTIONS_get_end_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        
        private static extern int JA_SM_MITER_OPTIONS_get_end_value(System.IntPtr miterData, out NXOpen.Tag endValue);
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_MITER_OPTIONS_set_end_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        
        private static extern int JA_SM_MITER_OPTIONS_set_end_value(System.IntPtr miterData, System.IntPtr endValue);
        /// <summary>
        /// Has the same out Tag shape as the start and end value exports, so
        /// GetClosedCornerDiameter resolves its result the same way they do.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_MITER_OPTIONS_get_closed_corner_diameter", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        
        private static extern int JA_SM_MITER_OPTIONS_get_closed_corner_diameter(System.IntPtr miterData, out NXOpen.Tag endValue);
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_MITER_OPTIONS_set_closed_corner_diameter", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        
        private static extern int JA_SM_MITER_OPTIONS_set_closed_corner_diameter(System.IntPtr miterData, System.IntPtr endValue);
        /// <summary>
        /// U1 marshals the out flag as a single byte, which is how the BlendMiter getter reads it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_MITER_OPTIONS_get_blend_miter", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        
        private static extern int JA_SM_MITER_OPTIONS_get_blend_miter(System.IntPtr miterData, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool blendMiter);
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_MITER_OPTIONS_set_blend_miter", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        
        private static extern int JA_SM_MITER_OPTIONS_set_blend_miter(System.IntPtr miterData, bool blendMiter);
        /// <summary>
        /// Unlike the Tag-returning exports, this one hands back a raw pointer, which the
        /// ClosedCornerGap getter runs through JAM.Lookup before resolving it to an Expression.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_MITER_OPTIONS_get_closed_corner_gap", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        
        private static extern int JA_SM_MITER_OPTIONS_get_closed_corner_gap(System.IntPtr miterData, out System.IntPtr gap);
        /// <summary>
        /// The export writes the enum into the out slot as an integer; a native value outside the
        /// declared members still converts, yielding an unnamed ClosedCornerTypeOptions value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_MITER_OPTIONS_get_closed_corner_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        
        private static extern int JA_SM_MITER_OPTIONS_get_closed_corner_type(System.IntPtr miterData, out NXOpen.Features.SheetMetal.MiterOptions.ClosedCornerTypeOptions cutType);
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_MITER_OPTIONS_set_closed_corner_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        
        private static extern int JA_SM_MITER_OPTIONS_set_closed_corner_type(System.IntPtr miterData, NXOpen.Features.SheetMetal.MiterOptions.ClosedCornerTypeOptions cutType);
        /// <summary>
        /// Returns the first V angle as a raw pointer, resolved by the ClosedCornerVAngle1 getter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_MITER_OPTIONS_get_closed_corner_v_angle1", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        
        private static extern int JA_SM_MITER_OPTIONS_get_closed_corner_v_angle1(System.IntPtr miterData, out System.IntPtr vAngle1);
        /// <summary>
        /// Second V angle export, returning a pointer handled exactly like the first.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_MITER_OPTIONS_get_closed_corner_v_angle2", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        
        private static extern int JA_SM_MITER_OPTIONS_get_closed_corner_v_angle2(System.IntPtr miterData, out System.IntPtr vAngle2);
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_MITER_OPTIONS_get_corner_treatment_offset", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        
        private static extern int JA_SM_MITER_OPTIONS_get_corner_treatment_offset(System.IntPtr miterData, out System.IntPtr offset);
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_MITER_OPTIONS_get_corner_treatment_origin_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        
        private static extern int JA_SM_MITER_OPTIONS_get_corner_treatment_origin_type(System.IntPtr miterData, out NXOpen.Features.SheetMetal.MiterOptions.CornerTreatmentOriginTypeOptions originType);
        /// <summary>
        /// Takes the origin type by value as an integer; nothing on the managed side range-checks
        /// it before the call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_MITER_OPTIONS_set_corner_treatment_origin_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        
        private static extern int JA_SM_MITER_OPTIONS_set_corner_treatment_origin_type(System.IntPtr miterData, NXOpen.Features.SheetMetal.MiterOptions.CornerTreatmentOriginTypeOptions originType);
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_MITER_OPTIONS_get_end_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        
        private static extern int JA_SM_MITER_OPTIONS_get_end_type(System.IntPtr miterData, out NXOpen.Features.SheetMetal.MiterOptions.TypeOptions endType);
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_MITER_OPTIONS_set_end_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        
        private static extern int JA_SM_MITER_OPTIONS_set_end_type(System.IntPtr miterData, NXOpen.Features.SheetMetal.MiterOptions.TypeOptions endType);
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_MITER_OPTIONS_get_miter_corner", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        
        private static extern int JA_SM_MITER_OPTIONS_get_miter_corner(System.IntPtr miterData, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool miterCorner);
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_MITER_OPTIONS_set_miter_corner", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        
        private static extern int JA_SM_MITER_OPTIONS_set_miter_corner(System.IntPtr miterData, bool miterCorner);
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_MITER_OPTIONS_get_miter_interior_corners_if_necessary", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        
        private static extern int JA_SM_MITER_OPTIONS_get_miter_interior_corners_if_necessary(System.IntPtr miterData, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool miterCorners);
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_MITER_OPTIONS_set_miter_interior_corners_if_necessary", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        
        private static extern int JA_SM_MITER_OPTIONS_set_miter_interior_corners_if_necessary(System.IntPtr miterData, bool miterCorners);
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_MITER_OPTIONS_get_miter_root_radius", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        
        private static extern int JA_SM_MITER_OPTIONS_get_miter_root_radius(System.IntPtr miterData, out System.IntPtr miterRootRadius);
        /// <summary>
        /// Returns the position choice through an out enum, read back as its integer value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_MITER_OPTIONS_get_position", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        
        private static extern int JA_SM_MITER_OPTIONS_get_position(System.IntPtr miterData, out NXOpen.Features.SheetMetal.MiterOptions.PositionOptions miterPosition);
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_MITER_OPTIONS_set_position", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        
        private static extern int JA_SM_MITER_OPTIONS_set_position(System.IntPtr miterData, NXOpen.Features.SheetMetal.MiterOptions.PositionOptions miterPosition);
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_MITER_OPTIONS_get_start_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        
        private static extern int JA_SM_MITER_OPTIONS_get_start_type(System.IntPtr miterData, out NXOpen.Features.SheetMetal.MiterOptions.TypeOptions startType);
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_MITER_OPTIONS_set_start_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        
        private static extern int JA_SM_MITER_OPTIONS_set_start_type(System.IntPtr miterData, NXOpen.Features.SheetMetal.MiterOptions.TypeOptions startType);
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_MITER_OPTIONS_get_three_bend_corner_flange_clearance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        
        private static extern int JA_SM_MITER_OPTIONS_get_three_bend_corner_flange_clearance(System.IntPtr miterData, out System.IntPtr flangeClearance);
        /// <summary>
        /// Uses the same one-byte out flag convention as the other boolean getters here.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_MITER_OPTIONS_get_use_normal_cutout_method", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        
        private static extern int JA_SM_MITER_OPTIONS_get_use_normal_cutout_method(System.IntPtr miterData, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool cutType);
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_MITER_OPTIONS_set_use_normal_cutout_method", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        
        private static extern int JA_SM_MITER_OPTIONS_set_use_normal_cutout_method(System.IntPtr miterData, bool cutType);

        #endregion
        #region Helpers

        /// <summary>
        /// Runs the base-class initialization only; the class adds no setup of its own because it
        /// has no fields.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        #endregion


        #region Lifetime

        /// <summary>
        /// Accessible only inside this assembly or from derived classes, so outside code cannot
        /// construct it directly; the empty body leaves all state to TaggedObject.
        /// </summary>
        protected internal MiterOptions()
        {
        }
        #endregion

        #region Methods





        /// <summary>
        /// Returns the start value as the Expression object the native side holds, not as a number;
        /// reading or changing its value goes through that Expression.
        /// </summary>
        public NXOpen.Expression GetStartValue()
        {
            // StartCall runs before the handle lookup and the native call, the order every
            // accessor in this class keeps.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Tag startValue_ = default(NXOpen.Tag);
            // JAM.Lookup turns this object's Tag into the native handle the export expects.
            int __funcReturn = JA_SM_MITER_OPTIONS_get_start_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out startValue_);
            // A nonzero status means the native call failed; the out Tag is then ignored and
            // NXException.Create builds the exception from that code.
            if (__funcReturn != 0)
            {
                throw NXException.Create(__funcReturn);
            }
            // NXObjectManager.Get maps the Tag to its managed object; the cast throws
            // InvalidCastException if that object is not an Expression, and passes a null result
            // through unchanged.
            NXOpen.Expression __returnValue = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(startValue_);

            return __returnValue;
        }

        /// <summary>
        /// The Obsolete attribute makes callers compiling against this get a warning pointing them
        /// at the Expression returned by GetStartValue; the body still performs the set.
        /// </summary>
        [System.ObsoleteAttribute("Deprecated in NX10.0.0.  Use NXOpen.Expression.RightHandSide on the NXOpen.Expression object returned from Features.SheetMetal.MiterOptions.GetStartValue instead.")]
        public void SetStartValue(string startValue)
        {
            NXOpen.Utilities.JAM.StartCall();
            // ToLocaleString produces the unmanaged pointer the export takes, and this method is
            // responsible for releasing it with FreeLocaleString.
            System.IntPtr startValue_ = NXOpen.Utilities.JAM.ToLocaleString(startValue);
            int __funcReturn = JA_SM_MITER_OPTIONS_set_start_value(NXOpen.Utilities.JAM.Lookup(this.Tag), startValue_);
            // Freed before the status check, so the buffer is also released on the failure path,
            // which the throw would otherwise skip.
            NXOpen.Utilities.JAM.FreeLocaleString(startValue_);
            if (__funcReturn != 0)
            {
                throw NXException.Create(__funcReturn);
            }
        }

        /// <summary>
        /// Mirrors GetStartValue for the end value: same out Tag, same NXObjectManager resolution
        /// and the same cast rule.
        /// </summary>
        public NXOpen.Expression GetEndValue()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Tag endValue_ = default(NXOpen.Tag);
            int __funcReturn = JA_SM_MITER_OPTIONS_get_end_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out endValue_);
            if (__funcReturn != 0)
            {
                throw NXException.Create(__funcReturn);
            }
            NXOpen.Expression __returnValue = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(endValue_);

            return __returnValue;
        }




        /// <summary>
        /// Obsolete like SetStartValue; the attribute directs callers to edit the Expression
        /// returned by GetEndValue instead.
        /// </summary>
        [System.ObsoleteAttribute("Deprecated in NX10.0.0.  Use NXOpen.Expression.RightHandSide on the NXOpen.Expression object returned from Features.SheetMetal.MiterOptions.GetEndValue instead.")]
        public void SetEndValue(string endValue)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Each pointer from ToLocaleString must reach FreeLocaleString exactly once, as in
            // SetStartValue.
            System.IntPtr endValue_ = NXOpen.Utilities.JAM.ToLocaleString(endValue);
            int __funcReturn = JA_SM_MITER_OPTIONS_set_end_value(NXOpen.Utilities.JAM.Lookup(this.Tag), endValue_);
            NXOpen.Utilities.JAM.FreeLocaleString(endValue_);
            if (__funcReturn != 0)
            {
                throw NXException.Create(__funcReturn);
            }
        }




        /// <summary>
        /// Resolves the closed-corner diameter Tag through NXObjectManager exactly as GetStartValue
        /// does, so a non-Expression object makes the cast throw.
        /// </summary>
        public NXOpen.Expression GetClosedCornerDiameter()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Tag endValue_ = default(NXOpen.Tag);
            int __funcReturn = JA_SM_MITER_OPTIONS_get_closed_corner_diameter(NXOpen.Utilities.JAM.Lookup(this.Tag), out endValue_);
            if (__funcReturn != 0)
            {
                throw NXException.Create(__funcReturn);
            }
            NXOpen.Expression __returnValue = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(endValue_);

            return __returnValue;
        }




        /// <summary>
        /// Unlike the start and end setters, this one carries no Obsolete attribute, making it the
        /// only string-based setter here without one; the text is passed as a locale string and
        /// released right after the call.
        /// </summary>
        public void SetClosedCornerDiameter(string endValue)
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr endValue_ = NXOpen.Utilities.JAM.ToLocaleString(endValue);
            int __funcReturn = JA_SM_MITER_OPTIONS_set_closed_corner_diameter(NXOpen.Utilities.JAM.Lookup(this.Tag), endValue_);
            // Released before the status test, so a failing call still frees the buffer.
            NXOpen.Utilities.JAM.FreeLocaleString(endValue_);
            if (__funcReturn != 0)
            {
                throw NXException.Create(__funcReturn);
            }
        }






        #endregion




        #region Properties


        /// <summary>
        /// A read-write flag whose two accessors call StartCall differently, the setter with two
        /// arguments and the getter with none.
        /// </summary>
        public bool BlendMiter
        {
            set
            {
                // Passes two names to StartCall, as the MiterCorner and CornerTreatmentOriginType
                // setters and both V-angle getters also do; every other accessor calls it without
                // arguments.
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                bool blendMiter_ = (bool)value;
                int __funcReturn = JA_SM_MITER_OPTIONS_set_blend_miter(NXOpen.Utilities.JAM.Lookup(this.Tag), blendMiter_);
                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
            }
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool blendMiter_ = default(bool);
                // The export writes a single byte into blendMiter_; a nonzero status throws before
                // that value is used.
                int __funcReturn = JA_SM_MITER_OPTIONS_get_blend_miter(NXOpen.Utilities.JAM.Lookup(this.Tag), out blendMiter_);
                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
                bool __returnValue = (bool)blendMiter_;

                return __returnValue;
            }
        }

        /// <summary>
        /// Read-only: the class declares no set export for the gap, so this property has only a
        /// getter.
        /// </summary>
        public NXOpen.Expression ClosedCornerGap
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr gap_ = default(System.IntPtr);
                // The gap comes back as a raw pointer rather than a Tag.
                int __funcReturn = JA_SM_MITER_OPTIONS_get_closed_corner_gap(NXOpen.Utilities.JAM.Lookup(this.Tag), out gap_);
                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
                // Converts the pointer with JAM.Lookup before NXObjectManager.Get, the two-step
                // form every pointer-returning getter here uses; the Tag-returning getters skip
                // the first step.
                NXOpen.Expression __returnValue = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(gap_));

                return __returnValue;
            }
        }

        /// <summary>
        /// Read-write choice of corner finish; any integer the native side stores comes back as
        /// this enum, including values with no named member.
        /// </summary>
        public NXOpen.Features.SheetMetal.MiterOptions.ClosedCornerTypeOptions ClosedCornerType
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.SheetMetal.MiterOptions.ClosedCornerTypeOptions cutType_ = (NXOpen.Features.SheetMetal.MiterOptions.ClosedCornerTypeOptions)value;
                // An out-of-range cast such as (ClosedCornerTypeOptions)9 is still sent as 9; only
                // the native status decides whether it is rejected.
                int __funcReturn = JA_SM_MITER_OPTIONS_set_closed_corner_type(NXOpen.Utilities.JAM.Lookup(this.Tag), cutType_);
                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
            }
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.SheetMetal.MiterOptions.ClosedCornerTypeOptions cutType_ = default(NXOpen.Features.SheetMetal.MiterOptions.ClosedCornerTypeOptions);
                int __funcReturn = JA_SM_MITER_OPTIONS_get_closed_corner_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out cutType_);
                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
                NXOpen.Features.SheetMetal.MiterOptions.ClosedCornerTypeOptions __returnValue = (NXOpen.Features.SheetMetal.MiterOptions.ClosedCornerTypeOptions)cutType_;

                return __returnValue;
            }
        }

        /// <summary>
        /// Read-only V-angle expression; uses the two-argument StartCall and the
        /// pointer-then-Lookup resolution shared with ClosedCornerGap.
        /// </summary>
        public NXOpen.Expression ClosedCornerVAngle1
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                System.IntPtr vAngle1_ = default(System.IntPtr);
                int __funcReturn = JA_SM_MITER_OPTIONS_get_closed_corner_v_angle1(NXOpen.Utilities.JAM.Lookup(this.Tag), out vAngle1_);
                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
                NXOpen.Expression __returnValue = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(vAngle1_));

                return __returnValue;
            }
        }

        /// <summary>
        /// Second V angle, resolved the same way as ClosedCornerVAngle1 through its own export.
        /// </summary>
        public NXOpen.Expression ClosedCornerVAngle2
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                System.IntPtr vAngle2_ = default(System.IntPtr);
                int __funcReturn = JA_SM_MITER_OPTIONS_get_closed_corner_v_angle2(NXOpen.Utilities.JAM.Lookup(this.Tag), out vAngle2_);
                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
                NXOpen.Expression __returnValue = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(vAngle2_));

                return __returnValue;
            }
        }

        /// <summary>
        /// Read-only; resolves the offset pointer to an Expression the same way as ClosedCornerGap.
        /// </summary>
        public NXOpen.Expression CornerTreatmentOffset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr offset_ = default(System.IntPtr);
                int __funcReturn = JA_SM_MITER_OPTIONS_get_corner_treatment_offset(NXOpen.Utilities.JAM.Lookup(this.Tag), out offset_);
                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
                NXOpen.Expression __returnValue = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(offset_));

                return __returnValue;
            }
        }

        /// <summary>
        /// Read-write; the setter uses the two-argument StartCall while the getter uses the plain
        /// one.
        /// </summary>
        public NXOpen.Features.SheetMetal.MiterOptions.CornerTreatmentOriginTypeOptions CornerTreatmentOriginType
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                NXOpen.Features.SheetMetal.MiterOptions.CornerTreatmentOriginTypeOptions originType_ = (NXOpen.Features.SheetMetal.MiterOptions.CornerTreatmentOriginTypeOptions)value;
                int __funcReturn = JA_SM_MITER_OPTIONS_set_corner_treatment_origin_type(NXOpen.Utilities.JAM.Lookup(this.Tag), originType_);
                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
            }
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.SheetMetal.MiterOptions.CornerTreatmentOriginTypeOptions originType_ = default(NXOpen.Features.SheetMetal.MiterOptions.CornerTreatmentOriginTypeOptions);
                int __funcReturn = JA_SM_MITER_OPTIONS_get_corner_treatment_origin_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out originType_);
                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
                NXOpen.Features.SheetMetal.MiterOptions.CornerTreatmentOriginTypeOptions __returnValue = (NXOpen.Features.SheetMetal.MiterOptions.CornerTreatmentOriginTypeOptions)originType_;

                return __returnValue;
            }
        }

        /// <summary>
        /// End-side type over TypeOptions; StartType below is its start-side counterpart with
        /// separate exports.
        /// </summary>
        public NXOpen.Features.SheetMetal.MiterOptions.TypeOptions EndType
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.SheetMetal.MiterOptions.TypeOptions endType_ = (NXOpen.Features.SheetMetal.MiterOptions.TypeOptions)value;
                int __funcReturn = JA_SM_MITER_OPTIONS_set_end_type(NXOpen.Utilities.JAM.Lookup(this.Tag), endType_);
                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
            }
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.SheetMetal.MiterOptions.TypeOptions endType_ = default(NXOpen.Features.SheetMetal.MiterOptions.TypeOptions);
                int __funcReturn = JA_SM_MITER_OPTIONS_get_end_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out endType_);
                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
                NXOpen.Features.SheetMetal.MiterOptions.TypeOptions __returnValue = (NXOpen.Features.SheetMetal.MiterOptions.TypeOptions)endType_;

                return __returnValue;
            }
        }

        /// <summary>
        /// Read-write flag whose setter uses the two-argument StartCall, like BlendMiter, while the
        /// getter uses the plain form.
        /// </summary>
        public bool MiterCorner
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                bool miterCorner_ = (bool)value;
                int __funcReturn = JA_SM_MITER_OPTIONS_set_miter_corner(NXOpen.Utilities.JAM.Lookup(this.Tag), miterCorner_);
                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
            }
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool miterCorner_ = default(bool);
                int __funcReturn = JA_SM_MITER_OPTIONS_get_miter_corner(NXOpen.Utilities.JAM.Lookup(this.Tag), out miterCorner_);
                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
                bool __returnValue = (bool)miterCorner_;

                return __returnValue;
            }
        }

        /// <summary>
        /// Read-write flag that uses the plain StartCall for both reading and writing.
        /// </summary>
        public bool MiterInteriorCornersIfNecessary
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool miterCorners_ = (bool)value;
                int __funcReturn = JA_SM_MITER_OPTIONS_set_miter_interior_corners_if_necessary(NXOpen.Utilities.JAM.Lookup(this.Tag), miterCorners_);
                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
            }
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool miterCorners_ = default(bool);
                int __funcReturn = JA_SM_MITER_OPTIONS_get_miter_interior_corners_if_necessary(NXOpen.Utilities.JAM.Lookup(this.Tag), out miterCorners_);
                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
                bool __returnValue = (bool)miterCorners_;

                return __returnValue;
            }
        }

        /// <summary>
        /// Read-only; the root radius comes back as a pointer and is resolved to an Expression
        /// through JAM.Lookup and NXObjectManager.Get.
        /// </summary>
        public NXOpen.Expression MiterRootRadius
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr miterRootRadius_ = default(System.IntPtr);
                int __funcReturn = JA_SM_MITER_OPTIONS_get_miter_root_radius(NXOpen.Utilities.JAM.Lookup(this.Tag), out miterRootRadius_);
                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
                NXOpen.Expression __returnValue = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(miterRootRadius_));

                return __returnValue;
            }
        }

        /// <summary>
        /// Read-write; stores one of None, Start, End or Both, which cross to native code as 0 to
        /// 3.
        /// </summary>
        public NXOpen.Features.SheetMetal.MiterOptions.PositionOptions Position
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.SheetMetal.MiterOptions.PositionOptions miterPosition_ = (NXOpen.Features.SheetMetal.MiterOptions.PositionOptions)value;
                int __funcReturn = JA_SM_MITER_OPTIONS_set_position(NXOpen.Utilities.JAM.Lookup(this.Tag), miterPosition_);
                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
            }
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.SheetMetal.MiterOptions.PositionOptions miterPosition_ = default(NXOpen.Features.SheetMetal.MiterOptions.PositionOptions);
                int __funcReturn = JA_SM_MITER_OPTIONS_get_position(NXOpen.Utilities.JAM.Lookup(this.Tag), out miterPosition_);
                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
                NXOpen.Features.SheetMetal.MiterOptions.PositionOptions __returnValue = (NXOpen.Features.SheetMetal.MiterOptions.PositionOptions)miterPosition_;

                return __returnValue;
            }
        }

        /// <summary>
        /// Start-side counterpart of EndType; it is stored through its own pair of exports, so this
        /// wrapper never touches the end type when setting it.
        /// </summary>
        public NXOpen.Features.SheetMetal.MiterOptions.TypeOptions StartType
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.SheetMetal.MiterOptions.TypeOptions startType_ = (NXOpen.Features.SheetMetal.MiterOptions.TypeOptions)value;
                int __funcReturn = JA_SM_MITER_OPTIONS_set_start_type(NXOpen.Utilities.JAM.Lookup(this.Tag), startType_);
                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
            }
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.SheetMetal.MiterOptions.TypeOptions startType_ = default(NXOpen.Features.SheetMetal.MiterOptions.TypeOptions);
                int __funcReturn = JA_SM_MITER_OPTIONS_get_start_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out startType_);
                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
                NXOpen.Features.SheetMetal.MiterOptions.TypeOptions __returnValue = (NXOpen.Features.SheetMetal.MiterOptions.TypeOptions)startType_;

                return __returnValue;
            }
        }

        /// <summary>
        /// Read-only clearance expression, resolved the same way as the other pointer-returning
        /// getters.
        /// </summary>
        public NXOpen.Expression ThreeBendCornerFlangeClearance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr flangeClearance_ = default(System.IntPtr);
                int __funcReturn = JA_SM_MITER_OPTIONS_get_three_bend_corner_flange_clearance(NXOpen.Utilities.JAM.Lookup(this.Tag), out flangeClearance_);
                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
                NXOpen.Expression __returnValue = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(flangeClearance_));

                return __returnValue;
            }
        }

        /// <summary>
        /// Read-write flag; both accessors use the plain StartCall, and the getter reads a one-byte
        /// value.
        /// </summary>
        public bool UseNormalCutoutMethod
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool cutType_ = (bool)value;
                int __funcReturn = JA_SM_MITER_OPTIONS_set_use_normal_cutout_method(NXOpen.Utilities.JAM.Lookup(this.Tag), cutType_);
                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
            }
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool cutType_ = default(bool);
                int __funcReturn = JA_SM_MITER_OPTIONS_get_use_normal_cutout_method(NXOpen.Utilities.JAM.Lookup(this.Tag), out cutType_);
                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
                bool __returnValue = (bool)cutType_;

                return __returnValue;
            }
        }
        #endregion


    }
}
