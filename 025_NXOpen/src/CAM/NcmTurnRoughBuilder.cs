/*
 * Gives a turning rough operation's native builder ten read-only properties, each returning a
 * sub-builder object. Five are engage builders (first plunge, level blank, level part, level safe,
 * plunge), four are retract builders (the same set without level safe), and one is a profilling
 * local return builder. Every getter follows one path: it calls JAM.StartCall, then asks a
 * libcamsja export for the sub-builder's tag using this builder's Tag. It throws an NXException
 * built from any nonzero status, and otherwise turns the tag into a managed object through
 * NXObjectManager.Get. Nothing is cached on the managed side, so each read queries native code
 * again. Clearances, avoidance switches and profile builders come from the base class.
 */
namespace NXOpen.CAM
{
    public class NcmTurnRoughBuilder : NcmTurnRoughFinishBuilder
    {
        /// <summary>
        /// Each import below binds a private stub to a libcamsja export whose name adds an X prefix
        /// to the stub's name. Each takes this builder's tag, writes the requested sub-builder's
        /// tag to its out parameter, and returns an int that the getters treat as success only when
        /// it is zero. Cdecl makes the caller clean up the stack. SuppressUnmanagedCodeSecurity
        /// skips the runtime's per-call stack walk for unmanaged code permission.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_NCM_TURN_ROUGH_BUILDER_get_engage_first_plunge_builder", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_TURN_ROUGH_BUILDER_get_engage_first_plunge_builder(NXOpen.Tag paramBuilder, out NXOpen.Tag engageRetractBuilder);
    
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_NCM_TURN_ROUGH_BUILDER_get_engage_level_blank_builder", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_TURN_ROUGH_BUILDER_get_engage_level_blank_builder(NXOpen.Tag paramBuilder, out NXOpen.Tag engageRetractBuilder);
    
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_NCM_TURN_ROUGH_BUILDER_get_engage_level_part_builder", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_TURN_ROUGH_BUILDER_get_engage_level_part_builder(NXOpen.Tag paramBuilder, out NXOpen.Tag engageRetractBuilder);
    
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_NCM_TURN_ROUGH_BUILDER_get_engage_level_safe_builder", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_TURN_ROUGH_BUILDER_get_engage_level_safe_builder(NXOpen.Tag paramBuilder, out NXOpen.Tag engageRetractBuilder);
    
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_NCM_TURN_ROUGH_BUILDER_get_engage_plunge_builder", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_TURN_ROUGH_BUILDER_get_engage_plunge_builder(NXOpen.Tag paramBuilder, out NXOpen.Tag engageRetractBuilder);
    
        /// <summary>
        /// Unlike its neighbours, this export hands back a local return builder tag rather than an
        /// engage or retract tag. ProfillingLocalReturnBuilder therefore casts to
        /// TurnRoughFinishLocalReturnBuilder, the same type as the base class's LocalReturnBuilder.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_NCM_TURN_ROUGH_BUILDER_get_profilling_local_return_builder", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_TURN_ROUGH_BUILDER_get_profilling_local_return_builder(NXOpen.Tag paramBuilder, out NXOpen.Tag localReturnBuilder);
    
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_NCM_TURN_ROUGH_BUILDER_get_retract_first_plunge_builder", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_TURN_ROUGH_BUILDER_get_retract_first_plunge_builder(NXOpen.Tag paramBuilder, out NXOpen.Tag engageRetractBuilder);
    
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_NCM_TURN_ROUGH_BUILDER_get_retract_level_blank_builder", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_TURN_ROUGH_BUILDER_get_retract_level_blank_builder(NXOpen.Tag paramBuilder, out NXOpen.Tag engageRetractBuilder);
    
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_NCM_TURN_ROUGH_BUILDER_get_retract_level_part_builder", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_TURN_ROUGH_BUILDER_get_retract_level_part_builder(NXOpen.Tag paramBuilder, out NXOpen.Tag engageRetractBuilder);
    
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_NCM_TURN_ROUGH_BUILDER_get_retract_plunge_builder", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_TURN_ROUGH_BUILDER_get_retract_plunge_builder(NXOpen.Tag paramBuilder, out NXOpen.Tag engageRetractBuilder);
    
