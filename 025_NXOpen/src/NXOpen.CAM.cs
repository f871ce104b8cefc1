namespace NXOpen
{
    namespace CAM
    {
        /// <summary>
        /// Represents a builder to create Engage Retract parameters.
        /// </summary>
        public class NcmEngRetBuilder : NXOpen.TaggedObject
        {
            /// <summary>
            /// Instances are not built by callers; the constructor is limited to the assembly and
            /// derived types, and wrappers come from NXObjectManager for existing tags.
            /// </summary>
            protected internal NcmEngRetBuilder() {}
            /// <summary>
            /// initialize only forwards to the TaggedObject base, since this builder keeps no
            /// managed state of its own beyond the tag.
            /// </summary>
            internal void initialize()
            {
                base.initialize();
            }

            /// <summary>
            /// Member values are implicit, so Linear is 0, PlungeLift 1, Smooth 2 and None 3, and
            /// the P/Invoke signatures marshal these integers as they stand.
            /// </summary>
            public enum EngageRetractTypes
            {
                /// <summary>
                /// Tool engages in a straight line starting at the approach height, and retracts at the retract height.
                /// </summary>        
                Linear,
                /// <summary>
                /// Tool plunges into the material at the feed rate to the plunge height, then retracts in a straight line to lift height at rapid traverse.
                /// </summary>        	
                PlungeLift,
                /// <summary>
                /// Tool moves to approach height at rapid traverse, unless clearance is required, then to clearance height at rapid traverse. Tool arcs to the part surface to plunge height, then moves to lift height to clear the part at rapid traverse, returns to the start point while cutting, between the point at start depth and clearance height to retract height at rapid traverse.
                /// </summary>        	
                Smooth,
                /// <summary>
                /// No engage retract options.
                /// </summary>
                None
            }

            /// <summary>
            /// Gets or sets Engage Retract Type.
            /// <para>
            /// Valid values are:
            /// </para>
            /// <ul>
            /// <li>
            /// UF_NCM_LINEAR	Tool engages in a straight line, starting at the approach height and
        /// retracting at the retract height.
            /// </li>
            /// <li>
            /// UF_NCM_PLUNGE_LIFT	Tool plunges into the material, at the feed rate, to the plunge
        /// height; and, at rapid traverse rate, retracts in a straight line to lift
        /// height. 
            /// </li>
            /// <li>
            /// UF_NCM_SMOOTH	Tool moves to approach height at rapid travese rate (unless
        /// clearance is required, then to clearance height at rapid traverse
        /// rate), then arcs to the part surface to plunge height. The tool cuts
        /// while moving from the point at plunge height to lift height. The tool next
        /// moves to lift height to clear the part at rapid traverse rate, and then
        /// returns to the start point while cutting. Finally, the tool
        /// moves, at rapid traverse rate, between the point at start depth and
        /// clearance height to retract height.
            /// </li>
            /// <li>
            /// UF_NCM_NONE	No engage retract options.
            /// </li>
            /// </ul>
            /// </summary>
            /// 
            /// <exception cref="NXException">Thrown when NX error occurs</exception>
            /// 
            public NXOpen.CAM.NcmEngRetBuilder.EngageRetractTypes EngageRetractType
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    NXOpen.CAM.NcmEngRetBuilder.EngageRetractTypes returnValue;
                    // The native call writes the enum directly through the out parameter, so the
                    // member order of EngageRetractTypes must keep matching the native values;
                    // reordering or inserting members would silently map to the wrong type.
                    int ex = JA_NCM_ENGAGE_RETRACT_BUILDER_get_engage_retract_type(base.Tag, out returnValue);
                    // A nonzero return is a native error code; it is turned into an NXException
                    // before the out value is used, so a failed read never returns the
                    // uninitialised default.
                    if (ex != 0)
                    {
                        throw NXException.Create(ex);
                    }
                    return returnValue;
                }
                set
                {
                    // Setters pass "cam_base" to StartCall while getters pass nothing, so every
                    // write in this class goes through the same call path; a new setter should
                    // pass the same argument.
                    NXOpen.Utilities.JAM.StartCall("cam_base");
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    NXOpen.CAM.NcmEngRetBuilder.EngageRetractTypes newValue = value;
                    int ex = JA_NCM_ENGAGE_RETRACT_BUILDER_set_engage_retract_type(base.Tag, newValue);
                    if (ex != 0)
                    {
                        throw NXException.Create(ex);
                    }
                }
            }
            /// <summary>
            /// Returns the   builder  for the height.
            /// </summary>
            /// 
            /// <exception cref="NXException">Thrown when NX error occurs</exception>
            /// 
            public NXOpen.CAM.InheritableToolDepBuilder HeightBuilder
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    NXOpen.Tag compBuilder;
                    // The height builder is owned by this engage-retract builder and is fetched
                    // again on every read; callers change the height through the returned builder,
                    // since this class has no height setter.
                    int ex = JA_NCM_ENGAGE_RETRACT_BUILDER_get_height_builder(base.Tag, out compBuilder);
                    if (ex != 0)
                    {
                        throw NXException.Create(ex);
                    }
                    // The native side returns only a tag, and NXObjectManager.Get maps it to the
                    // managed wrapper; the cast throws InvalidCastException if that tag belongs to
                    // some other object type.
                    return (NXOpen.CAM.InheritableToolDepBuilder)NXOpen.Utilities.NXObjectManager.Get(compBuilder);
                }
            }
            /// <summary>
            /// Returns the  builder  for the length.
            /// </summary>
            /// 
            /// <exception cref="NXException">Thrown when NX error occurs</exception>
            /// 
            public NXOpen.CAM.InheritableToolDepBuilder LengthBuilder
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    NXOpen.Tag compBuilder;
                    // Like the height, the length is only reachable through its own child builder,
                    // which is looked up again on each access.
                    int ex = JA_NCM_ENGAGE_RETRACT_BUILDER_get_length_builder(base.Tag, out compBuilder);
                    if (ex != 0)
                    {
                        throw NXException.Create(ex);
                    }
                    return (NXOpen.CAM.InheritableToolDepBuilder)NXOpen.Utilities.NXObjectManager.Get(compBuilder);
                }
            }
            /// <summary>
            /// Gets or sets the ramp angle.
            /// </summary>
            /// 
            /// <exception cref="NXException">Thrown when NX error occurs</exception>
            /// 
            public double RampAngle
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    double currentValue;
                    int ex = JA_NCM_ENGAGE_RETRACT_BUILDER_get_ramp_angle(base.Tag, out currentValue);
                    if (ex != 0)
                    {
                        throw NXException.Create(ex);
                    }
                    return currentValue;
                }
                set
                {
                    NXOpen.Utilities.JAM.StartCall("cam_base");
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    double newValue = value;
                    // The angle is passed through without range checks on the managed side, so any
                    // validation or units handling happens natively and shows up only as an
                    // NXException.
                    int ex = JA_NCM_ENGAGE_RETRACT_BUILDER_set_ramp_angle(base.Tag, newValue);
                    if (ex != 0)
                    {
                        throw NXException.Create(ex);
                    }
                }
            }
            /// <summary>
            /// Returns the  builder  for the safe clearance.
            /// </summary>
            /// 
            /// <exception cref="NXException">Thrown when NX error occurs</exception>
            /// 
            public NXOpen.CAM.InheritableToolDepBuilder SafeClearanceBuilder
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    NXOpen.Tag compBuilder;
                    // The safe clearance also has no direct setter here and is edited through the
                    // returned InheritableToolDepBuilder.
                    int ex = JA_NCM_ENGAGE_RETRACT_BUILDER_get_safe_clearance_builder(base.Tag, out compBuilder);
                    if (ex != 0)
                    {
                        throw NXException.Create(ex);
                    }
                    return (NXOpen.CAM.InheritableToolDepBuilder)NXOpen.Utilities.NXObjectManager.Get(compBuilder);
                }
            }
            /// <summary>
            /// Gets or sets the swing angle.
            /// </summary>
            /// 
            /// <exception cref="NXException">Thrown when NX error occurs</exception>
            /// 
            public double SwingAngle
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    double currentValue;
                    int ex = JA_NCM_ENGAGE_RETRACT_BUILDER_get_swing_angle(base.Tag, out currentValue);
                    if (ex != 0)
                    {
                        throw NXException.Create(ex);
                    }
                    return currentValue;
                }
                set
                {
                    NXOpen.Utilities.JAM.StartCall("cam_base");
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    double newValue = value;
                    // No range check is done here either; an out-of-range swing angle surfaces
                    // only as a native error code turned into an exception.
                    int ex = JA_NCM_ENGAGE_RETRACT_BUILDER_set_swing_angle(base.Tag, newValue);
                    if (ex != 0)
                    {
                        throw NXException.Create(ex);
                    }
                }
            }
            
