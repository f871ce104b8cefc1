/*
 * Wraps a native sketch builder that switches individual symmetry lines on or off and exposes the
 * object used for selection. Every member follows the same steps: start a JAM call, set the
 * license context, turn this builder's tag into a native pointer with JAM.Lookup, and call into
 * libsketchja. Any nonzero return code becomes an NXException, so no member returns normally after
 * a failed native call.
 */
namespace NXOpen
{
    #pragma warning disable 1591
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    using NXOpen.Utilities;
    
    public class SketchManageSymmetryLinesBuilder : Builder
    {
        /// <summary>
        /// A null symmetryLine is sent as tag 0 and is not rejected here; any refusal comes back as
        /// a nonzero code and is thrown.
        /// </summary>
        public void ChangeSymmetryLineStatus(NXObject symmetryLine, bool isActivated)
        {
            // Only this member passes named arguments to JAM.StartCall; the getter below passes
            // none.
            JAM.StartCall("solid_modeling","drafting","geometric_tol");
            JAM.SetLicenseContext();
            int returnCode = JA_SKETCH_MANAGE_SYMMETRY_LINES_BUILDER_change_symmetry_line_status(JAM.Lookup(this.Tag), symmetryLine == null ? (Tag)0 : symmetryLine.Tag, isActivated);
            if (returnCode != 0) throw NXException.Create(returnCode);
        }
        public SelectNXObject ObjectSelected
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr selectedObject;
                int returnCode = JA_SKETCH_MANAGE_SYMMETRY_LINES_BUILDER_get_ObjectSelected(JAM.Lookup(this.Tag), out selectedObject);
                if (returnCode != 0) throw NXException.Create(returnCode);
                // The returned native pointer is turned back into a tag and wrapped as
                // NXOpen.SelectNXObject through NXObjectManager.
                return (SelectNXObject)NXObjectManager.Get(JAM.Lookup(selectedObject), "NXOpen.SelectNXObject");
            }
        }
        [DllImport("libsketchja", EntryPoint="XJA_SKETCH_MANAGE_SYMMETRY_LINES_BUILDER_change_symmetry_line_status", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SKETCH_MANAGE_SYMMETRY_LINES_BUILDER_change_symmetry_line_status(IntPtr builder, Tag symmetryLine, bool isActivated);
        [DllImport("libsketchja", EntryPoint="XJA_SKETCH_MANAGE_SYMMETRY_LINES_BUILDER_get_ObjectSelected", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SKETCH_MANAGE_SYMMETRY_LINES_BUILDER_get_ObjectSelected(IntPtr builder, out IntPtr selectedObject);
        /// <summary>
        /// Only this assembly and subclasses can construct the builder, and initialize adds nothing
        /// to Builder's own setup.
        /// </summary>
        protected internal SketchManageSymmetryLinesBuilder(){}
        internal void initialize()
        {
            base.initialize();
        }
    }
}