        /// <summary>
        /// Being protected internal, only this assembly or a subclass can construct the type. No
        /// native work happens here. Every property passes this.Tag to native code, so properties
        /// only make sense once the object carries the Tag of a native builder.
        /// </summary>
        protected internal NcmTurnRoughBuilder() : 
                base()
        {
        }
        
        /// <summary>
        /// The new keyword hides the base method instead of overriding it, so a call made through
        /// an NcmTurnRoughFinishBuilder or NcmTurningBuilder reference runs the base version, not
        /// this one. Today the result is the same, since this only forwards to base.initialize. Any
        /// step added here, however, would be skipped by such calls.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        public NXOpen.CAM.TurnEngageRetractBuilder EngageFirstPlungeBuilder
        {
            get
            {
                // StartCall runs before the native call in every accessor of this class, and a new
                // accessor keeps that order.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag engageRetractBuilderTmp;
                int err = 0;
                // The out parameter fills the tag local, which is why it needs no initial value.
                // Only the status is checked before the tag is used.
                err = JA_NCM_TURN_ROUGH_BUILDER_get_engage_first_plunge_builder(this.Tag, out engageRetractBuilderTmp);
                // On a nonzero status the tag is never read. The caller gets an NXException made
                // from that status instead of a builder.
                if (err != 0) throw NXException.Create(err);
                // NXObjectManager.Get maps the tag to its managed object. The explicit cast throws
                // InvalidCastException if that object is not a TurnEngageRetractBuilder. If Get
                // returns null, the cast passes the null through.
                return (NXOpen.CAM.TurnEngageRetractBuilder)NXOpen.Utilities.NXObjectManager.Get(engageRetractBuilderTmp);
            }
        }
        