#region Implementation
            /// <summary>
            /// Every entry point uses the Cdecl calling convention and an "X"-prefixed export name
            /// in libcamsja; a changed EntryPoint or calling convention leads to
            /// EntryPointNotFoundException or a corrupted stack at call time.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_NCM_ENGAGE_RETRACT_BUILDER_get_engage_retract_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            static extern int JA_NCM_ENGAGE_RETRACT_BUILDER_get_engage_retract_type(NXOpen.Tag builder, out NXOpen.CAM.NcmEngRetBuilder.EngageRetractTypes currentValue)
;
            [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_NCM_ENGAGE_RETRACT_BUILDER_set_engage_retract_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            static extern int JA_NCM_ENGAGE_RETRACT_BUILDER_set_engage_retract_type(NXOpen.Tag builder, NXOpen.CAM.NcmEngRetBuilder.EngageRetractTypes newValue)
;

            [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_NCM_ENGAGE_RETRACT_BUILDER_get_height_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            static extern int JA_NCM_ENGAGE_RETRACT_BUILDER_get_height_builder(NXOpen.Tag builder, out NXOpen.Tag compBuilder)
;

            [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_NCM_ENGAGE_RETRACT_BUILDER_get_length_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            static extern int JA_NCM_ENGAGE_RETRACT_BUILDER_get_length_builder(NXOpen.Tag builder, out NXOpen.Tag compBuilder)
;

            [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_NCM_ENGAGE_RETRACT_BUILDER_get_ramp_angle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            static extern int JA_NCM_ENGAGE_RETRACT_BUILDER_get_ramp_angle(NXOpen.Tag builder, out double currentValue)
;
            [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_NCM_ENGAGE_RETRACT_BUILDER_set_ramp_angle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            static extern int JA_NCM_ENGAGE_RETRACT_BUILDER_set_ramp_angle(NXOpen.Tag builder, double newValue)
;

            [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_NCM_ENGAGE_RETRACT_BUILDER_get_safe_clearance_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            static extern int JA_NCM_ENGAGE_RETRACT_BUILDER_get_safe_clearance_builder(NXOpen.Tag builder, out NXOpen.Tag compBuilder)
;

            [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_NCM_ENGAGE_RETRACT_BUILDER_get_swing_angle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            static extern int JA_NCM_ENGAGE_RETRACT_BUILDER_get_swing_angle(NXOpen.Tag builder, out double currentValue)
;
            [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_NCM_ENGAGE_RETRACT_BUILDER_set_swing_angle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            static extern int JA_NCM_ENGAGE_RETRACT_BUILDER_set_swing_angle(NXOpen.Tag builder, double newValue)
;

#endregion
        }

        /// <summary>
        /// Represents the drilling information for hole machining.  This type encapsulates all the parameters required to define a 
        /// Drilling operation.
        /// </summary>
        public class NcmHoleDrilling : NcmHoleMachining
        {
            /// <summary>
            /// This type adds no members of its own; everything it offers comes from
            /// NcmHoleMachining.
            /// </summary>
            protected internal NcmHoleDrilling() {}
            /// <summary>
            /// The new modifier hides the base initialize instead of overriding it, so only a call
            /// made through the NcmHoleDrilling type reaches this method; it just forwards to the
            /// base.
            /// </summary>
            internal new void initialize()
            {
                base.initialize();
            }
        }
    }
}
