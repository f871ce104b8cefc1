/*
 * Wraps a native builder that sets where a standard part is installed, as a thin managed layer
 * over exports of the libmwdes library. Every public member follows one pattern. It calls
 * StartCall, invokes the matching native entry point with this object's handle, and turns any
 * nonzero return code into an NXException. Getters read values held by the native builder and
 * setters write them back, so nothing is cached on the managed side. Object results come back as
 * handles, which NXObjectManager.Get turns into managed Expression or Point objects.
 */
namespace NXOpen.Tooling
{
    /// <summary>
    /// Adds no fields. All position data lives in the native builder that the inherited Tag
    /// identifies.
    /// </summary>
    public class StandardPartPositionBuilder : Builder
    {
        /// <summary>
        /// Each extern maps a private C# name to the X-prefixed export. Cdecl matches the calling
        /// convention declared for the library, and SuppressUnmanagedCodeSecurity skips the
        /// per-call security stack walk.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_STANDARD_PART_POSITION_BUILDER_SetOffsetPosition", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_POSITION_BUILDER_SetOffsetPosition(System.IntPtr builder, ref Point3d position); 
        /// <summary>
        /// Unlike most imports here, this one and PlaneView take a Tag rather than the pointer from
        /// JAM.Lookup, and their callers pass Tag directly.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_STANDARD_PART_POSITION_BUILDER_SetFaceCenter", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_POSITION_BUILDER_SetFaceCenter(Tag builder); 
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_STANDARD_PART_POSITION_BUILDER_PlaneView", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_POSITION_BUILDER_PlaneView(Tag builder); 
        /// <summary>
        /// The out flag is marshaled as a single byte (U1), so the native side writes one byte for
        /// it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_STANDARD_PART_POSITION_BUILDER_get_AssociativePosition", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_POSITION_BUILDER_get_AssociativePosition(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool associativePosition); 
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_STANDARD_PART_POSITION_BUILDER_set_AssociativePosition", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_POSITION_BUILDER_set_AssociativePosition(System.IntPtr builder,bool associativePosition); 
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_STANDARD_PART_POSITION_BUILDER_get_DxIncrement", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_POSITION_BUILDER_get_DxIncrement(System.IntPtr builder, out double dxIncrement); 
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_STANDARD_PART_POSITION_BUILDER_set_DxIncrement", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_POSITION_BUILDER_set_DxIncrement(System.IntPtr builder,double dxIncrement); 
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_STANDARD_PART_POSITION_BUILDER_get_DyIncrement", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_POSITION_BUILDER_get_DyIncrement(System.IntPtr builder, out double dyIncrement); 
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_STANDARD_PART_POSITION_BUILDER_set_DyIncrement", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_POSITION_BUILDER_set_DyIncrement(System.IntPtr builder,double dyIncrement); 
        /// <summary>
        /// The X and Y offsets come back as raw pointers, not Tags, so their getters convert them
        /// through JAM.Lookup before wrapping them.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_STANDARD_PART_POSITION_BUILDER_get_OffsetPositionDx", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_POSITION_BUILDER_get_OffsetPositionDx(System.IntPtr builder, out System.IntPtr offsetPosDx); 
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_STANDARD_PART_POSITION_BUILDER_get_OffsetPositionDy", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_POSITION_BUILDER_get_OffsetPositionDy(System.IntPtr builder, out System.IntPtr offsetPosDy); 
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_STANDARD_PART_POSITION_BUILDER_get_ReferencePosition", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_POSITION_BUILDER_get_ReferencePosition(System.IntPtr builder, out Tag refPos); 
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_STANDARD_PART_POSITION_BUILDER_set_ReferencePosition", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_POSITION_BUILDER_set_ReferencePosition(System.IntPtr builder,Tag refPos); 
    
    
        /// <summary>
        /// Do not call this explicitly. Internal use only. Call NXObjectManager.Wrap if you need a managed type for a tag.
        /// </summary>
        protected internal StandardPartPositionBuilder() : base()
        {
        }
        /// <summary>
        /// This method hides the base initialize with new and only forwards to it, so a call
        /// through this type runs the same setup.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Specifies a new offset position for the installed position.
        /// </summary>
        public void SetOffsetPosition( Point3d position)
        {
            // StartCall runs before the native call, as in every member of this class, and each
            // member passes the same three names.
            Utilities.JAM.StartCall(new string[] { "ug_mold_design", "nx_electrode_wizard", "prog_die_wizard" });
            // The Point3d is passed by ref, so the native side receives its address. The builder
            // handle is the pointer that JAM.Lookup maps from Tag.
            int __jamResult = NXOpen.Tooling.StandardPartPositionBuilder.JA_STANDARD_PART_POSITION_BUILDER_SetOffsetPosition(Utilities.JAM.Lookup(Tag), ref position);
            // Zero means success. Any other code becomes an exception, so the call either
            // completes or throws and never fails silently.
            if (__jamResult != 0)
            {
                 throw NXException.Create(__jamResult);
            }
        }
        
