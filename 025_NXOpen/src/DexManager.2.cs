/*
 * Wraps a set of native factory functions from libjadex, each of which builds one importer,
 * creator, exporter or validator object and hands back its handle. Every public Create method
 * follows the same steps: call JAM.StartCall, call its own extern entry point with an out IntPtr,
 * then turn a nonzero return code into an NXException, or else map the handle through JAM.Lookup
 * and NXObjectManager.Get and cast it to the method's return type. The manager keeps only the
 * owning Session, which supplies its Tag. No Create method reads that field, so the factories can
 * be called in any order, and each call goes to native code again because nothing is cached.
 */
namespace NXOpen {
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    /// <summary>
    /// Creates data exchange importers, creators and validators.
    /// </summary>
    public class DexManager : NXOpen.Utilities.NXRemotableObject {
        /// <summary>
        /// The Session given to the constructor. Its only use in this class is to supply the Tag
        /// property, so the manager reports the session's tag rather than one of its own.
        /// </summary>
        private Session m_owner;
        //------------------------------------------------------------------------------
        // Native <-> c# conversions:
        //    C#  extern      native function (Hungarian types depend on platform)
        //    int (int32)  :  int (long32 or long64)
        //    bool         :  byte (unsigned char)
        //    string       :  const char *
        //    double       :  double
        //    object       :  tag_t (void *)
        //    enum         :  int  *** all enum variables are assumed to change in the future
        //    struct       :  pointer (to struct)
        //------------------------------------------------------------------------------
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_DEX_MANAGER_create_catiav4_importer", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DEX_MANAGER_create_catiav4_importer(out IntPtr builder);
        /// <summary>
        /// Every extern here takes only an out IntPtr and returns an int status, which the wrappers
        /// below treat as success only when it is zero. The runtime binds each one by its
        /// EntryPoint string, which carries an X prefix that the C# name lacks. Renaming the C#
        /// method leaves the binding intact, but a wrong EntryPoint fails with
        /// EntryPointNotFoundException on the first call. CharSet.Ansi has no effect here because
        /// no string crosses the boundary.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_DEX_MANAGER_create_step214_importer", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DEX_MANAGER_create_step214_importer(out IntPtr builder);
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_DEX_MANAGER_create_step242_importer", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DEX_MANAGER_create_step242_importer(out IntPtr builder);
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_DEX_MANAGER_create_catiav5_importer", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DEX_MANAGER_create_catiav5_importer(out IntPtr builder);
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_DEX_MANAGER_create_iges_importer", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DEX_MANAGER_create_iges_importer(out IntPtr builder);
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_DEX_MANAGER_create_step203_importer", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DEX_MANAGER_create_step203_importer(out IntPtr builder);
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_DEX_MANAGER_create_dxfdwg_importer", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DEX_MANAGER_create_dxfdwg_importer(out IntPtr builder);
        /// <summary>
        /// From this declaration through the nxto2d one, the entry points build creators, and each
        /// C# name repeats its native name without the X prefix.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_DEX_MANAGER_create_iges_creator", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DEX_MANAGER_create_iges_creator(out IntPtr builder);
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_DEX_MANAGER_create_step_creator", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DEX_MANAGER_create_step_creator(out IntPtr builder);
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_DEX_MANAGER_create_catiav4_creator", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DEX_MANAGER_create_catiav4_creator(out IntPtr builder);
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_DEX_MANAGER_create_catiav5_creator", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DEX_MANAGER_create_catiav5_creator(out IntPtr builder);
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_DEX_MANAGER_create_dxfdwg_creator", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DEX_MANAGER_create_dxfdwg_creator(out IntPtr builder);
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_DEX_MANAGER_create_nxto2d_creator", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DEX_MANAGER_create_nxto2d_creator(out IntPtr builder);
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_DEX_MANAGER_create_proe_importer", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DEX_MANAGER_create_proe_importer(out IntPtr builder);
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_DEX_MANAGER_create_asc_importer", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DEX_MANAGER_create_asc_importer(out IntPtr builder);
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_DEX_MANAGER_create_acis_importer", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DEX_MANAGER_create_acis_importer(out IntPtr builder);
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_DEX_MANAGER_create_acis_exporter", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DEX_MANAGER_create_acis_exporter(out IntPtr builder);
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_DEX_MANAGER_create_stl_creator", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DEX_MANAGER_create_stl_creator(out IntPtr builder);
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_DEX_MANAGER_create_virtuallab_importer", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DEX_MANAGER_create_virtuallab_importer(out IntPtr builder);
        /// <summary>
        /// These two native names put the format after the kind (creator_3mf, importer_3mf), which
        /// is the reverse of most others here, and the wrappers CreateCreator3mf and
        /// CreateImporter3mf follow the same order.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_DEX_MANAGER_create_creator_3mf", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DEX_MANAGER_create_creator_3mf(out IntPtr builder);
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_DEX_MANAGER_create_importer_3mf", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DEX_MANAGER_create_importer_3mf(out IntPtr builder);
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_DEX_MANAGER_create_wavefront_obj_importer", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DEX_MANAGER_create_wavefront_obj_importer(out IntPtr builder);
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_DEX_MANAGER_create_wavefront_obj_creator", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DEX_MANAGER_create_wavefront_obj_creator(out IntPtr builder);
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_DEX_MANAGER_create_ifc_importer", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DEX_MANAGER_create_ifc_importer(out IntPtr builder);
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_DEX_MANAGER_create_ifc_creator", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DEX_MANAGER_create_ifc_creator(out IntPtr builder);
        /// <summary>
        /// This handle is later cast to Validator rather than to an importer or creator, although
        /// the out parameter is still named builder.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_DEX_MANAGER_create_validator", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DEX_MANAGER_create_validator(out IntPtr builder);
        /// <summary>
        /// With protected internal, only code in this assembly or a derived class can construct a
        /// manager. The owner is stored without a check, so a null owner is accepted here and only
        /// surfaces as a NullReferenceException when Tag is read.
        /// </summary>
        protected internal DexManager(NXOpen.Session owner) {
            this.m_owner = owner;
        }
        /// <summary>
        /// Returns the Tag of this object.
        /// </summary>
        public NXOpen.Tag Tag {
            get {
                // Delegates to the owner on every read, so two managers built for the same Session
                // report the same Tag.
                return this.m_owner.Tag;
            }
        }
        /// <summary>
        /// The new modifier hides the base initialize. This version adds nothing and forwards, so a
        /// call through a DexManager reference still runs the base setup.
        /// </summary>
        internal new void initialize() {
            base.initialize();
        }
        public NXOpen.Catiav4Importer CreateCatiav4Importer() {
            // StartCall runs before any native work in every wrapper here. This one passes no
            // argument, like most wrappers in this class.
            NXOpen.Utilities.JAM.StartCall();
            // Left unassigned on purpose: the out parameter below guarantees the extern assigns it
            // before it is read.
            System.IntPtr builderAsIntPtr;
            // The status comes back as the return value and the handle through the out parameter,
            // so both must be checked in that order.
            int error = JA_DEX_MANAGER_create_catiav4_importer(out builderAsIntPtr);
            // Any nonzero code throws, whether positive or negative. The code is handed to
            // NXException.Create to build the exception, and the handle is never looked up on this
            // path.
            if ((error != 0)) {
                throw NXException.Create(error);
            }
            // Lookup converts the raw pointer, and NXObjectManager.Get returns the managed object
            // for it. Both are static helpers, so nothing is stored on the manager between calls.
            object builderAsObject = NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builderAsIntPtr));
            // This is an explicit cast. If Get returns an object of another class, it throws
            // InvalidCastException, while a null result passes through as null instead of
            // throwing.
            return ((NXOpen.Catiav4Importer)(builderAsObject));
        }
        /// <summary>
        /// Same sequence as CreateCatiav4Importer, bound to the step214 entry point. An object of
        /// the wrong class from Get fails the cast rather than coming back as some other importer
        /// type.
        /// </summary>
        public NXOpen.Step214Importer CreateStep214Importer() {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr builderAsIntPtr;
            int error = JA_DEX_MANAGER_create_step214_importer(out builderAsIntPtr);
            if ((error != 0)) {
                throw NXException.Create(error);
            }
            object builderAsObject = NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builderAsIntPtr));
            return ((NXOpen.Step214Importer)(builderAsObject));
        }
        /// <summary>
        /// Differs from CreateStep214Importer only in the entry point and the cast type. The two
        /// share no state, so creating one has no effect on the other from this side.
        /// </summary>
        public NXOpen.Step242Importer CreateStep242Importer() {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr builderAsIntPtr;
            int error = JA_DEX_MANAGER_create_step242_importer(out builderAsIntPtr);
            if ((error != 0)) {
                throw NXException.Create(error);
            }
            object builderAsObject = NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builderAsIntPtr));
            return ((NXOpen.Step242Importer)(builderAsObject));
        }
        /// <summary>
        /// Follows the same start, call, check, look up and cast order. The cast to Catiav5Importer
        /// is the only thing that ties the native result to this return type.
        /// </summary>
        public NXOpen.Catiav5Importer CreateCatiav5Importer() {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr builderAsIntPtr;
            int error = JA_DEX_MANAGER_create_catiav5_importer(out builderAsIntPtr);
            if ((error != 0)) {
                throw NXException.Create(error);
            }
            object builderAsObject = NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builderAsIntPtr));
            return ((NXOpen.Catiav5Importer)(builderAsObject));
        }
        /// <summary>
        /// The handle is read only after the zero check. On a nonzero status the caller gets an
        /// NXException and never sees a partly built IgesImporter.
        /// </summary>
        public NXOpen.IgesImporter CreateIgesImporter() {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr builderAsIntPtr;
            int error = JA_DEX_MANAGER_create_iges_importer(out builderAsIntPtr);
            if ((error != 0)) {
                throw NXException.Create(error);
            }
            object builderAsObject = NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builderAsIntPtr));
            return ((NXOpen.IgesImporter)(builderAsObject));
        }
        /// <summary>
        /// Identical in shape to the other STEP importers. Only the step203 entry point and the
        /// Step203Importer cast change.
        /// </summary>
        public NXOpen.Step203Importer CreateStep203Importer() {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr builderAsIntPtr;
            int error = JA_DEX_MANAGER_create_step203_importer(out builderAsIntPtr);
            if ((error != 0)) {
                throw NXException.Create(error);
            }
            object builderAsObject = NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builderAsIntPtr));
            return ((NXOpen.Step203Importer)(builderAsObject));
        }
        /// <summary>
        /// Uses the dxfdwg importer entry point. The matching creator further down is a separate
        /// native function with its own status, so one failing says nothing about the other.
        /// </summary>
        public NXOpen.DxfdwgImporter CreateDxfdwgImporter() {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr builderAsIntPtr;
            int error = JA_DEX_MANAGER_create_dxfdwg_importer(out builderAsIntPtr);
            if ((error != 0)) {
                throw NXException.Create(error);
            }
            object builderAsObject = NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builderAsIntPtr));
            return ((NXOpen.DxfdwgImporter)(builderAsObject));
        }
        /// <summary>
        /// This is the first of the creator factories. The flow is unchanged from the importers: a
        /// status check, then Lookup and Get, then a cast to IgesCreator.
        /// </summary>
        public NXOpen.IgesCreator CreateIgesCreator() {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr builderAsIntPtr;
            int error = JA_DEX_MANAGER_create_iges_creator(out builderAsIntPtr);
            if ((error != 0)) {
                throw NXException.Create(error);
            }
            object builderAsObject = NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builderAsIntPtr));
            return ((NXOpen.IgesCreator)(builderAsObject));
        }
        /// <summary>
        /// There is a single STEP creator factory here, unlike the three STEP importer factories
        /// above. Its entry point takes no format argument, just like the rest.
        /// </summary>
        public NXOpen.StepCreator CreateStepCreator() {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr builderAsIntPtr;
            int error = JA_DEX_MANAGER_create_step_creator(out builderAsIntPtr);
            if ((error != 0)) {
                throw NXException.Create(error);
            }
            object builderAsObject = NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builderAsIntPtr));
            return ((NXOpen.StepCreator)(builderAsObject));
        }
        /// <summary>
        /// Bound to the catiav4 creator entry point and cast to Catiav4Creator. An error code is
        /// raised as an NXException before the cast is reached.
        /// </summary>
        public NXOpen.Catiav4Creator CreateCatiav4Creator() {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr builderAsIntPtr;
            int error = JA_DEX_MANAGER_create_catiav4_creator(out builderAsIntPtr);
            if ((error != 0)) {
                throw NXException.Create(error);
            }
            object builderAsObject = NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builderAsIntPtr));
            return ((NXOpen.Catiav4Creator)(builderAsObject));
        }
        /// <summary>
        /// Same sequence as CreateCatiav4Creator with its own entry point. Calling both in turn
        /// makes two independent native calls.
        /// </summary>
        public NXOpen.Catiav5Creator CreateCatiav5Creator() {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr builderAsIntPtr;
            int error = JA_DEX_MANAGER_create_catiav5_creator(out builderAsIntPtr);
            if ((error != 0)) {
                throw NXException.Create(error);
            }
            object builderAsObject = NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builderAsIntPtr));
            return ((NXOpen.Catiav5Creator)(builderAsObject));
        }
        /// <summary>
        /// Returns a DxfdwgCreator through the shared lookup path. Nothing in the manager tracks
        /// how many creators have been made.
        /// </summary>
        public NXOpen.DxfdwgCreator CreateDxfdwgCreator() {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr builderAsIntPtr;
            int error = JA_DEX_MANAGER_create_dxfdwg_creator(out builderAsIntPtr);
            if ((error != 0)) {
                throw NXException.Create(error);
            }
            object builderAsObject = NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builderAsIntPtr));
            return ((NXOpen.DxfdwgCreator)(builderAsObject));
        }
        /// <summary>
        /// The C# return type is spelled NXTo2dCreator while the method is CreateNxto2dCreator. The
        /// names differ only in case, and the cast uses the type name exactly.
        /// </summary>
        public NXOpen.NXTo2dCreator CreateNxto2dCreator() {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr builderAsIntPtr;
            int error = JA_DEX_MANAGER_create_nxto2d_creator(out builderAsIntPtr);
            if ((error != 0)) {
                throw NXException.Create(error);
            }
            object builderAsObject = NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builderAsIntPtr));
            return ((NXOpen.NXTo2dCreator)(builderAsObject));
        }
        /// <summary>
        /// Same call, check, look up and cast order, bound to the proe importer entry point.
        /// </summary>
        public NXOpen.ProeImporter CreateProeImporter() {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr builderAsIntPtr;
            int error = JA_DEX_MANAGER_create_proe_importer(out builderAsIntPtr);
            if ((error != 0)) {
                throw NXException.Create(error);
            }
            object builderAsObject = NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builderAsIntPtr));
            return ((NXOpen.ProeImporter)(builderAsObject));
        }
        public NXOpen.ASCImporter CreateAscImporter() {
            // The only StartCall in this class given the string nx_layout. The 3MF factories pass
            // nx_additive_design and all other wrappers pass nothing, so moving a factory between
            // these groups changes what StartCall receives.
            NXOpen.Utilities.JAM.StartCall("nx_layout");
            System.IntPtr builderAsIntPtr;
            int error = JA_DEX_MANAGER_create_asc_importer(out builderAsIntPtr);
            if ((error != 0)) {
                throw NXException.Create(error);
            }
            object builderAsObject = NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builderAsIntPtr));
            return ((NXOpen.ASCImporter)(builderAsObject));
        }
        /// <summary>
        /// Bound to the acis importer entry point. The status is checked before the handle is used,
        /// like in every other factory here.
        /// </summary>
        public NXOpen.AcisImporter CreateAcisImporter() {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr builderAsIntPtr;
            int error = JA_DEX_MANAGER_create_acis_importer(out builderAsIntPtr);
            if ((error != 0)) {
                throw NXException.Create(error);
            }
            object builderAsObject = NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builderAsIntPtr));
            return ((NXOpen.AcisImporter)(builderAsObject));
        }
        /// <summary>
        /// Create a ACIS exporter.
        /// </summary>
        public NXOpen.AcisExporter CreateAcisExporter() {
            // Argument-free StartCall, as in the importers. Only the entry point and the cast to
            // AcisExporter set this factory apart.
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr builderAsIntPtr;
            int error = JA_DEX_MANAGER_create_acis_exporter(out builderAsIntPtr);
            if ((error != 0)) {
                throw NXException.Create(error);
            }
            object builderAsObject = NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builderAsIntPtr));
            return ((NXOpen.AcisExporter)(builderAsObject));
        }
        /// <summary>
        /// Create a STL Creator
        /// </summary>
        public NXOpen.STLCreator CreateStlCreator() {
            // Uses the stl creator entry point. A cast failure would come from Get returning an
            // object that is not an STLCreator, not from the native status.
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr builderAsIntPtr;
            int error = JA_DEX_MANAGER_create_stl_creator(out builderAsIntPtr);
            if ((error != 0)) {
                throw NXException.Create(error);
            }
            object builderAsObject = NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builderAsIntPtr));
            return ((NXOpen.STLCreator)(builderAsObject));
        }
        /// <summary>
        /// Create a Virtual.Lab importer.
        /// </summary>
        public NXOpen.VirtuallabImporter CreateVirtuallabImporter() {
            // Same five-step flow, ending in a cast to VirtuallabImporter.
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr builderAsIntPtr;
            int error = JA_DEX_MANAGER_create_virtuallab_importer(out builderAsIntPtr);
            if ((error != 0)) {
                throw NXException.Create(error);
            }
            object builderAsObject = NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builderAsIntPtr));
            return ((NXOpen.VirtuallabImporter)(builderAsObject));
        }
        /// <summary>
        /// Create a 3mf Creator
        /// </summary>
        public NXOpen.Creator3MF CreateCreator3mf() {
            // Passes nx_additive_design, the same string as CreateImporter3mf. These two are the
            // only factories here that share a non-empty StartCall argument.
            NXOpen.Utilities.JAM.StartCall("nx_additive_design");
            System.IntPtr builderAsIntPtr;
            int error = JA_DEX_MANAGER_create_creator_3mf(out builderAsIntPtr);
            if ((error != 0)) {
                throw NXException.Create(error);
            }
            object builderAsObject = NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builderAsIntPtr));
            return ((NXOpen.Creator3MF)(builderAsObject));
        }
        /// <summary>
        /// Create a 3mf Importer
        /// </summary>
        public NXOpen.Importer3MF CreateImporter3mf() {
            // StartCall gets the same string as the 3MF creator factory, then the importer_3mf
            // entry point is called and checked as usual.
            NXOpen.Utilities.JAM.StartCall("nx_additive_design");
            System.IntPtr builderAsIntPtr;
            int error = JA_DEX_MANAGER_create_importer_3mf(out builderAsIntPtr);
            if ((error != 0)) {
                throw NXException.Create(error);
            }
            object builderAsObject = NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builderAsIntPtr));
            return ((NXOpen.Importer3MF)(builderAsObject));
        }
        /// <summary>
        /// Create Wavefront Obj Importer
        /// </summary>
        public NXOpen.WavefrontObjImporter CreateWavefrontObjImporter() {
            // Back to an argument-free StartCall. The object returned is cast to
            // WavefrontObjImporter after a zero status.
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr builderAsIntPtr;
            int error = JA_DEX_MANAGER_create_wavefront_obj_importer(out builderAsIntPtr);
            if ((error != 0)) {
                throw NXException.Create(error);
            }
            object builderAsObject = NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builderAsIntPtr));
            return ((NXOpen.WavefrontObjImporter)(builderAsObject));
        }
        /// <summary>
        /// Create Wavefront Obj Creator
        /// </summary>
        public NXOpen.WavefrontObjCreator CreateWavefrontObjCreator() {
            // Mirrors CreateWavefrontObjImporter but with the creator entry point and cast, and no
            // state is shared between the two.
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr builderAsIntPtr;
            int error = JA_DEX_MANAGER_create_wavefront_obj_creator(out builderAsIntPtr);
            if ((error != 0)) {
                throw NXException.Create(error);
            }
            object builderAsObject = NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builderAsIntPtr));
            return ((NXOpen.WavefrontObjCreator)(builderAsObject));
        }
        /// <summary>
        /// Create IFC Importer
        /// </summary>
        public NXOpen.IfcImporter CreateIfcImporter() {
            // Bound to the ifc importer entry point, following the same check-then-lookup order.
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr builderAsIntPtr;
            int error = JA_DEX_MANAGER_create_ifc_importer(out builderAsIntPtr);
            if ((error != 0)) {
                throw NXException.Create(error);
            }
            object builderAsObject = NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builderAsIntPtr));
            return ((NXOpen.IfcImporter)(builderAsObject));
        }
        /// <summary>
        /// Create IFC Creator
        /// </summary>
        public NXOpen.IfcCreator CreateIfcCreator() {
            // Same as CreateIfcImporter apart from the entry point and the cast to IfcCreator.
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr builderAsIntPtr;
            int error = JA_DEX_MANAGER_create_ifc_creator(out builderAsIntPtr);
            if ((error != 0)) {
                throw NXException.Create(error);
            }
            object builderAsObject = NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builderAsIntPtr));
            return ((NXOpen.IfcCreator)(builderAsObject));
        }
        /// <summary>
        /// Create a data validator.
        /// </summary>
        public NXOpen.Validator CreateValidator() {
            // Argument-free StartCall like most factories. The validator handle goes through the
            // same Lookup and Get path as the builders, then is cast to Validator.
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr builderAsIntPtr;
            int error = JA_DEX_MANAGER_create_validator(out builderAsIntPtr);
            if ((error != 0)) {
                throw NXException.Create(error);
            }
            object builderAsObject = NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builderAsIntPtr));
            return ((NXOpen.Validator)(builderAsObject));
        }
    }
}
