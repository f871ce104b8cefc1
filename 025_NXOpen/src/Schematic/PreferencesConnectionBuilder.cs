/*
 * Exposes the connection-drawing preferences of a schematic as properties, and each property
 * forwards to its own native get or set entry point in libschematicja. Every accessor runs the
 * same steps in the same order: it begins a JAM call naming "nx_diagramming", sets the license
 * context, resolves the object's Tag through JAM.Lookup, makes the native call, and turns any
 * nonzero status into a thrown NXException. Nothing is cached on the managed side, so each read
 * asks the native builder again and each write goes straight through. Validate uses a different
 * entry point, from libpart, which takes the Tag itself rather than a looked-up pointer.
 */
namespace NXOpen.Schematic {
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;
    
    /// <summary>
    /// The class holds no fields of its own. The Tag inherited from TaggedObject is the only handle
    /// that every property and Validate use to reach the native builder, so an instance is only as
    /// usable as that Tag.
    /// </summary>
    public class PreferencesConnectionBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder {
        #region Nested class
        /// <summary>
        /// Holds the native declarations: one get/set pair per property plus the validate entry
        /// point. Each returns an int status, and the callers treat 0 as success and anything else
        /// as an error code. Every exported symbol in EntryPoint carries an X prefix that the C#
        /// method name drops, so a search for one name will not find the other.
        /// </summary>
        private class _DllImports {
            #region Method stubs
            /// <summary>
            /// The out bool is marshaled as a single byte (UnmanagedType.U1) rather than as the
            /// default four-byte Win32 BOOL, so only one byte is read back from the native side.
            /// Changing or removing this attribute would change how the flag is read.
            /// </summary>
            [DllImport("libschematicja", EntryPoint="XJA_PREFERENCES_CONNECTION_BUILDER_get_AllowNonOrthogonalConnections", CallingConvention=CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern int JA_PREFERENCES_CONNECTION_BUILDER_get_AllowNonOrthogonalConnections(IntPtr builder, 
                [MarshalAs(UnmanagedType.U1), Out] out bool allowNonOrthogonal);
            
            [DllImport("libschematicja", EntryPoint="XJA_PREFERENCES_CONNECTION_BUILDER_set_AllowNonOrthogonalConnections", CallingConvention=CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern int JA_PREFERENCES_CONNECTION_BUILDER_set_AllowNonOrthogonalConnections(IntPtr builder, 
                bool allowNonOrthogonal);
            
            /// <summary>
            /// Doubles need no marshaling attributes. They go in by value and come back through a
            /// plain out pointer, so the same pattern serves ArrowSize, JumperGap,
            /// MinimumSegmentLength, SnapAngle and TeeSize.
            /// </summary>
            [DllImport("libschematicja", EntryPoint="XJA_PREFERENCES_CONNECTION_BUILDER_get_ArrowSize", CallingConvention=CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern int JA_PREFERENCES_CONNECTION_BUILDER_get_ArrowSize(IntPtr builder, 
                out double size);
            
            [DllImport("libschematicja", EntryPoint="XJA_PREFERENCES_CONNECTION_BUILDER_set_ArrowSize", CallingConvention=CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern int JA_PREFERENCES_CONNECTION_BUILDER_set_ArrowSize(IntPtr builder, 
                double size);
            
            /// <summary>
            /// The enum crosses the boundary as its underlying integer. The native side and
            /// DiagrammingFlowdirectionarrowstyle must use the same numbering for a value to
            /// round-trip between get and set.
            /// </summary>
            [DllImport("libschematicja", EntryPoint="XJA_PREFERENCES_CONNECTION_BUILDER_get_ArrowStyle", CallingConvention=CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern int JA_PREFERENCES_CONNECTION_BUILDER_get_ArrowStyle(IntPtr builder, 
                out NXOpen.Diagramming.DiagrammingFlowdirectionarrowstyle style);
            
            [DllImport("libschematicja", EntryPoint="XJA_PREFERENCES_CONNECTION_BUILDER_set_ArrowStyle", CallingConvention=CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern int JA_PREFERENCES_CONNECTION_BUILDER_set_ArrowStyle(IntPtr builder, 
                NXOpen.Diagramming.DiagrammingFlowdirectionarrowstyle style);
            
            [DllImport("libschematicja", EntryPoint="XJA_PREFERENCES_CONNECTION_BUILDER_get_JumperGap", CallingConvention=CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern int JA_PREFERENCES_CONNECTION_BUILDER_get_JumperGap(IntPtr builder, 
                out double gap);
            
            [DllImport("libschematicja", EntryPoint="XJA_PREFERENCES_CONNECTION_BUILDER_set_JumperGap", CallingConvention=CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern int JA_PREFERENCES_CONNECTION_BUILDER_set_JumperGap(IntPtr builder, 
                double gap);
            
            [DllImport("libschematicja", EntryPoint="XJA_PREFERENCES_CONNECTION_BUILDER_get_JumperPriority", CallingConvention=CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern int JA_PREFERENCES_CONNECTION_BUILDER_get_JumperPriority(IntPtr builder, 
                out NXOpen.Diagramming.DiagrammingJumperprioritytype jumperPriorityType);
            
            [DllImport("libschematicja", EntryPoint="XJA_PREFERENCES_CONNECTION_BUILDER_set_JumperPriority", CallingConvention=CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern int JA_PREFERENCES_CONNECTION_BUILDER_set_JumperPriority(IntPtr builder, 
                NXOpen.Diagramming.DiagrammingJumperprioritytype jumperPriorityType);
            
            [DllImport("libschematicja", EntryPoint="XJA_PREFERENCES_CONNECTION_BUILDER_get_JumperPriorityUseLineType", CallingConvention=CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern int JA_PREFERENCES_CONNECTION_BUILDER_get_JumperPriorityUseLineType(IntPtr builder, 
                [MarshalAs(UnmanagedType.U1), Out] out bool useLineType);
            
            [DllImport("libschematicja", EntryPoint="XJA_PREFERENCES_CONNECTION_BUILDER_set_JumperPriorityUseLineType", CallingConvention=CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern int JA_PREFERENCES_CONNECTION_BUILDER_set_JumperPriorityUseLineType(IntPtr builder, 
                bool useLineType);
            
            [DllImport("libschematicja", EntryPoint="XJA_PREFERENCES_CONNECTION_BUILDER_get_JumperType", CallingConvention=CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern int JA_PREFERENCES_CONNECTION_BUILDER_get_JumperType(IntPtr builder, 
                out NXOpen.Diagramming.DiagrammingJumpertype jumperType);
            
            [DllImport("libschematicja", EntryPoint="XJA_PREFERENCES_CONNECTION_BUILDER_set_JumperType", CallingConvention=CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern int JA_PREFERENCES_CONNECTION_BUILDER_set_JumperType(IntPtr builder, 
                NXOpen.Diagramming.DiagrammingJumpertype jumperType);
            
            [DllImport("libschematicja", EntryPoint="XJA_PREFERENCES_CONNECTION_BUILDER_get_MinimumSegmentLength", CallingConvention=CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern int JA_PREFERENCES_CONNECTION_BUILDER_get_MinimumSegmentLength(IntPtr builder, 
                out double length);
            
            [DllImport("libschematicja", EntryPoint="XJA_PREFERENCES_CONNECTION_BUILDER_set_MinimumSegmentLength", CallingConvention=CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern int JA_PREFERENCES_CONNECTION_BUILDER_set_MinimumSegmentLength(IntPtr builder, 
                double length);
            
            [DllImport("libschematicja", EntryPoint="XJA_PREFERENCES_CONNECTION_BUILDER_get_SnapAngle", CallingConvention=CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern int JA_PREFERENCES_CONNECTION_BUILDER_get_SnapAngle(IntPtr builder, 
                out double angle);
            
            [DllImport("libschematicja", EntryPoint="XJA_PREFERENCES_CONNECTION_BUILDER_set_SnapAngle", CallingConvention=CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern int JA_PREFERENCES_CONNECTION_BUILDER_set_SnapAngle(IntPtr builder, 
                double angle);
            
            [DllImport("libschematicja", EntryPoint="XJA_PREFERENCES_CONNECTION_BUILDER_get_TeeSize", CallingConvention=CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern int JA_PREFERENCES_CONNECTION_BUILDER_get_TeeSize(IntPtr builder, 
                out double size);
            
            [DllImport("libschematicja", EntryPoint="XJA_PREFERENCES_CONNECTION_BUILDER_set_TeeSize", CallingConvention=CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern int JA_PREFERENCES_CONNECTION_BUILDER_set_TeeSize(IntPtr builder, 
                double size);
            
            /// <summary>
            /// Loaded from libpart rather than libschematicja. It takes a Tag directly instead of
            /// the IntPtr that the property calls get from JAM.Lookup. The same declaration appears
            /// again in PreferencesGeneralBuilder.
            /// </summary>
            [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, 
                [MarshalAs(UnmanagedType.U1), Out] out bool result);
            #endregion
        }
        #endregion
        #region Construction
        #region Internal constructor
        /// <summary>
        /// The constructor is protected internal, so outside code does not create instances with
        /// new. Creation happens inside the assembly or in subclasses, and setup then goes through
        /// initialize.
        /// </summary>
        protected internal PreferencesConnectionBuilder() {}
        #endregion
        #endregion
        #region Internal and protected methods
        #region Functional
        /// <summary>
        /// Only forwards to TaggedObject's initialize. The class adds no setup of its own and keeps
        /// no state to prepare.
        /// </summary>
        internal void initialize() {
            base.initialize();
        }
        
        #endregion
        #endregion
        #region Public properties
        /// <summary>
        /// Returns or sets whether the schematic will allow non-orthogonal connections in 
        /// the editor. </summary>
        ///  <returns>Whether the schematic will allow non-orthogonal connections. </returns> 
        public bool AllowNonOrthogonalConnections {
            // StartCall and SetLicenseContext always come before the native call, in that order,
            // in every accessor of this class. The status is checked before val is returned, so a
            // failed native read never reaches the caller as a value.
            get {
                NXOpen.Utilities.JAM.StartCall("nx_diagramming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool val;
                // JAM.Lookup(Tag) is evaluated again on every access. Nothing from an earlier call
                // is reused, so each get or set stands on its own.
                int inited = _DllImports.JA_PREFERENCES_CONNECTION_BUILDER_get_AllowNonOrthogonalConnections(NXOpen.Utilities.JAM.Lookup(Tag), out val);
                // Any nonzero status becomes an NXException built from that code. For example, a
                // status of 0 returns val, while any other status throws before the return, and
                // the caller receives no value.
                if (inited != 0)
                {
                     throw NXException.Create(inited);
                }
                return val;
            }
            // The setter follows the same start, license and lookup order as the getter, then
            // passes the new flag to the native set call.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_diagramming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is copied into val and passed unchanged. No check is made here, so any
                // rejection can only arrive as a nonzero status from the native call.
                bool val = value;
                int inited = _DllImports.JA_PREFERENCES_CONNECTION_BUILDER_set_AllowNonOrthogonalConnections(NXOpen.Utilities.JAM.Lookup(Tag), val);
                if (inited != 0)
                {
                    throw NXException.Create(inited);
                }
            }
        }
        
        /// <summary>
        /// Returns or sets the size of the flow-direction arrows on connections.</summary>
        ///  <returns>The size of the arrows for flow direction. </returns> 
        public double ArrowSize {
            // Same call sequence as the other getters; the size is delivered through the double
            // out parameter.
            get {
                NXOpen.Utilities.JAM.StartCall("nx_diagramming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double val;
                int inited = _DllImports.JA_PREFERENCES_CONNECTION_BUILDER_get_ArrowSize(NXOpen.Utilities.JAM.Lookup(Tag), out val);
                if (inited != 0)
                {
                     throw NXException.Create(inited);
                }
                return val;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_diagramming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // No check against zero, negative, NaN or infinite sizes is made before the call.
                // For example, ArrowSize = -1.0 reaches the native setter as -1.0, and the outcome
                // depends only on the status it returns.
                double val = value;
                int inited = _DllImports.JA_PREFERENCES_CONNECTION_BUILDER_set_ArrowSize(NXOpen.Utilities.JAM.Lookup(Tag), val);
                if (inited != 0)
                {
                    // If this throws, the exception is the only sign that the value was not
                    // applied; the setter has no return value to check.
                    throw NXException.Create(inited);
                }
            }
        }
        
        /// <summary>
        /// Returns or sets the default style for flow-direction marking in schematics.</summary>
        ///  <returns>The flow marker style for the default style. </returns> 
        public NXOpen.Diagramming.DiagrammingFlowdirectionarrowstyle ArrowStyle {
            // The getter for an enum-typed preference works exactly like the double getters. Only
            // the out type differs.
            get {
                NXOpen.Utilities.JAM.StartCall("nx_diagramming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Diagramming.DiagrammingFlowdirectionarrowstyle val;
                // The enum comes back as whatever integer the native side wrote. It is not checked
                // against the defined members of DiagrammingFlowdirectionarrowstyle, so an
                // undefined value would pass through to the caller as it is.
                int inited = _DllImports.JA_PREFERENCES_CONNECTION_BUILDER_get_ArrowStyle(NXOpen.Utilities.JAM.Lookup(Tag), out val);
                if (inited != 0)
                {
                     throw NXException.Create(inited);
                }
                return val;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_diagramming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // A C# enum holds any integer of its underlying type, so a cast value such as
                // (DiagrammingFlowdirectionarrowstyle)99 is passed through here unchanged. Only
                // the native status can refuse it.
                NXOpen.Diagramming.DiagrammingFlowdirectionarrowstyle val = value;
                int inited = _DllImports.JA_PREFERENCES_CONNECTION_BUILDER_set_ArrowStyle(NXOpen.Utilities.JAM.Lookup(Tag), val);
                if (inited != 0)
                {
                    throw NXException.Create(inited);
                }
            }
        }
        
        /// <summary>
        /// Returns or sets the default jumper gap.</summary>
        ///  <returns>The gap used for jumpers between connections. </returns> 
        public double JumperGap {
            // Nothing is cached, so each read of JumperGap makes its own licensed native call,
            // even when it is read twice in a row.
            get {
                NXOpen.Utilities.JAM.StartCall("nx_diagramming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double val;
                int inited = _DllImports.JA_PREFERENCES_CONNECTION_BUILDER_get_JumperGap(NXOpen.Utilities.JAM.Lookup(Tag), out val);
                if (inited != 0)
                {
                     throw NXException.Create(inited);
                }
                return val;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_diagramming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The gap is passed as given. A value of 0.0 gets no special treatment in this
                // code.
                double val = value;
                int inited = _DllImports.JA_PREFERENCES_CONNECTION_BUILDER_set_JumperGap(NXOpen.Utilities.JAM.Lookup(Tag), val);
                if (inited != 0)
                {
                    throw NXException.Create(inited);
                }
            }
        }
        
        /// <summary>
        /// Returns or sets the jumper priority type for the default jumper.</summary>
        ///  <returns>The connection priority type for the default jumper.</returns> 
        public NXOpen.Diagramming.DiagrammingJumperprioritytype JumperPriority {
            // This getter reads the single stored priority whatever JumperPriorityUseLineType is
            // set to. The managed side does not consult that flag.
            get {
                NXOpen.Utilities.JAM.StartCall("nx_diagramming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Diagramming.DiagrammingJumperprioritytype val;
                int inited = _DllImports.JA_PREFERENCES_CONNECTION_BUILDER_get_JumperPriority(NXOpen.Utilities.JAM.Lookup(Tag), out val);
                if (inited != 0)
                {
                     throw NXException.Create(inited);
                }
                return val;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_diagramming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The enum is passed as its integer value, with no membership check, as for
                // ArrowStyle.
                NXOpen.Diagramming.DiagrammingJumperprioritytype val = value;
                int inited = _DllImports.JA_PREFERENCES_CONNECTION_BUILDER_set_JumperPriority(NXOpen.Utilities.JAM.Lookup(Tag), val);
                if (inited != 0)
                {
                    throw NXException.Create(inited);
                }
            }
        }
        
        /// <summary>
        /// Returns or sets whether jumper priorities are taken from the line types.</summary>
        ///  <returns>true if the priorities for each of the line types are used. </returns> 
        public bool JumperPriorityUseLineType {
            // Uses the same one-byte bool marshaling as AllowNonOrthogonalConnections, because its
            // import carries the same U1 attribute.
            get {
                NXOpen.Utilities.JAM.StartCall("nx_diagramming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool val;
                int inited = _DllImports.JA_PREFERENCES_CONNECTION_BUILDER_get_JumperPriorityUseLineType(NXOpen.Utilities.JAM.Lookup(Tag), out val);
                if (inited != 0)
                {
                     throw NXException.Create(inited);
                }
                return val;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_diagramming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Setting this flag and setting JumperPriority are separate native calls. Neither
                // setter reads or changes the other property on the managed side, so their order
                // does not matter here.
                bool val = value;
                int inited = _DllImports.JA_PREFERENCES_CONNECTION_BUILDER_set_JumperPriorityUseLineType(NXOpen.Utilities.JAM.Lookup(Tag), val);
                if (inited != 0)
                {
                    throw NXException.Create(inited);
                }
            }
        }
        
        /// <summary>
        /// Returns or sets the jumper type used for inserted jumpers.</summary>
        ///  <returns>The default jumper type for the inserted jumper.</returns> 
        public NXOpen.Diagramming.DiagrammingJumpertype JumperType {
            // Returns the jumper type enum straight from the native call, with no mapping or
            // defaulting for values outside the defined members.
            get {
                NXOpen.Utilities.JAM.StartCall("nx_diagramming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Diagramming.DiagrammingJumpertype val;
                int inited = _DllImports.JA_PREFERENCES_CONNECTION_BUILDER_get_JumperType(NXOpen.Utilities.JAM.Lookup(Tag), out val);
                if (inited != 0)
                {
                     throw NXException.Create(inited);
                }
                return val;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_diagramming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The new jumper type is passed without a range check. Any refusal shows up only
                // as a thrown NXException.
                NXOpen.Diagramming.DiagrammingJumpertype val = value;
                int inited = _DllImports.JA_PREFERENCES_CONNECTION_BUILDER_set_JumperType(NXOpen.Utilities.JAM.Lookup(Tag), val);
                if (inited != 0)
                {
                    throw NXException.Create(inited);
                }
            }
        }
        
        /// <summary>
        /// Returns or sets the default minimum length of connection segments in the 
        /// schematic editor.</summary>
        ///  <returns>The minimum segment length. </returns> 
        public double MinimumSegmentLength {
            // Read fresh from the native builder each time, like every other property here.
            get {
                NXOpen.Utilities.JAM.StartCall("nx_diagramming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double val;
                int inited = _DllImports.JA_PREFERENCES_CONNECTION_BUILDER_get_MinimumSegmentLength(NXOpen.Utilities.JAM.Lookup(Tag), out val);
                if (inited != 0)
                {
                     throw NXException.Create(inited);
                }
                return val;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_diagramming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // No relation to SnapAngle or to the other sizes is enforced here. Each property
                // is set by its own call, so if a caller sets several in sequence and a later call
                // throws, the earlier ones have already been sent and are not rolled back by this
                // code.
                double val = value;
                int inited = _DllImports.JA_PREFERENCES_CONNECTION_BUILDER_set_MinimumSegmentLength(NXOpen.Utilities.JAM.Lookup(Tag), val);
                if (inited != 0)
                {
                    throw NXException.Create(inited);
                }
            }
        }
        
        /// <summary>
        /// Returns or sets the angle at which the connection path snaps.</summary>
        ///  <returns>The snap angle of connections. </returns> 
        public double SnapAngle {
            // No unit conversion is applied in either direction. The angle is returned exactly as
            // the native call writes it.
            get {
                NXOpen.Utilities.JAM.StartCall("nx_diagramming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double val;
                int inited = _DllImports.JA_PREFERENCES_CONNECTION_BUILDER_get_SnapAngle(NXOpen.Utilities.JAM.Lookup(Tag), out val);
                if (inited != 0)
                {
                     throw NXException.Create(inited);
                }
                return val;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_diagramming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The angle is passed through unchanged. A value such as 360.0 or -45.0 is not
                // normalized or wrapped before the call.
                double val = value;
                int inited = _DllImports.JA_PREFERENCES_CONNECTION_BUILDER_set_SnapAngle(NXOpen.Utilities.JAM.Lookup(Tag), val);
                if (inited != 0)
                {
                    throw NXException.Create(inited);
                }
            }
        }
        
        /// <summary>
        /// Returns or sets the default size of tee (branch) nodes when they are displayed.</summary>
        ///  <returns>The size of the tee nodes. </returns> 
        public double TeeSize {
            // Same licensed get sequence. The size comes back through the double out parameter
            // without any adjustment.
            get {
                NXOpen.Utilities.JAM.StartCall("nx_diagramming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double val;
                int inited = _DllImports.JA_PREFERENCES_CONNECTION_BUILDER_get_TeeSize(NXOpen.Utilities.JAM.Lookup(Tag), out val);
                if (inited != 0)
                {
                     throw NXException.Create(inited);
                }
                return val;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_diagramming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // As with ArrowSize, no check on sign or magnitude is made. The native status
                // alone decides whether the call fails.
                double val = value;
                int inited = _DllImports.JA_PREFERENCES_CONNECTION_BUILDER_set_TeeSize(NXOpen.Utilities.JAM.Lookup(Tag), val);
                if (inited != 0)
                {
                    throw NXException.Create(inited);
                }
            }
        }
        
        #endregion        
        #region Other public methods
        /// <summary>
        /// Verifies that the inputs to the builder are valid. <br /> <br/>License requirements : None</summary>
        ///  <returns><c>true </c> If the validation is successful, and commit can proceed.  </returns> 
        public bool Validate() {
            // Unlike the property accessors, StartCall here receives no argument.
            // SetLicenseContext still follows it before the native call.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool val;
            // Tag goes straight to the native call, matching the Tag parameter of the validate
            // declaration. A nonzero status throws. A zero status with val false means the call
            // ran but the inputs did not pass validation.
            int status = _DllImports.JA_ICOMPONENT_BUILDER_validate(Tag, out val);
            if (status != 0)
            {
                throw NXException.Create(status);
            }
            return val;
        }
        #endregion
    }
}