        /// <summary>
        /// Same pattern as EngageFirstPlungeBuilder; only the export called differs. Reading the
        /// property twice makes two native calls.
        /// </summary>
        public NXOpen.CAM.TurnEngageRetractBuilder EngageLevelBlankBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag engageRetractBuilderTmp;
                int err = 0;
                err = JA_NCM_TURN_ROUGH_BUILDER_get_engage_level_blank_builder(this.Tag, out engageRetractBuilderTmp);
                if (err != 0) throw NXException.Create(err);
                return (NXOpen.CAM.TurnEngageRetractBuilder)NXOpen.Utilities.NXObjectManager.Get(engageRetractBuilderTmp);
            }
        }
        
        public NXOpen.CAM.TurnEngageRetractBuilder EngageLevelPartBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag engageRetractBuilderTmp;
                int err = 0;
                err = JA_NCM_TURN_ROUGH_BUILDER_get_engage_level_part_builder(this.Tag, out engageRetractBuilderTmp);
                if (err != 0) throw NXException.Create(err);
                return (NXOpen.CAM.TurnEngageRetractBuilder)NXOpen.Utilities.NXObjectManager.Get(engageRetractBuilderTmp);
            }
        }
        
        /// <summary>
        /// This is the only level-safe builder here. The retract side has level blank and level
        /// part accessors but none for level safe.
        /// </summary>
        public NXOpen.CAM.TurnEngageRetractBuilder EngageLevelSafeBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag engageRetractBuilderTmp;
                int err = 0;
                err = JA_NCM_TURN_ROUGH_BUILDER_get_engage_level_safe_builder(this.Tag, out engageRetractBuilderTmp);
                if (err != 0) throw NXException.Create(err);
                return (NXOpen.CAM.TurnEngageRetractBuilder)NXOpen.Utilities.NXObjectManager.Get(engageRetractBuilderTmp);
            }
        }
        
        public NXOpen.CAM.TurnEngageRetractBuilder EngagePlungeBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag engageRetractBuilderTmp;
                int err = 0;
                err = JA_NCM_TURN_ROUGH_BUILDER_get_engage_plunge_builder(this.Tag, out engageRetractBuilderTmp);
                if (err != 0) throw NXException.Create(err);
                return (NXOpen.CAM.TurnEngageRetractBuilder)NXOpen.Utilities.NXObjectManager.Get(engageRetractBuilderTmp);
            }
        }
        
        /// <summary>
        /// Reached through a separate export from the base class's LocalReturnBuilder, though both
        /// getters cast the result to TurnRoughFinishLocalReturnBuilder.
        /// </summary>
        public NXOpen.CAM.TurnRoughFinishLocalReturnBuilder ProfillingLocalReturnBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag localReturnBuilderTmp;
                int err = 0;
                err = JA_NCM_TURN_ROUGH_BUILDER_get_profilling_local_return_builder(this.Tag, out localReturnBuilderTmp);
                if (err != 0) throw NXException.Create(err);
                // The cast here targets TurnRoughFinishLocalReturnBuilder, so a tag that maps to
                // another type fails with InvalidCastException rather than returning.
                return (NXOpen.CAM.TurnRoughFinishLocalReturnBuilder)NXOpen.Utilities.NXObjectManager.Get(localReturnBuilderTmp);
            }
        }
        
        /// <summary>
        /// Retract counterpart of EngageFirstPlungeBuilder. It uses the same tag-to-object path and
        /// also casts to TurnEngageRetractBuilder.
        /// </summary>
        public NXOpen.CAM.TurnEngageRetractBuilder RetractFirstPlungeBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag engageRetractBuilderTmp;
                int err = 0;
                err = JA_NCM_TURN_ROUGH_BUILDER_get_retract_first_plunge_builder(this.Tag, out engageRetractBuilderTmp);
                if (err != 0) throw NXException.Create(err);
                return (NXOpen.CAM.TurnEngageRetractBuilder)NXOpen.Utilities.NXObjectManager.Get(engageRetractBuilderTmp);
            }
        }
        
        public NXOpen.CAM.TurnEngageRetractBuilder RetractLevelBlankBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag engageRetractBuilderTmp;
                int err = 0;
                err = JA_NCM_TURN_ROUGH_BUILDER_get_retract_level_blank_builder(this.Tag, out engageRetractBuilderTmp);
                if (err != 0) throw NXException.Create(err);
                return (NXOpen.CAM.TurnEngageRetractBuilder)NXOpen.Utilities.NXObjectManager.Get(engageRetractBuilderTmp);
            }
        }
        
        public NXOpen.CAM.TurnEngageRetractBuilder RetractLevelPartBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag engageRetractBuilderTmp;
                int err = 0;
                err = JA_NCM_TURN_ROUGH_BUILDER_get_retract_level_part_builder(this.Tag, out engageRetractBuilderTmp);
                if (err != 0) throw NXException.Create(err);
                return (NXOpen.CAM.TurnEngageRetractBuilder)NXOpen.Utilities.NXObjectManager.Get(engageRetractBuilderTmp);
            }
        }
        
        /// <summary>
        /// Last of the retract accessors, pairing with EngagePlungeBuilder. Like every getter in
        /// this class, it has no setter, so callers change settings on the returned builder rather
        /// than replacing it.
        /// </summary>
        public NXOpen.CAM.TurnEngageRetractBuilder RetractPlungeBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag engageRetractBuilderTmp;
                int err = 0;
                err = JA_NCM_TURN_ROUGH_BUILDER_get_retract_plunge_builder(this.Tag, out engageRetractBuilderTmp);
                if (err != 0) throw NXException.Create(err);
                return (NXOpen.CAM.TurnEngageRetractBuilder)NXOpen.Utilities.NXObjectManager.Get(engageRetractBuilderTmp);
            }
        }
    }
}