        /// <summary>
        /// Specify last created face centroid point as installed position.
        /// </summary>
        public void SetFaceCenter()
        {
            Utilities.JAM.StartCall(new string[] { "ug_mold_design", "nx_electrode_wizard", "prog_die_wizard" });
            // Tag itself is passed here, matching this import's Tag parameter, with no Lookup
            // step.
            int __jamResult = NXOpen.Tooling.StandardPartPositionBuilder.JA_STANDARD_PART_POSITION_BUILDER_SetFaceCenter(Tag);
            if (__jamResult != 0)
            {
                 throw NXException.Create(__jamResult);
            }
        }
        
        /// <summary>
        /// Use active view as the work plane for setting the installed position with mouse clicks
        /// </summary>
        public void PlaneView()
        {
            Utilities.JAM.StartCall(new string[] { "ug_mold_design", "nx_electrode_wizard", "prog_die_wizard" });
            // The call takes no arguments beyond the handle, so whatever it does depends only on
            // native state at the time of the call.
            int __jamResult = NXOpen.Tooling.StandardPartPositionBuilder.JA_STANDARD_PART_POSITION_BUILDER_PlaneView(Tag);
            if (__jamResult != 0)
            {
                 throw NXException.Create(__jamResult);
            }
        }
        /// <summary>
        /// Specifies whether it is an associative position
        /// </summary>
        public bool AssociativePosition
        {
            get
            {
                Utilities.JAM.StartCall(new string[] { "ug_mold_design", "nx_electrode_wizard", "prog_die_wizard" });
                bool __txt_value;
                // The flag is read from the native builder on each access. A value changed by
                // another caller shows up at once.
                int __jamResult = NXOpen.Tooling.StandardPartPositionBuilder.JA_STANDARD_PART_POSITION_BUILDER_get_AssociativePosition(Utilities.JAM.Lookup(Tag), out __txt_value);
                if (__jamResult != 0)
                {
                    throw NXException.Create(__jamResult);
                }
                
                // The return is reached only after the code check, so a failed read never hands
                // back the default false.
                return __txt_value;
            }
            set
            {
                Utilities.JAM.StartCall(new string[] { "ug_mold_design", "nx_electrode_wizard", "prog_die_wizard" });
                bool __txt_value = value;
                // The bool goes straight to the native setter, and any rejection shows up only as
                // a nonzero code.
                int __jamResult = NXOpen.Tooling.StandardPartPositionBuilder.JA_STANDARD_PART_POSITION_BUILDER_set_AssociativePosition(Utilities.JAM.Lookup(Tag), __txt_value);
               if (__jamResult != 0)
                {
                    throw NXException.Create(__jamResult);
                }
                
            }
        }
        /// <summary>
        /// Specifies the dx of Dx&amp;Dy 
        /// </summary>
        public double DxIncrement
        {
            get
            {
                Utilities.JAM.StartCall(new string[] { "ug_mold_design", "nx_electrode_wizard", "prog_die_wizard" });
                double __txt_value;
                // Dx is read fresh from the native builder, and the result is returned only if the
                // code is zero.
                int __jamResult = NXOpen.Tooling.StandardPartPositionBuilder.JA_STANDARD_PART_POSITION_BUILDER_get_DxIncrement(Utilities.JAM.Lookup(Tag), out __txt_value);
                if (__jamResult != 0)
                {
                    throw NXException.Create(__jamResult);
                }
                
                return __txt_value;
            }
            set
            {
                Utilities.JAM.StartCall(new string[] { "ug_mold_design", "nx_electrode_wizard", "prog_die_wizard" });
                double __txt_value = value;
                // No range check happens on the managed side. Any double, including a negative
                // value, zero or NaN, is handed to the native setter, and only its return code can
                // refuse it.
                int __jamResult = NXOpen.Tooling.StandardPartPositionBuilder.JA_STANDARD_PART_POSITION_BUILDER_set_DxIncrement(Utilities.JAM.Lookup(Tag), __txt_value);
               if (__jamResult != 0)
                {
                    throw NXException.Create(__jamResult);
                }
                
            }
        }
        /// <summary>
        /// Specifies the dy of Dx&amp;Dy 
        /// </summary>
        public double DyIncrement
        {
            get
            {
                Utilities.JAM.StartCall(new string[] { "ug_mold_design", "nx_electrode_wizard", "prog_die_wizard" });
                double __txt_value;
                // Mirrors DxIncrement but uses the Dy export. The same zero-or-throw rule applies.
                int __jamResult = NXOpen.Tooling.StandardPartPositionBuilder.JA_STANDARD_PART_POSITION_BUILDER_get_DyIncrement(Utilities.JAM.Lookup(Tag), out __txt_value);
                if (__jamResult != 0)
                {
                    throw NXException.Create(__jamResult);
                }
                
                return __txt_value;
            }
            set
            {
                Utilities.JAM.StartCall(new string[] { "ug_mold_design", "nx_electrode_wizard", "prog_die_wizard" });
                double __txt_value = value;
                // As with Dx, the value is passed through unchecked. For example, 0.5 is sent
                // exactly as 0.5.
                int __jamResult = NXOpen.Tooling.StandardPartPositionBuilder.JA_STANDARD_PART_POSITION_BUILDER_set_DyIncrement(Utilities.JAM.Lookup(Tag), __txt_value);
               if (__jamResult != 0)
                {
                    throw NXException.Create(__jamResult);
                }
                
            }
        }
        /// <summary>
        /// Offset position in the X
        /// </summary>
        public Expression OffsetPositionDx
        {
            get
            {
                Utilities.JAM.StartCall(new string[] { "ug_mold_design", "nx_electrode_wizard", "prog_die_wizard" });
                // The out call always overwrites this zero before it is read. The initial value
                // only satisfies definite assignment.
                System.IntPtr __jamResult0 = System.IntPtr.Zero;
                int __jamResult = NXOpen.Tooling.StandardPartPositionBuilder.JA_STANDARD_PART_POSITION_BUILDER_get_OffsetPositionDx(Utilities.JAM.Lookup(Tag), out __jamResult0);
                if (__jamResult != 0)
                {
                    throw NXException.Create(__jamResult);
                }
                
                // The raw pointer is first mapped back to a Tag by JAM.Lookup. NXObjectManager.Get
                // then returns the managed object, and the cast requires it to be an Expression,
                // or InvalidCastException is thrown.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup((System.IntPtr)__jamResult0));
            }
        }
        /// <summary>
        /// Offset position in the Y
        /// </summary>
        public Expression OffsetPositionDy
        {
            get
            {
                Utilities.JAM.StartCall(new string[] { "ug_mold_design", "nx_electrode_wizard", "prog_die_wizard" });
                System.IntPtr __jamResult0 = System.IntPtr.Zero;
                // The Y expression follows the same pointer-then-Lookup path as OffsetPositionDx.
                // Both properties are read-only here.
                int __jamResult = NXOpen.Tooling.StandardPartPositionBuilder.JA_STANDARD_PART_POSITION_BUILDER_get_OffsetPositionDy(Utilities.JAM.Lookup(Tag), out __jamResult0);
                if (__jamResult != 0)
                {
                    throw NXException.Create(__jamResult);
                }
                
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup((System.IntPtr)__jamResult0));
            }
        }
        /// <summary>
        /// Specifies the attach point for the offset position 
        /// </summary>
        public Point ReferencePosition
        {
            get
            {
                Utilities.JAM.StartCall(new string[] { "ug_mold_design", "nx_electrode_wizard", "prog_die_wizard" });
                Tag __txt_value;
                // Unlike the offset getters, this import returns a Tag directly, so no Lookup is
                // needed before Get.
                int __jamResult = NXOpen.Tooling.StandardPartPositionBuilder.JA_STANDARD_PART_POSITION_BUILDER_get_ReferencePosition(Utilities.JAM.Lookup(Tag), out __txt_value);
                if (__jamResult != 0)
                {
                    throw NXException.Create(__jamResult);
                }
                
                // The wrapped object is cast to Point, so the native reference must resolve to a
                // Point or the cast throws.
                return (Point) NXOpen.Utilities.NXObjectManager.Get(__txt_value);
            }
            set
            {
                Utilities.JAM.StartCall(new string[] { "ug_mold_design", "nx_electrode_wizard", "prog_die_wizard" });
                NXOpen.Point __txt_point_value = value;
                // A null value is sent as Tag.Null instead of being dereferenced. The cast to
                // object makes this a plain reference test that bypasses any == overload on Point.
                Tag __txt_value = (object)__txt_point_value == null ? Tag.Null : __txt_point_value.Tag;
                // The builder handle still goes through JAM.Lookup, while the point travels as a
                // plain Tag.
                int __jamResult = NXOpen.Tooling.StandardPartPositionBuilder.JA_STANDARD_PART_POSITION_BUILDER_set_ReferencePosition(Utilities.JAM.Lookup(Tag), __txt_value);
               if (__jamResult != 0)
                {
                    throw NXException.Create(__jamResult);
                }
                
            }
        }
    }
}
