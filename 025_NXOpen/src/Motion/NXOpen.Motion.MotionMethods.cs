/*
 * Wraps session-level motion operations: model checking, copying parameters between objects,
 * exporting and importing parameters through a file, and fetching a global selection builder for a
 * part. Each is a single call into libumdmja. Every method follows the same sequence: announce the
 * call with JAM.StartCall("mechanisms"), convert managed arguments (objects to tags, strings to
 * native buffers), invoke the entry point, and throw an NXException built from any nonzero return
 * code. The object is owned by a MotionSession and borrows its Tag, but none of the native calls
 * here pass that tag.
 */
namespace NXOpen.Motion {
    public class MotionMethods : NXOpen.Utilities.NXRemotableObject {
        
        /// <summary>
        /// The session that created this object; only Tag reads it.
        /// </summary>
        private MotionSession m_owner;
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint="XJA_MOTION_METHODS_model_check", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MOTION_METHODS_model_check(bool listWarning);
        
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint="XJA_MOTION_METHODS_copy_parameters", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MOTION_METHODS_copy_parameters(
                    NXOpen.Tag source, NXOpen.Tag destination);
        
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint="XJA_MOTION_METHODS_export_parameters", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MOTION_METHODS_export_parameters(
                    NXOpen.Tag entity, System.IntPtr fileName);
        
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint="XJA_MOTION_METHODS_import_parameters", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MOTION_METHODS_import_parameters(
                    NXOpen.Tag entity, System.IntPtr fileName);
        
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint="XJA_MOTION_METHODS_get_global_selection_builder", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MOTION_METHODS_get_global_selection_builder(
                    NXOpen.Tag part, out System.IntPtr builder);
        
        protected internal MotionMethods(MotionSession owner) {
            m_owner = owner;
        }
        
        public NXOpen.Tag Tag {
            get {
                return m_owner.Tag;
            }
        }
        
        internal void initialize() {
            base.initialize();
        }
        
        /// <summary>
        /// Runs the model check in native code with listWarning passed straight through. Nothing is
        /// returned: the call either succeeds or throws.
        /// </summary>
        public void ModelCheck(bool listWarning) {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            int rc___ = JA_MOTION_METHODS_model_check(listWarning);
            if ((rc___ != 0)) {
                throw NXException.Create(rc___);
            }
        }
        
        public void CopyParameters(NXOpen.NXObject source, NXOpen.NXObject destination) {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            // A null source or destination is sent as tag 0 instead of failing in managed code,
            // and any failure from native code comes back through the return code.
            int rc___ = JA_MOTION_METHODS_copy_parameters(((source == null) ? 0 : source.Tag), ((destination == null) ? 0 : destination.Tag));
            if ((rc___ != 0)) {
                throw NXException.Create(rc___);
            }
        }
        
        public void ExportParameters(NXOpen.NXObject entity, string fileName) {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            // The file name becomes a locale-encoded native buffer and is freed right after the
            // call, before the return code is checked, so the buffer is released on both success
            // and failure.
            System.IntPtr arg1___ = NXOpen.Utilities.JAM.ToLocaleString(fileName);
            int rc___ = JA_MOTION_METHODS_export_parameters(((entity == null) ? 0 : entity.Tag), arg1___);
            NXOpen.Utilities.JAM.FreeLocaleString(arg1___);
            if ((rc___ != 0)) {
                throw NXException.Create(rc___);
            }
        }
        
        public void ImportParameters(NXOpen.NXObject entity, string fileName) {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            // Same buffer handling as export: allocate, call, free, then check the code.
            System.IntPtr arg1___ = NXOpen.Utilities.JAM.ToLocaleString(fileName);
            int rc___ = JA_MOTION_METHODS_import_parameters(((entity == null) ? 0 : entity.Tag), arg1___);
            NXOpen.Utilities.JAM.FreeLocaleString(arg1___);
            if ((rc___ != 0)) {
                throw NXException.Create(rc___);
            }
        }
        
        public NXOpen.Motion.GlobalSelectionBuilder GetGlobalSelectionBuilder(NXOpen.Part part) {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            System.IntPtr arg1___;
            // The builder comes back as a raw pointer, which is used only when the call succeeded;
            // on a nonzero code the method throws first.
            int rc___ = JA_MOTION_METHODS_get_global_selection_builder(((part == null) ? 0 : part.Tag), out arg1___);
            if ((rc___ != 0)) {
                throw NXException.Create(rc___);
            }
            // JAM.Lookup maps the pointer to a tag, NXObjectManager.Get maps the tag to a managed
            // object, and the result is cast to GlobalSelectionBuilder. An object of any other
            // type would raise InvalidCastException at this cast.
            return ((NXOpen.Motion.GlobalSelectionBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(arg1___))));
        }
    }
}
