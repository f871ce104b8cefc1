/*
 * Wraps a native qualify-sketch builder, held in libshipja, as managed calls. Every public method
 * and property forwards the builder's Tag, or the pointer that JAM.Lookup maps it to, to one
 * native entry point and turns a nonzero return code into an NXException. The class keeps no
 * fields of its own, so all shared state lives in the native builder. A value written through a
 * setter reaches later actions such as the validate, reload, update and preview methods only
 * through that native object. Each call follows the same order: JAM.StartCall,
 * JAM.SetLicenseContext, convert any text, call native code, free the text, then check the code.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// Derives from Builder, so this.Tag comes from the base class and identifies the native
    /// builder that every member below works on. Actions return nothing or a new anchor point.
    /// Properties read and write native values, and the curve and list properties are read-only
    /// handles to objects the builder owns.
    /// </summary>
    public class QualifySketchBuilder: Builder
    {
        /// <summary>
        /// All externs share the same shape: cdecl convention, an int return where zero means
        /// success, and results written through out parameters. SuppressUnmanagedCodeSecurity
        /// removes the per-call unmanaged-code permission stack walk, which matters for members
        /// called often, such as property getters. CharSet.Ansi has no effect on marshaling here
        /// because no parameter is a string; text always crosses as IntPtr.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_QUALIFY_SKETCH_BUILDER_OpenRegistrationSpreadSheetToEdit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUALIFY_SKETCH_BUILDER_OpenRegistrationSpreadSheetToEdit(Tag builder);
        /// <summary>
        /// Action entry points like this one take the builder as a Tag value, not as the IntPtr
        /// that the property entry points below expect.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_QUALIFY_SKETCH_BUILDER_ReloadRegisterSpreadSheet", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUALIFY_SKETCH_BUILDER_ReloadRegisterSpreadSheet(Tag builder);
        [DllImport("libshipja", EntryPoint = "XJA_QUALIFY_SKETCH_BUILDER_OpenPartFile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUALIFY_SKETCH_BUILDER_OpenPartFile(Tag builder);
        /// <summary>
        /// Like the other validators, it receives nothing but the builder, so what it checks must
        /// already be held on the native side.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_QUALIFY_SKETCH_BUILDER_ValidateCurves", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUALIFY_SKETCH_BUILDER_ValidateCurves(Tag builder);
        [DllImport("libshipja", EntryPoint = "XJA_QUALIFY_SKETCH_BUILDER_ValidateSketchCurves", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUALIFY_SKETCH_BUILDER_ValidateSketchCurves(Tag builder);
        [DllImport("libshipja", EntryPoint = "XJA_QUALIFY_SKETCH_BUILDER_ValidatePartAttributes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUALIFY_SKETCH_BUILDER_ValidatePartAttributes(Tag builder);
        [DllImport("libshipja", EntryPoint = "XJA_QUALIFY_SKETCH_BUILDER_OpenParameterSpreadSheetToEdit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUALIFY_SKETCH_BUILDER_OpenParameterSpreadSheetToEdit(Tag builder);
        [DllImport("libshipja", EntryPoint = "XJA_QUALIFY_SKETCH_BUILDER_ReloadParameterSpreadSheet", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUALIFY_SKETCH_BUILDER_ReloadParameterSpreadSheet(Tag builder);
        [DllImport("libshipja", EntryPoint = "XJA_QUALIFY_SKETCH_BUILDER_ValidateParameterSpreadSheet", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUALIFY_SKETCH_BUILDER_ValidateParameterSpreadSheet(Tag builder);
        [DllImport("libshipja", EntryPoint = "XJA_QUALIFY_SKETCH_BUILDER_ReloadTable", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUALIFY_SKETCH_BUILDER_ReloadTable(Tag builder);
        /// <summary>
        /// Passes only the builder; the sketch to update is whatever the native builder currently
        /// refers to.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_QUALIFY_SKETCH_BUILDER_UpdateSketch", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUALIFY_SKETCH_BUILDER_UpdateSketch(Tag builder);
        [DllImport("libshipja", EntryPoint = "XJA_QUALIFY_SKETCH_BUILDER_PreviewLeftImage", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUALIFY_SKETCH_BUILDER_PreviewLeftImage(Tag builder);
        [DllImport("libshipja", EntryPoint = "XJA_QUALIFY_SKETCH_BUILDER_PreviewRightImage", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUALIFY_SKETCH_BUILDER_PreviewRightImage(Tag builder);
        /// <summary>
        /// Unlike the action externs, this one takes the builder as an IntPtr from JAM.Lookup and
        /// returns the new anchor through an out pointer that the managed side maps back to a Tag.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_QUALIFY_SKETCH_BUILDER_create_new_anchor_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUALIFY_SKETCH_BUILDER_create_new_anchor_point(IntPtr builder, out IntPtr newAnchor);
        /// <summary>
        /// The category, title, value and object name arrive as native text pointers made by
        /// JAM.ToText. The entity is a Tag that may be Tag.Null, and attrType is an int passed
        /// through unchanged.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_QUALIFY_SKETCH_BUILDER_AssignAttribute", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUALIFY_SKETCH_BUILDER_AssignAttribute(Tag builder, Tag entity, IntPtr category, IntPtr title, IntPtr value, int attrType, IntPtr objName);
        /// <summary>
        /// Same argument layout as the assign entry point, minus the value and object name, since a
        /// removal is identified by entity, category, title and attrType alone.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_QUALIFY_SKETCH_BUILDER_RemoveAttribute", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUALIFY_SKETCH_BUILDER_RemoveAttribute(Tag builder, Tag entity, IntPtr category, IntPtr title, int attrType);
        /// <summary>
        /// Property entry points take the builder as an IntPtr produced by JAM.Lookup(this.Tag) and
        /// read values through out parameters. The matching setters take the new value directly.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_QUALIFY_SKETCH_BUILDER_get_ActiveRowIndex", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUALIFY_SKETCH_BUILDER_get_ActiveRowIndex(IntPtr builder, out int activeRowIndex);
        [DllImport("libshipja", EntryPoint = "XJA_QUALIFY_SKETCH_BUILDER_set_ActiveRowIndex", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUALIFY_SKETCH_BUILDER_set_ActiveRowIndex(IntPtr builder, int activeRowIndex);
        /// <summary>
        /// Selection-curve getters return a native pointer that the managed getter converts back
        /// into a Tag and then into a SelectCurve wrapper. No matching setter extern exists for
        /// these.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_QUALIFY_SKETCH_BUILDER_get_BaseLine", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUALIFY_SKETCH_BUILDER_get_BaseLine(IntPtr builder, out IntPtr selectBaseLine);
        [DllImport("libshipja", EntryPoint = "XJA_QUALIFY_SKETCH_BUILDER_get_ContextAttribute", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUALIFY_SKETCH_BUILDER_get_ContextAttribute(IntPtr builder, out int contextAttribute);
        [DllImport("libshipja", EntryPoint = "XJA_QUALIFY_SKETCH_BUILDER_set_ContextAttribute", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUALIFY_SKETCH_BUILDER_set_ContextAttribute(IntPtr builder, int contextAttribute);
        [DllImport("libshipja", EntryPoint = "XJA_QUALIFY_SKETCH_BUILDER_get_Feature", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUALIFY_SKETCH_BUILDER_get_Feature(IntPtr builder, out int feature);
        [DllImport("libshipja", EntryPoint = "XJA_QUALIFY_SKETCH_BUILDER_set_Feature", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUALIFY_SKETCH_BUILDER_set_Feature(IntPtr builder, int feature);
        /// <summary>
        /// String getters return a native text pointer that JAM.ToStringFromText turns into a
        /// managed string.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_QUALIFY_SKETCH_BUILDER_get_ModelFile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUALIFY_SKETCH_BUILDER_get_ModelFile(IntPtr builder, out IntPtr modelFile);
        /// <summary>
        /// String setters receive a pointer made by JAM.ToText, which the managed setter frees once
        /// this call returns.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_QUALIFY_SKETCH_BUILDER_set_ModelFile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUALIFY_SKETCH_BUILDER_set_ModelFile(IntPtr builder, IntPtr modelFile);
        [DllImport("libshipja", EntryPoint = "XJA_QUALIFY_SKETCH_BUILDER_get_ModelList", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUALIFY_SKETCH_BUILDER_get_ModelList(IntPtr builder, out IntPtr modelList);
        [DllImport("libshipja", EntryPoint = "XJA_QUALIFY_SKETCH_BUILDER_get_ModelPath", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUALIFY_SKETCH_BUILDER_get_ModelPath(IntPtr builder, out IntPtr modelPath);
        [DllImport("libshipja", EntryPoint = "XJA_QUALIFY_SKETCH_BUILDER_set_ModelPath", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUALIFY_SKETCH_BUILDER_set_ModelPath(IntPtr builder, IntPtr modelPath);
        [DllImport("libshipja", EntryPoint = "XJA_QUALIFY_SKETCH_BUILDER_get_MoldLine", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUALIFY_SKETCH_BUILDER_get_MoldLine(IntPtr builder, out IntPtr selectMoldLine);
        [DllImport("libshipja", EntryPoint = "XJA_QUALIFY_SKETCH_BUILDER_get_OpposingMoldLine", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUALIFY_SKETCH_BUILDER_get_OpposingMoldLine(IntPtr builder, out IntPtr selectOpposingMoldLine);
        [DllImport("libshipja", EntryPoint = "XJA_QUALIFY_SKETCH_BUILDER_get_SectionType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUALIFY_SKETCH_BUILDER_get_SectionType(IntPtr builder, out int sectionType);
        [DllImport("libshipja", EntryPoint = "XJA_QUALIFY_SKETCH_BUILDER_set_SectionType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUALIFY_SKETCH_BUILDER_set_SectionType(IntPtr builder, int sectionType);
        [DllImport("libshipja", EntryPoint = "XJA_QUALIFY_SKETCH_BUILDER_get_ShearLine", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUALIFY_SKETCH_BUILDER_get_ShearLine(IntPtr builder, out IntPtr selectShearLine);
        [DllImport("libshipja", EntryPoint = "XJA_QUALIFY_SKETCH_BUILDER_get_ShipNo", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUALIFY_SKETCH_BUILDER_get_ShipNo(IntPtr builder, out int shipNo);
        [DllImport("libshipja", EntryPoint = "XJA_QUALIFY_SKETCH_BUILDER_set_ShipNo", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUALIFY_SKETCH_BUILDER_set_ShipNo(IntPtr builder, int shipNo);
        [DllImport("libshipja", EntryPoint = "XJA_QUALIFY_SKETCH_BUILDER_get_SpreadSheetFile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUALIFY_SKETCH_BUILDER_get_SpreadSheetFile(IntPtr builder, out IntPtr spreadSheetFile);
        [DllImport("libshipja", EntryPoint = "XJA_QUALIFY_SKETCH_BUILDER_set_SpreadSheetFile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUALIFY_SKETCH_BUILDER_set_SpreadSheetFile(IntPtr builder, IntPtr spreadSheetFile);
        [DllImport("libshipja", EntryPoint = "XJA_QUALIFY_SKETCH_BUILDER_get_SpreadSheetPath", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUALIFY_SKETCH_BUILDER_get_SpreadSheetPath(IntPtr builder, out IntPtr spreadSheetPath);
        [DllImport("libshipja", EntryPoint = "XJA_QUALIFY_SKETCH_BUILDER_set_SpreadSheetPath", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUALIFY_SKETCH_BUILDER_set_SpreadSheetPath(IntPtr builder, IntPtr spreadSheetPath);
        [DllImport("libshipja", EntryPoint = "XJA_QUALIFY_SKETCH_BUILDER_get_TaperLine", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUALIFY_SKETCH_BUILDER_get_TaperLine(IntPtr builder, out IntPtr selectTaperLine);
        [DllImport("libshipja", EntryPoint = "XJA_QUALIFY_SKETCH_BUILDER_get_TopLine", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUALIFY_SKETCH_BUILDER_get_TopLine(IntPtr builder, out IntPtr selectTopLine);
        /// <summary>
        /// Empty and protected internal, so only code in this assembly or a subclass can construct
        /// it. The instance carries no data beyond what the base Builder sets up, including its
        /// Tag.
        /// </summary>
        protected internal QualifySketchBuilder()
        {
        }
        /// <summary>
        /// Hides the base initialize with new and only forwards to it. A call through a
        /// Builder-typed reference reaches the base version directly, with the same effect, because
        /// nothing builder-specific is added.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Acts on the native builder's registration spreadsheet with no arguments, relying on
        /// whatever file and path the builder already holds.
        /// </summary>
        public void OpenRegistrationSpreadSheetToEdit()
        {
            // Actions and setters pass these two fixed names to StartCall, while every getter
            // calls StartCall with no arguments.
            NXOpen.Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
            // Runs before every native call in this class, directly after StartCall, so each entry
            // point is reached with the context set.
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Passes this.Tag itself, not JAM.Lookup(this.Tag); the action externs are declared
            // with a Tag parameter.
            int errorCode = JA_QUALIFY_SKETCH_BUILDER_OpenRegistrationSpreadSheetToEdit(this.Tag);
            // Zero is the only success value. Any other code is handed to NXException.Create, so
            // no failure is silently ignored and no code is distinguished here.
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return;
        }
        /// <summary>
        /// Same pattern as the registration editor: start the call, set the license context, call
        /// native code once, and throw on any nonzero code.
        /// </summary>
        public void ReloadRegisterSpreadSheet()
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_QUALIFY_SKETCH_BUILDER_ReloadRegisterSpreadSheet(this.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return;
        }
        /// <summary>
        /// Opens a part file through the native builder. Which file is not given here, so it comes
        /// from builder state such as ModelPath and ModelFile if the native side uses them.
        /// </summary>
        public void OpenPartFile()
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_QUALIFY_SKETCH_BUILDER_OpenPartFile(this.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return;
        }
        /// <summary>
        /// Validation methods return nothing. A failed check can only surface as an NXException
        /// carrying the native error code, or as native-side state, never as a return value.
        /// </summary>
        public void ValidateCurves()
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_QUALIFY_SKETCH_BUILDER_ValidateCurves(this.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return;
        }
        /// <summary>
        /// Same flow as ValidateCurves, but a separate native entry point, so the two checks can be
        /// called independently and in any order from here.
        /// </summary>
        public void ValidateSketchCurves()
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_QUALIFY_SKETCH_BUILDER_ValidateSketchCurves(this.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return;
        }
        /// <summary>
        /// Another void validator; the native side alone decides which part attributes are checked.
        /// </summary>
        public void ValidatePartAttributes()
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_QUALIFY_SKETCH_BUILDER_ValidatePartAttributes(this.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return;
        }
        /// <summary>
        /// Parameter-spreadsheet counterpart of OpenRegistrationSpreadSheetToEdit, reached through
        /// its own native entry point.
        /// </summary>
        public void OpenParameterSpreadSheetToEdit()
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_QUALIFY_SKETCH_BUILDER_OpenParameterSpreadSheetToEdit(this.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return;
        }
        /// <summary>
        /// Parameter-spreadsheet counterpart of ReloadRegisterSpreadSheet; like all actions here,
        /// it throws on a nonzero code and otherwise returns nothing.
        /// </summary>
        public void ReloadParameterSpreadSheet()
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_QUALIFY_SKETCH_BUILDER_ReloadParameterSpreadSheet(this.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return;
        }
        /// <summary>
        /// Validates the parameter spreadsheet through native code; the result is reported only by
        /// whether an exception is thrown.
        /// </summary>
        public void ValidateParameterSpreadSheet()
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_QUALIFY_SKETCH_BUILDER_ValidateParameterSpreadSheet(this.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return;
        }
        /// <summary>
        /// Reloads the builder's table on the native side with no managed arguments.
        /// </summary>
        public void ReloadTable()
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_QUALIFY_SKETCH_BUILDER_ReloadTable(this.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return;
        }
        /// <summary>
        /// Takes no arguments, so the values written through the setters below are what the native
        /// update can read.
        /// </summary>
        public void UpdateSketch()
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_QUALIFY_SKETCH_BUILDER_UpdateSketch(this.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return;
        }
        /// <summary>
        /// The left and right previews are separate entry points with identical managed wrappers,
        /// differing only in the native function called.
        /// </summary>
        public void PreviewLeftImage()
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_QUALIFY_SKETCH_BUILDER_PreviewLeftImage(this.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return;
        }
        public void PreviewRightImage()
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_QUALIFY_SKETCH_BUILDER_PreviewRightImage(this.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return;
        }
        /// <summary>
        /// Creates an anchor point on the native side and returns its managed wrapper. This is the
        /// only action with a result.
        /// </summary>
        public NXOpen.Features.ShipDesign.AnchorPoint CreateNewAnchorPoint()
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Filled by the native call only; it is read only after the error code has been
            // confirmed zero.
            IntPtr newAnchor;
            // Here the builder goes through JAM.Lookup, so this extern is declared with an IntPtr
            // parameter rather than a Tag.
            int errorCode = JA_QUALIFY_SKETCH_BUILDER_create_new_anchor_point(NXOpen.Utilities.JAM.Lookup(this.Tag), out newAnchor);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // JAM.Lookup turns the returned pointer back into a Tag, and NXObjectManager.Get
            // yields the managed object for it. Unlike the property getters, no type name is
            // passed, so the C# cast to AnchorPoint throws InvalidCastException if the object has
            // another type.
            return (AnchorPoint)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(newAnchor));
        }
        /// <summary>
        /// Attaches an attribute to entity through the native builder. attrType and objName are
        /// passed through without any check in managed code.
        /// </summary>
        public void AssignAttribute(NXOpen.TaggedObject entity, string category, string title, string value, 
        int attrType, string objName)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Each string becomes native text before the call. All four pointers stay live until
            // the native call returns and are released just after it.
            IntPtr categoryPointer = NXOpen.Utilities.JAM.ToText(category);
            IntPtr titlePointer = NXOpen.Utilities.JAM.ToText(title);
            IntPtr valuePointer = NXOpen.Utilities.JAM.ToText(value);
            IntPtr objNamePointer = NXOpen.Utilities.JAM.ToText(objName);
            // A null entity is sent as Tag.Null rather than dereferenced, so passing null never
            // throws a NullReferenceException here; what Tag.Null means is left to native code.
            int errorCode = JA_QUALIFY_SKETCH_BUILDER_AssignAttribute(this.Tag, entity == null ? Tag.Null : entity.Tag, categoryPointer, titlePointer, valuePointer, 
            attrType, objNamePointer);
            // The frees run before the error check, so the text is released whether the call
            // succeeded or failed, and the throw below cannot skip them.
            NXOpen.Utilities.JAM.TextFree(categoryPointer);
            NXOpen.Utilities.JAM.TextFree(titlePointer);
            NXOpen.Utilities.JAM.TextFree(valuePointer);
            NXOpen.Utilities.JAM.TextFree(objNamePointer);
            // Checked only after cleanup. Reversing the order would leave the four text pointers
            // unreleased whenever the native call fails.
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return;
        }
        /// <summary>
        /// Removes the attribute named by category, title and attrType from entity. No value or
        /// object name is needed, unlike AssignAttribute.
        /// </summary>
        public void RemoveAttribute(NXOpen.TaggedObject entity, string category, string title, int attrType)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr categoryPointer = NXOpen.Utilities.JAM.ToText(category);
            IntPtr titlePointer = NXOpen.Utilities.JAM.ToText(title);
            // As in AssignAttribute, a null entity becomes Tag.Null and is passed on instead of
            // causing a managed exception.
            int errorCode = JA_QUALIFY_SKETCH_BUILDER_RemoveAttribute(this.Tag, entity == null ? Tag.Null : entity.Tag, categoryPointer, titlePointer, 
            attrType);
            // Both text pointers are released before the error check, so a failing removal still
            // frees them.
            NXOpen.Utilities.JAM.TextFree(categoryPointer);
            NXOpen.Utilities.JAM.TextFree(titlePointer);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return;
        }
        /// <summary>
        /// Active row index held by the native builder as a plain int. No range check is made in
        /// managed code, so any value, including negatives, is passed to native code, which alone
        /// decides whether it is accepted.
        /// </summary>
        public int ActiveRowIndex
        {
            get
            {
                // Getters call StartCall without the two names that actions and setters pass.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int activeRowIndex;
                // JAM.Lookup maps the Tag to the IntPtr form that the property externs expect.
                int errorCode = JA_QUALIFY_SKETCH_BUILDER_get_ActiveRowIndex(NXOpen.Utilities.JAM.Lookup(this.Tag), out activeRowIndex);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return activeRowIndex;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Copies value into a named local only so it can be passed; no conversion or
                // validation takes place.
                int activeRowIndex = value;
                int errorCode = JA_QUALIFY_SKETCH_BUILDER_set_ActiveRowIndex(NXOpen.Utilities.JAM.Lookup(this.Tag), activeRowIndex);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return;
            }
        }
        /// <summary>
        /// Read-only; the native builder owns the selection, and this getter returns its managed
        /// SelectCurve wrapper each time it is read.
        /// </summary>
        public NXOpen.SelectCurve BaseLine
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr selectBaseLine;
                int errorCode = JA_QUALIFY_SKETCH_BUILDER_get_BaseLine(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectBaseLine);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The selection pointer goes back through JAM.Lookup to a Tag, and
                // NXObjectManager.Get is given the type name NXOpen.SelectCurve for the wrapper it
                // returns.
                return (SelectCurve)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectBaseLine), "NXOpen.SelectCurve");
            }
        }
        /// <summary>
        /// Stored and returned as a raw int; the managed side gives no meaning to its values and
        /// does not check them on write.
        /// </summary>
        public int ContextAttribute
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int contextAttribute;
                int errorCode = JA_QUALIFY_SKETCH_BUILDER_get_ContextAttribute(NXOpen.Utilities.JAM.Lookup(this.Tag), out contextAttribute);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return contextAttribute;
            }
            set
            {
                // As with every setter here, the value is sent first and the error code checked
                // afterwards, so a rejected value surfaces only as an NXException.
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int contextAttribute = value;
                int errorCode = JA_QUALIFY_SKETCH_BUILDER_set_ContextAttribute(NXOpen.Utilities.JAM.Lookup(this.Tag), contextAttribute);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return;
            }
        }
        /// <summary>
        /// Exposed as an int rather than a feature object, so the getter returns whatever number
        /// the native builder holds, without mapping it to an object.
        /// </summary>
        public int Feature
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int feature;
                int errorCode = JA_QUALIFY_SKETCH_BUILDER_get_Feature(NXOpen.Utilities.JAM.Lookup(this.Tag), out feature);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return feature;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int feature = value;
                int errorCode = JA_QUALIFY_SKETCH_BUILDER_set_Feature(NXOpen.Utilities.JAM.Lookup(this.Tag), feature);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return;
            }
        }
        /// <summary>
        /// A file name held by the native builder as text. The getter converts the returned pointer
        /// to a managed string, and the setter converts back.
        /// </summary>
        public string ModelFile
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr modelFile;
                int errorCode = JA_QUALIFY_SKETCH_BUILDER_get_ModelFile(NXOpen.Utilities.JAM.Lookup(this.Tag), out modelFile);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Conversion happens only after a zero error code, so a failing read throws before
                // any text pointer is touched.
                return NXOpen.Utilities.JAM.ToStringFromText(modelFile);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Native text made from value; it must outlive the native call and is freed just
                // after it.
                IntPtr modelFile = NXOpen.Utilities.JAM.ToText(value);
                int errorCode = JA_QUALIFY_SKETCH_BUILDER_set_ModelFile(NXOpen.Utilities.JAM.Lookup(this.Tag), modelFile);
                // Freed before the error check so a failing set does not keep the text allocated.
                NXOpen.Utilities.JAM.TextFree(modelFile);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return;
            }
        }
        /// <summary>
        /// Read-only; returns the builder's anchor point list as an AnchorPointList wrapper.
        /// Entries are added through CreateNewAnchorPoint, not through a setter here.
        /// </summary>
        public NXOpen.Features.ShipDesign.AnchorPointList ModelList
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr modelList;
                int errorCode = JA_QUALIFY_SKETCH_BUILDER_get_ModelList(NXOpen.Utilities.JAM.Lookup(this.Tag), out modelList);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The type name string tells NXObjectManager.Get which wrapper to build for the
                // returned Tag.
                return (AnchorPointList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(modelList), "NXOpen.Features.ShipDesign.AnchorPointList");
            }
        }
        /// <summary>
        /// Same get and set pattern as ModelFile, reaching the native model path instead.
        /// </summary>
        public string ModelPath
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr modelPath;
                int errorCode = JA_QUALIFY_SKETCH_BUILDER_get_ModelPath(NXOpen.Utilities.JAM.Lookup(this.Tag), out modelPath);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return NXOpen.Utilities.JAM.ToStringFromText(modelPath);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Converted text is released straight after the native call, before the error
                // check.
                IntPtr modelPath = NXOpen.Utilities.JAM.ToText(value);
                int errorCode = JA_QUALIFY_SKETCH_BUILDER_set_ModelPath(NXOpen.Utilities.JAM.Lookup(this.Tag), modelPath);
                NXOpen.Utilities.JAM.TextFree(modelPath);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return;
            }
        }
        /// <summary>
        /// Read-only selection for the mold line. The native builder keeps the selection object,
        /// and each read wraps it again through NXObjectManager.Get.
        /// </summary>
        public NXOpen.SelectCurve MoldLine
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr selectMoldLine;
                int errorCode = JA_QUALIFY_SKETCH_BUILDER_get_MoldLine(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectMoldLine);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (SelectCurve)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectMoldLine), "NXOpen.SelectCurve");
            }
        }
        /// <summary>
        /// Same as MoldLine but reads a separate native selection for the opposing mold line.
        /// </summary>
        public NXOpen.SelectCurve OpposingMoldLine
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr selectOpposingMoldLine;
                int errorCode = JA_QUALIFY_SKETCH_BUILDER_get_OpposingMoldLine(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectOpposingMoldLine);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (SelectCurve)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectOpposingMoldLine), "NXOpen.SelectCurve");
            }
        }
        /// <summary>
        /// An int code with no managed enum or range check; the native setter is the only place a
        /// value can be rejected.
        /// </summary>
        public int SectionType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int sectionType;
                int errorCode = JA_QUALIFY_SKETCH_BUILDER_get_SectionType(NXOpen.Utilities.JAM.Lookup(this.Tag), out sectionType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return sectionType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int sectionType = value;
                int errorCode = JA_QUALIFY_SKETCH_BUILDER_set_SectionType(NXOpen.Utilities.JAM.Lookup(this.Tag), sectionType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return;
            }
        }
        /// <summary>
        /// Read-only selection handle for the shear line, built the same way as the other curve
        /// getters.
        /// </summary>
        public NXOpen.SelectCurve ShearLine
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr selectShearLine;
                int errorCode = JA_QUALIFY_SKETCH_BUILDER_get_ShearLine(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectShearLine);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (SelectCurve)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectShearLine), "NXOpen.SelectCurve");
            }
        }
        /// <summary>
        /// Ship number held as an int by the native builder; the setter passes any int through
        /// unchanged.
        /// </summary>
        public int ShipNo
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int shipNo;
                int errorCode = JA_QUALIFY_SKETCH_BUILDER_get_ShipNo(NXOpen.Utilities.JAM.Lookup(this.Tag), out shipNo);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return shipNo;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int shipNo = value;
                int errorCode = JA_QUALIFY_SKETCH_BUILDER_set_ShipNo(NXOpen.Utilities.JAM.Lookup(this.Tag), shipNo);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return;
            }
        }
        /// <summary>
        /// Spreadsheet file name on the native builder, converted between managed string and native
        /// text in each direction.
        /// </summary>
        public string SpreadSheetFile
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr spreadSheetFile;
                int errorCode = JA_QUALIFY_SKETCH_BUILDER_get_SpreadSheetFile(NXOpen.Utilities.JAM.Lookup(this.Tag), out spreadSheetFile);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return NXOpen.Utilities.JAM.ToStringFromText(spreadSheetFile);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Text made here is freed straight after the native call, so a thrown NXException
                // does not leave it allocated.
                IntPtr spreadSheetFile = NXOpen.Utilities.JAM.ToText(value);
                int errorCode = JA_QUALIFY_SKETCH_BUILDER_set_SpreadSheetFile(NXOpen.Utilities.JAM.Lookup(this.Tag), spreadSheetFile);
                NXOpen.Utilities.JAM.TextFree(spreadSheetFile);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return;
            }
        }
        /// <summary>
        /// Same pattern as SpreadSheetFile, for the native spreadsheet path.
        /// </summary>
        public string SpreadSheetPath
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr spreadSheetPath;
                int errorCode = JA_QUALIFY_SKETCH_BUILDER_get_SpreadSheetPath(NXOpen.Utilities.JAM.Lookup(this.Tag), out spreadSheetPath);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return NXOpen.Utilities.JAM.ToStringFromText(spreadSheetPath);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Released once the native call returns, whether or not it failed.
                IntPtr spreadSheetPath = NXOpen.Utilities.JAM.ToText(value);
                int errorCode = JA_QUALIFY_SKETCH_BUILDER_set_SpreadSheetPath(NXOpen.Utilities.JAM.Lookup(this.Tag), spreadSheetPath);
                NXOpen.Utilities.JAM.TextFree(spreadSheetPath);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return;
            }
        }
        /// <summary>
        /// Read-only selection handle for the taper line; there is no setter extern for it.
        /// </summary>
        public NXOpen.SelectCurve TaperLine
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr selectTaperLine;
                int errorCode = JA_QUALIFY_SKETCH_BUILDER_get_TaperLine(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectTaperLine);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (SelectCurve)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectTaperLine), "NXOpen.SelectCurve");
            }
        }
        /// <summary>
        /// Last of the read-only curve selections. Like the others, it returns the wrapper for a
        /// native selection object rather than a copy of any curve.
        /// </summary>
        public NXOpen.SelectCurve TopLine
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr selectTopLine;
                int errorCode = JA_QUALIFY_SKETCH_BUILDER_get_TopLine(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectTopLine);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Same Tag round trip as the other curve getters: pointer to Tag through
                // JAM.Lookup, then Tag to a SelectCurve wrapper by type name.
                return (SelectCurve)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectTopLine), "NXOpen.SelectCurve");
            }
        }
    }
}
