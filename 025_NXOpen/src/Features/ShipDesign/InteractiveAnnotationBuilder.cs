/*
 * Wraps a native ship drafting annotation builder. Each public member turns its managed arguments
 * into tags, counts, arrays or unmanaged strings, calls exactly one DllImport entry point and
 * turns any nonzero status into an NXException. Every call first runs JAM.StartCall, mostly with
 * the four ship licence names, then JAM.SetLicenseContext, and resolves this.Tag to the native
 * builder pointer with JAM.Lookup. Tags or pointers handed back become managed objects through
 * NXObjectManager.Get. The class has no managed fields, so all builder state, such as ship type,
 * symbol type and table index, lives natively and sees calls in the order callers make them.
 */
namespace NXOpen.Features.ShipDesign
{
    using System;
    
    
    /// <summary>
    /// Represents an annotation builder object created using <see cref="NXOpen.Features.ShipDesign.InteractiveAnnotationBuilder" />.
    /// </summary>
    public class InteractiveAnnotationBuilder : NXOpen.Builder
    {
        /// <summary>
        /// Native entry for structure ID and scantling annotations on one drafting body. The +
        /// joins two literals into one constant name. Each exported name has an X prefix that the
        /// managed extern name lacks, so renaming the extern is harmless but editing EntryPoint
        /// breaks binding. Cdecl has the caller clear the stack. SuppressUnmanagedCodeSecurity
        /// skips the per-call permission stack walk. The bool flags use default P/Invoke
        /// marshalling, a four-byte Win32 BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint="XJA_INTERACTIVE_ANNOTATION_BUILDER_AddAnnotationOfStructureIdAndScantling" +
            "", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INTERACTIVE_ANNOTATION_BUILDER_AddAnnotationOfStructureIdAndScantling(System.IntPtr builder, bool createIDAnnotation, bool createScantlingAnnotation, NXOpen.Tag draftingBody);
        
        /// <summary>
        /// End cut symbol entry: one create flag and the drafting body tag. Like every import here
        /// it returns an int status, and the wrappers accept only zero as success.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint="XJA_INTERACTIVE_ANNOTATION_BUILDER_AddAnnotationOfEndCuts", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INTERACTIVE_ANNOTATION_BUILDER_AddAnnotationOfEndCuts(System.IntPtr builder, bool createEndCutsSymbol, NXOpen.Tag draftingBody);
        
        /// <summary>
        /// This import alone takes the drafting body as IntPtr rather than Tag. Its wrapper
        /// therefore resolves the body to a native pointer with JAM.Lookup, or sends IntPtr.Zero
        /// for no body, instead of passing the tag as the other wrappers do.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint="XJA_INTERACTIVE_ANNOTATION_BUILDER_AddAnnotationOfOpeningFillingLine", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INTERACTIVE_ANNOTATION_BUILDER_AddAnnotationOfOpeningFillingLine(System.IntPtr builder, bool createOpeningFillingLine, System.IntPtr draftingbody);
        
        /// <summary>
        /// Bracket symbol entry, reached only through the obsolete AddAnnotationOfBracket wrapper.
        /// HandleAnnotationOfBracket has its own import with separate scantling and structure ID
        /// flags.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint="XJA_INTERACTIVE_ANNOTATION_BUILDER_AddAnnotationOfBracket", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INTERACTIVE_ANNOTATION_BUILDER_AddAnnotationOfBracket(System.IntPtr builder, bool createBracketSymbol, NXOpen.Tag draftingbody);
        
        /// <summary>
        /// Seam entry for detail design. objectNumber tells the native side how many tags the
        /// objects array holds, so the two must agree, and the wrapper derives the count from the
        /// array length. The parameter name selectedObjecty stays as it is, since only argument
        /// position matters to the native call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint="XJA_INTERACTIVE_ANNOTATION_BUILDER_AddAnnotationOfSeamForDetailDesign", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INTERACTIVE_ANNOTATION_BUILDER_AddAnnotationOfSeamForDetailDesign(System.IntPtr builder, bool createSeamSymbol, NXOpen.Tag tgView, int objectNumber, NXOpen.Tag[] objects, NXOpen.Tag selectedObjecty);
        
        /// <summary>
        /// Seam entry for a non-sectioned plate: a flag, the drafting curve tag and the related
        /// curve object tag. There is no array, so no count is needed.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint="XJA_INTERACTIVE_ANNOTATION_BUILDER_HandleSeamForNonSectionedPlateForBasicD" +
            "esign", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INTERACTIVE_ANNOTATION_BUILDER_HandleSeamForNonSectionedPlateForBasicDesign(System.IntPtr builder, bool createSeamSymbol, NXOpen.Tag draftingVDCurve, NXOpen.Tag tgCurve);
        
        /// <summary>
        /// Sectioned-plate seam entry. It has the same count-then-array shape as the detail-design
        /// seam import, but is keyed to a drafting body, and its selected object is a drafting
        /// curve.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint="XJA_INTERACTIVE_ANNOTATION_BUILDER_HandleSeamForSectionedPlateForBasicDesi" +
            "gn", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INTERACTIVE_ANNOTATION_BUILDER_HandleSeamForSectionedPlateForBasicDesign(System.IntPtr builder, bool createSeamSymbol, NXOpen.Tag tgDraftingBody, int objectNumber, NXOpen.Tag[] objects, NXOpen.Tag selectedObject);
        
        /// <summary>
        /// The view and ship structure tags come before the two flags here, the reverse of the
        /// drafting-body imports. Binding is purely positional, so this order must match the native
        /// signature exactly. A swapped Tag and bool would still compile, because nothing in the
        /// declaration is checked against the native side.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint="XJA_INTERACTIVE_ANNOTATION_BUILDER_AddAnnotationOfExpansionStiffenerSturct" +
            "ureIdAndScantling", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INTERACTIVE_ANNOTATION_BUILDER_AddAnnotationOfExpansionStiffenerSturctureIdAndScantling(System.IntPtr builder, NXOpen.Tag tgView, NXOpen.Tag shipStructure, bool createIDAnnotation, bool createScantlingAnnotation);
        
        /// <summary>
        /// Expansion stiffener end cut entry: view tag, structure tag, then a single flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint="XJA_INTERACTIVE_ANNOTATION_BUILDER_AddAnnotationOfExpansionStiffenerEndCut" +
            "s", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INTERACTIVE_ANNOTATION_BUILDER_AddAnnotationOfExpansionStiffenerEndCuts(System.IntPtr builder, NXOpen.Tag tgView, NXOpen.Tag shipStructure, bool createEndCutsSymbol);
        
        /// <summary>
        /// Expansion plate entry with only a scantling flag. This signature has no ID or end cut
        /// toggle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint="XJA_INTERACTIVE_ANNOTATION_BUILDER_AddAnnotationOfExpansionPlate", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INTERACTIVE_ANNOTATION_BUILDER_AddAnnotationOfExpansionPlate(System.IntPtr builder, NXOpen.Tag tgView, NXOpen.Tag shipStructure, bool createScantlingAnnotation);
        
        /// <summary>
        /// Older basic-design entry with three flags. The native side writes shipEntityAnnotation
        /// through the out Tag, and the wrapper reads it only after a zero status.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint="XJA_INTERACTIVE_ANNOTATION_BUILDER_HandleAnnotationForBasicDesign", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INTERACTIVE_ANNOTATION_BUILDER_HandleAnnotationForBasicDesign(System.IntPtr builder, bool createIDAnnotation, bool createScantlingAnnotation, bool createEndCutsAnnotation, NXOpen.Tag draftingVDCurve, NXOpen.Tag shipEntity, NXOpen.Tag view, out NXOpen.Tag shipEntityAnnotation);
        
        /// <summary>
        /// Chain filling line entry. curveNumber counts the tags in curves, and the chain
        /// annotation flag comes last.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint="XJA_INTERACTIVE_ANNOTATION_BUILDER_AddFillingLineByChain", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INTERACTIVE_ANNOTATION_BUILDER_AddFillingLineByChain(System.IntPtr builder, int curveNumber, NXOpen.Tag[] curves, bool createChainAnnotation);
        
        /// <summary>
        /// Creates a filling line between two point tags and writes the new line's tag to the out
        /// parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint="XJA_INTERACTIVE_ANNOTATION_BUILDER_AddFillingLineByPoints", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INTERACTIVE_ANNOTATION_BUILDER_AddFillingLineByPoints(System.IntPtr builder, NXOpen.Tag spiderPoint, NXOpen.Tag strikingPoint, out NXOpen.Tag line);
        
        /// <summary>
        /// Takes the same two points as the add entry, but the existing line goes in by value and
        /// nothing comes back. The caller keeps using the Line object it already holds.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint="XJA_INTERACTIVE_ANNOTATION_BUILDER_ModifyFillingLineByPoints", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INTERACTIVE_ANNOTATION_BUILDER_ModifyFillingLineByPoints(System.IntPtr builder, NXOpen.Tag spiderPoint, NXOpen.Tag strikingPoint, NXOpen.Tag line);
        
        /// <summary>
        /// Takes only the builder handle, so the native builder decides which annotations count as
        /// existing.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint="XJA_INTERACTIVE_ANNOTATION_BUILDER_DeleteExistingAnnotations", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INTERACTIVE_ANNOTATION_BUILDER_DeleteExistingAnnotations(System.IntPtr builder);
        
        /// <summary>
        /// Deletes a single filling line given by its tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint="XJA_INTERACTIVE_ANNOTATION_BUILDER_DeleteOpeningFillingLine", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INTERACTIVE_ANNOTATION_BUILDER_DeleteOpeningFillingLine(System.IntPtr builder, NXOpen.Tag line);
        
        /// <summary>
        /// Writes the table index into native builder state. The managed side passes the value
        /// unchanged, with no range check.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint="XJA_INTERACTIVE_ANNOTATION_BUILDER_SetTableIndex", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INTERACTIVE_ANNOTATION_BUILDER_SetTableIndex(System.IntPtr builder, int inx);
        
        /// <summary>
        /// num is the number of doubles in pos. The wrapper sets it from pos.Length, so a
        /// three-element point gives num 3.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint="XJA_INTERACTIVE_ANNOTATION_BUILDER_SetPosition", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INTERACTIVE_ANNOTATION_BUILDER_SetPosition(System.IntPtr builder, int num, double[] pos);
        
        /// <summary>
        /// Creates a table and writes its tag to the out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint="XJA_INTERACTIVE_ANNOTATION_BUILDER_CreateTable", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INTERACTIVE_ANNOTATION_BUILDER_CreateTable(System.IntPtr builder, out NXOpen.Tag table);
        
        /// <summary>
        /// viewPlan is an IntPtr to unmanaged text, not a string, so CharSet.Ansi does no
        /// conversion here. The wrapper allocates the text with JAM.ToText and releases it with
        /// JAM.TextFree.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint="XJA_INTERACTIVE_ANNOTATION_BUILDER_CreateTableByViewPlan", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INTERACTIVE_ANNOTATION_BUILDER_CreateTableByViewPlan(System.IntPtr builder, System.IntPtr viewPlan, out NXOpen.Tag table);
        
        /// <summary>
        /// Reads the table index back through an out int.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint="XJA_INTERACTIVE_ANNOTATION_BUILDER_GetTableIndex", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INTERACTIVE_ANNOTATION_BUILDER_GetTableIndex(System.IntPtr builder, out int inx);
        
        /// <summary>
        /// nCurve is the number of tags in curves, which the wrapper takes from the same array it
        /// converts.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint="XJA_INTERACTIVE_ANNOTATION_BUILDER_DeleteLines", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INTERACTIVE_ANNOTATION_BUILDER_DeleteLines(System.IntPtr builder, int nCurve, NXOpen.Tag[] curves);
        
        /// <summary>
        /// The out bool has MarshalAs U1, so the native side writes a single byte. The input flags
        /// of the other imports marshal as four-byte BOOL, so dropping this attribute would change
        /// how the result is read.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint="XJA_INTERACTIVE_ANNOTATION_BUILDER_AddFillingLinesByModelBody", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INTERACTIVE_ANNOTATION_BUILDER_AddFillingLinesByModelBody(System.IntPtr builder, NXOpen.Tag draftingbody, int nCurves, NXOpen.Tag[] curves, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] out bool createAnnotation);
        
        /// <summary>
        /// Fire and safety plan entry: a create flag, a drafting view tag and an assembly component
        /// tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint="XJA_INTERACTIVE_ANNOTATION_BUILDER_AddAnnotationOfFireAndSafetyPlan", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INTERACTIVE_ANNOTATION_BUILDER_AddAnnotationOfFireAndSafetyPlan(System.IntPtr builder, bool bCreate, NXOpen.Tag tgView, NXOpen.Tag tgComponent);
        
        /// <summary>
        /// Takes no input beyond the builder handle and returns the updated symbol through an out
        /// Tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint="XJA_INTERACTIVE_ANNOTATION_BUILDER_UpdateSymbolPart", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INTERACTIVE_ANNOTATION_BUILDER_UpdateSymbolPart(System.IntPtr builder, out NXOpen.Tag tgSymbol);
        
        /// <summary>
        /// Weld seam entry for detail design, with the same flag, drafting curve and curve object
        /// shape as the non-sectioned basic-design seam import.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint="XJA_INTERACTIVE_ANNOTATION_BUILDER_AddAnnotationOfWeldSeamForDetailDesign" +
            "", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INTERACTIVE_ANNOTATION_BUILDER_AddAnnotationOfWeldSeamForDetailDesign(System.IntPtr builder, bool createSeamSymbol, NXOpen.Tag draftingVDCurve, NXOpen.Tag tgCurve);
        
        /// <summary>
        /// Shows or hides the position symbol of one object given by tag, driven by bShow.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint="XJA_INTERACTIVE_ANNOTATION_BUILDER_DisplayShipTicPositionSymbol", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INTERACTIVE_ANNOTATION_BUILDER_DisplayShipTicPositionSymbol(System.IntPtr builder, bool bShow, NXOpen.Tag tgShipTic);
        
        /// <summary>
        /// Thickness counterpart of the position symbol import, with the same arguments in the same
        /// order.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint="XJA_INTERACTIVE_ANNOTATION_BUILDER_DisplayShipTicThicknessSymbol", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INTERACTIVE_ANNOTATION_BUILDER_DisplayShipTicThicknessSymbol(System.IntPtr builder, bool bShow, NXOpen.Tag tgShipTic);
        
        /// <summary>
        /// Takes the builder and one view tag and returns only a status.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint="XJA_INTERACTIVE_ANNOTATION_BUILDER_UpdateMFGViewState", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INTERACTIVE_ANNOTATION_BUILDER_UpdateMFGViewState(System.IntPtr builder, NXOpen.Tag tgView);
        
        /// <summary>
        /// Collar plate entry, reached only through the obsolete AddAnnotationOfCollarPlate
        /// wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint="XJA_INTERACTIVE_ANNOTATION_BUILDER_AddAnnotationOfCollarPlate", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INTERACTIVE_ANNOTATION_BUILDER_AddAnnotationOfCollarPlate(System.IntPtr builder, bool createCollarPlateSymbol, NXOpen.Tag draftingbody);
        
        /// <summary>
        /// CSYS symbol entry: a create flag and a view tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint="XJA_INTERACTIVE_ANNOTATION_BUILDER_AddCSYSSymbol", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INTERACTIVE_ANNOTATION_BUILDER_AddCSYSSymbol(System.IntPtr builder, bool createCSYSSymbol, NXOpen.Tag tgView);
        
        /// <summary>
        /// defaultGrades arrives as a pointer to unmanaged text. The wrapper owns it only for the
        /// duration of the call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint="XJA_INTERACTIVE_ANNOTATION_BUILDER_UpdateDefultGrades", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INTERACTIVE_ANNOTATION_BUILDER_UpdateDefultGrades(System.IntPtr builder, System.IntPtr defaultGrades);
        
        /// <summary>
        /// The scantling flag comes before the structure ID flag here, the opposite of the
        /// structure ID and scantling import. Because binding is positional, the wrapper and this
        /// declaration must keep that order.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint="XJA_INTERACTIVE_ANNOTATION_BUILDER_HandleAnnotationOfBracket", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INTERACTIVE_ANNOTATION_BUILDER_HandleAnnotationOfBracket(System.IntPtr builder, bool bScantling, bool bStructureId, NXOpen.Tag draftingbody);
        
        /// <summary>
        /// Same flag order as the bracket handler: scantling first, then structure ID.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint="XJA_INTERACTIVE_ANNOTATION_BUILDER_HandleAnnotationOfCollarPlate", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INTERACTIVE_ANNOTATION_BUILDER_HandleAnnotationOfCollarPlate(System.IntPtr builder, bool bScantling, bool bStructureId, NXOpen.Tag draftingbody);
        
        /// <summary>
        /// Section symbol entry: one flag and the drafting body tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint="XJA_INTERACTIVE_ANNOTATION_BUILDER_HandleAnnotationOfSectionSymbol", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INTERACTIVE_ANNOTATION_BUILDER_HandleAnnotationOfSectionSymbol(System.IntPtr builder, bool createSectionSymbol, NXOpen.Tag draftingBody);
        
        /// <summary>
        /// Current basic-design entry. It has the three flags of the older import plus a
        /// cross-section flag inserted before the tags, so the two imports are not interchangeable
        /// even though their tails match.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint="XJA_INTERACTIVE_ANNOTATION_BUILDER_HandleAnnotationsForBasicDesign", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INTERACTIVE_ANNOTATION_BUILDER_HandleAnnotationsForBasicDesign(System.IntPtr builder, bool createIDAnnotation, bool createScantlingAnnotation, bool createEndCutsAnnotation, bool createCrossSectionAnnotation, NXOpen.Tag draftingVDCurve, NXOpen.Tag shipEntity, NXOpen.Tag view, out NXOpen.Tag shipEntityAnnotation);
        
        /// <summary>
        /// Coordinate symbol entry: a create flag, a point tag, and the grid-coordinate flag last.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint="XJA_INTERACTIVE_ANNOTATION_BUILDER_HandleShipCoordinateSymbol", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INTERACTIVE_ANNOTATION_BUILDER_HandleShipCoordinateSymbol(System.IntPtr builder, bool createSymbol, NXOpen.Tag tgPoint, bool bShipGridCoordinate);
        
        /// <summary>
        /// Returns a native pointer, not a tag. The wrapper turns it into a tag with JAM.Lookup
        /// before asking NXObjectManager for the managed builder.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint="XJA_INTERACTIVE_ANNOTATION_BUILDER_GetReferenceLines", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INTERACTIVE_ANNOTATION_BUILDER_GetReferenceLines(System.IntPtr builder, out System.IntPtr referenceLinesBuilder);
        
        /// <summary>
        /// Same pointer-returning shape as the reference lines import, here for the deck bulkhead
        /// sub-builder.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint="XJA_INTERACTIVE_ANNOTATION_BUILDER_GetDeckBulkhead", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INTERACTIVE_ANNOTATION_BUILDER_GetDeckBulkhead(System.IntPtr builder, out System.IntPtr deckBulkheadBuilder);
        
        /// <summary>
        /// Extends the coordinate symbol import with three per-axis flags after the grid flag, in
        /// X, Y, Z order.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint="XJA_INTERACTIVE_ANNOTATION_BUILDER_HandleShipCoordinateSymbolWithToggles" +
            "", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INTERACTIVE_ANNOTATION_BUILDER_HandleShipCoordinateSymbolWithToggles(System.IntPtr builder, bool createSymbol, NXOpen.Tag tgPoint, bool bShipGridCoordinate, bool bCreateX, bool bCreateY, bool bCreateZ);
        
        /// <summary>
        /// Replaces the point tag with a view tag and a pointer to identity text. The grid and axis
        /// flags keep the order of the other toggle import.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint="XJA_INTERACTIVE_ANNOTATION_BUILDER_HandleShipCoordinateSymbolWithToggles2", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INTERACTIVE_ANNOTATION_BUILDER_HandleShipCoordinateSymbolWithToggles2(System.IntPtr builder, bool createSymbol, NXOpen.Tag tgView, System.IntPtr pointIdentityString, bool bShipGridCoordinate, bool bCreateX, bool bCreateY, bool bCreateZ);
        
        /// <summary>
        /// Getter entry for the fire and safety plan method. The native side writes the value to an
        /// out int.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint="XJA_INTERACTIVE_ANNOTATION_BUILDER_get_FireAndSafetyPlanMethod", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INTERACTIVE_ANNOTATION_BUILDER_get_FireAndSafetyPlanMethod(System.IntPtr builder, out int fireAndSafetyMethod);
        
        /// <summary>
        /// Setter entry for the same value, passed by value with no managed validation.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint="XJA_INTERACTIVE_ANNOTATION_BUILDER_set_FireAndSafetyPlanMethod", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INTERACTIVE_ANNOTATION_BUILDER_set_FireAndSafetyPlanMethod(System.IntPtr builder, int fireAndSafetyMethod);
        
        /// <summary>
        /// Writes a native pointer to the leader sub-builder, which the property then resolves.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint="XJA_INTERACTIVE_ANNOTATION_BUILDER_get_Leader", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INTERACTIVE_ANNOTATION_BUILDER_get_Leader(System.IntPtr builder, out System.IntPtr leader);
        
        /// <summary>
        /// Writes a native pointer to the origin sub-builder.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint="XJA_INTERACTIVE_ANNOTATION_BUILDER_get_Origin", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INTERACTIVE_ANNOTATION_BUILDER_get_Origin(System.IntPtr builder, out System.IntPtr origin);
        
        /// <summary>
        /// Writes a native pointer to the scale expression object rather than a number.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint="XJA_INTERACTIVE_ANNOTATION_BUILDER_get_Scale", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INTERACTIVE_ANNOTATION_BUILDER_get_Scale(System.IntPtr builder, out System.IntPtr scale);
        
        /// <summary>
        /// Reads the ship type as a plain int.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint="XJA_INTERACTIVE_ANNOTATION_BUILDER_get_ShipType", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INTERACTIVE_ANNOTATION_BUILDER_get_ShipType(System.IntPtr builder, out int shipType);
        
        /// <summary>
        /// Writes the ship type int exactly as given.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint="XJA_INTERACTIVE_ANNOTATION_BUILDER_set_ShipType", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INTERACTIVE_ANNOTATION_BUILDER_set_ShipType(System.IntPtr builder, int shipType);
        
        /// <summary>
        /// Writes a native pointer to the style sub-builder.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint="XJA_INTERACTIVE_ANNOTATION_BUILDER_get_Style", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INTERACTIVE_ANNOTATION_BUILDER_get_Style(System.IntPtr builder, out System.IntPtr style);
        
        /// <summary>
        /// Reads the symbol type as a plain int.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint="XJA_INTERACTIVE_ANNOTATION_BUILDER_get_SymbolType", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INTERACTIVE_ANNOTATION_BUILDER_get_SymbolType(System.IntPtr builder, out int symbolType);
        
        /// <summary>
        /// Writes the symbol type int exactly as given.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint="XJA_INTERACTIVE_ANNOTATION_BUILDER_set_SymbolType", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INTERACTIVE_ANNOTATION_BUILDER_set_SymbolType(System.IntPtr builder, int symbolType);
        
        /// <summary>
        /// The out parameter is named style, but the wrapper treats the pointer it gets as the
        /// table definition builder.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint="XJA_INTERACTIVE_ANNOTATION_BUILDER_get_TableDefinition", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INTERACTIVE_ANNOTATION_BUILDER_get_TableDefinition(System.IntPtr builder, out System.IntPtr style);
        
        /// <summary>
        /// Writes a native pointer to the drafting view selection list.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint="XJA_INTERACTIVE_ANNOTATION_BUILDER_get_ViewListWithCandidateViewList", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INTERACTIVE_ANNOTATION_BUILDER_get_ViewListWithCandidateViewList(System.IntPtr builder, out System.IntPtr viewList);
        
        /// <summary>
        /// Protected internal, so only this assembly or a subclass can construct it. The
        /// constructor sets nothing of its own, so every member relies on this.Tag being valid
        /// before it is called.
        /// </summary>
        protected internal InteractiveAnnotationBuilder() : 
                base()
        {
        }
        
        /// <summary>
        /// Runs only the base Builder initialisation, because this class has no managed fields to
        /// prepare.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Adds the structure id annotation
        /// to the input drafting body.
        /// Replace existing id annotation if it is on.
        /// Replace existing scantling annotation if it is on.
        /// </summary>
        /// 
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        /// 
        /// <seealso cref="JA_INTERACTIVE_ANNOTATION_BUILDER_AddAnnotationOfStructureIdAndScantling( tag_t_builder,  createIdAnnotation,  createScantlingAnnotation,  tg_draftingBody)">
        /// </seealso>
        /// <param name="createIDAnnotation">
        /// flag to create id annotation or not
        /// </param>
        /// <param name="createScantlingAnnotation">
        /// create scantling annotation or not
        /// </param>
        /// <param name="draftingBody">
        /// input drafting body
        /// </param>
        /// <include file="NXOpen.Features.ShipDesign.InteractiveAnnotationBuilder.AddAnnotationOfStructureIdAndScantling.doc.xml" path="NXOpen.Features.ShipDesign.InteractiveAnnotationBuilder.AddAnnotationOfStructureIdAndScantling/*" />
        public void AddAnnotationOfStructureIdAndScantling(bool createIDAnnotation, bool createScantlingAnnotation, NXOpen.Drawings.DraftingBody draftingBody)
        {
            // Every wrapper starts with these two JAM calls in this order, StartCall with the four
            // ship licence names and then SetLicenseContext, and only then reaches native code.
            NXOpen.Utilities.JAM.StartCall(new string[] {
                        "nx_ship_gen_arrange",
                        "nx_ship_basic",
                        "nx_ship_detail",
                        "nx_ship_mfg_prep"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null drafting body becomes Tag.Null rather than an exception, so the native side
            // decides what an absent body means. The flags pass straight through, so (false, true,
            // body) asks for the scantling annotation only.
            int returnValue = JA_INTERACTIVE_ANNOTATION_BUILDER_AddAnnotationOfStructureIdAndScantling(NXOpen.Utilities.JAM.Lookup(this.Tag), createIDAnnotation, createScantlingAnnotation, (null == draftingBody) ? NXOpen.Tag.Null : draftingBody.Tag);
            // Zero is the only success status. Any other value becomes an NXException carrying
            // that code, and on success the method returns nothing.
            if (0 != returnValue)
                throw NXException.Create(returnValue);
        }
        
        /// <summary>
        /// Adds the end cuts annotation to
        /// the input drafting body.
        /// Replace existing end cuts annotation if it is on.
        /// </summary>
        /// 
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        /// 
        /// <seealso cref="JA_INTERACTIVE_ANNOTATION_BUILDER_AddAnnotationOfEndCuts( tag_t_builder,  createEndCutsSymbol,  tg_draftingBody)">
        /// </seealso>
        /// <param name="createEndCutsSymbol">
        /// create end cut symbol or not
        /// </param>
        /// <param name="draftingBody">
        /// input drafting body
        /// </param>
        /// <include file="NXOpen.Features.ShipDesign.InteractiveAnnotationBuilder.AddAnnotationOfEndCuts.doc.xml" path="NXOpen.Features.ShipDesign.InteractiveAnnotationBuilder.AddAnnotationOfEndCuts/*" />
        public void AddAnnotationOfEndCuts(bool createEndCutsSymbol, NXOpen.Drawings.DraftingBody draftingBody)
        {
            // Same licence gate as the other wrappers. The only payload is one flag and the
            // drafting body.
            NXOpen.Utilities.JAM.StartCall(new string[] {
                        "nx_ship_gen_arrange",
                        "nx_ship_basic",
                        "nx_ship_detail",
                        "nx_ship_mfg_prep"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A false createEndCutsSymbol still makes the native call, so the effect of false is
            // left to the native builder. A null body is sent as Tag.Null.
            int returnValue = JA_INTERACTIVE_ANNOTATION_BUILDER_AddAnnotationOfEndCuts(NXOpen.Utilities.JAM.Lookup(this.Tag), createEndCutsSymbol, (null == draftingBody) ? NXOpen.Tag.Null : draftingBody.Tag);
            if (0 != returnValue)
                throw NXException.Create(returnValue);
        }
        
        /// <summary>
        /// Adds the opening filling
        /// line annotation to the input drafting body..
        /// </summary>
        /// 
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        /// 
        /// <seealso cref="JA_INTERACTIVE_ANNOTATION_BUILDER_AddAnnotationOfOpeningFillingLine( tag_t_builder,  createOpeningFillingLine,  draftingbody)">
        /// </seealso>
        /// <param name="createOpeningFillingLine">
        /// create flag or not
        /// </param>
        /// <param name="draftingbody">
        /// input drafting body
        /// </param>
        /// <include file="NXOpen.Features.ShipDesign.InteractiveAnnotationBuilder.AddAnnotationOfOpeningFillingLine.doc.xml" path="NXOpen.Features.ShipDesign.InteractiveAnnotationBuilder.AddAnnotationOfOpeningFillingLine/*" />
        public void AddAnnotationOfOpeningFillingLine(bool createOpeningFillingLine, NXOpen.Drawings.DraftingBody draftingbody)
        {
            // Same licence gate. The body argument is the one resolved differently from every
            // other wrapper.
            NXOpen.Utilities.JAM.StartCall(new string[] {
                        "nx_ship_gen_arrange",
                        "nx_ship_basic",
                        "nx_ship_detail",
                        "nx_ship_mfg_prep"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null body becomes IntPtr.Zero, and a real one is resolved to its native pointer
            // with JAM.Lookup, because this import's parameter is IntPtr. Passing draftingbody.Tag
            // as the neighbouring wrappers do would not match the declaration.
            int returnValue = JA_INTERACTIVE_ANNOTATION_BUILDER_AddAnnotationOfOpeningFillingLine(NXOpen.Utilities.JAM.Lookup(this.Tag), createOpeningFillingLine, (null == draftingbody) ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(draftingbody.Tag));
            if (0 != returnValue)
                throw NXException.Create(returnValue);
        }
        
        /// <summary>
        /// Create bracket symbol and bracket line standard type.
        /// Makes deletion of current bracket annotation.
        /// </summary>
        /// 
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        /// <param name="createBracketSymbol">
        /// flag to decide to create bracket annotation or not
        /// </param>
        /// <param name="draftingbody">
        /// input drafting body
        /// </param>
        /// <include file="NXOpen.Features.ShipDesign.InteractiveAnnotationBuilder.AddAnnotationOfBracket.doc.xml" path="NXOpen.Features.ShipDesign.InteractiveAnnotationBuilder.AddAnnotationOfBracket/*" />
        [System.Obsolete("Deprecated in NX1980.0.0.  Use JA_INTERACTIVE_ANNOTATION_BUILDER_HandleAnnotation" +
            "OfBracket instead.")]
        public void AddAnnotationOfBracket(bool createBracketSymbol, NXOpen.Drawings.DraftingBody draftingbody)
        {
            // The Obsolete attribute gives callers a compile-time warning. The body still calls
            // the older bracket entry, not HandleAnnotationOfBracket.
            NXOpen.Utilities.JAM.StartCall(new string[] {
                        "nx_ship_gen_arrange",
                        "nx_ship_basic",
                        "nx_ship_detail",
                        "nx_ship_mfg_prep"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Sends a single create flag with the body tag, and a null body as Tag.Null.
            int returnValue = JA_INTERACTIVE_ANNOTATION_BUILDER_AddAnnotationOfBracket(NXOpen.Utilities.JAM.Lookup(this.Tag), createBracketSymbol, (null == draftingbody) ? NXOpen.Tag.Null : draftingbody.Tag);
            if (0 != returnValue)
                throw NXException.Create(returnValue);
        }
        
        /// <summary>
        /// Create seam symbol
        /// and seam status jts annotation
        /// in tg_view for mfg prep detail design,
        /// this method will automatically deleted
        /// the seam symbol in selected objects
        /// </summary>
        /// 
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        /// <param name="createSeamSymbol">
        /// flag to decide to create or not
        /// </param>
        /// <param name="tgView">
        /// input drafting view
        /// </param>
        /// <param name="objects">
        /// input drafting body array
        /// </param>
        /// <param name="selectedObjecty">
        /// selected drafting body object
        /// </param>
        /// <include file="NXOpen.Features.ShipDesign.InteractiveAnnotationBuilder.AddAnnotationOfSeamForDetailDesign.doc.xml" path="NXOpen.Features.ShipDesign.InteractiveAnnotationBuilder.AddAnnotationOfSeamForDetailDesign/*" />
        public void AddAnnotationOfSeamForDetailDesign(bool createSeamSymbol, NXOpen.Drawings.DraftingView tgView, NXOpen.Drawings.DraftingBody[] objects, NXOpen.Drawings.DraftingBody selectedObjecty)
        {
            // Same licence gate. Unlike the single-object wrappers, this one builds its arguments
            // as locals inside an inner block before the call.
            NXOpen.Utilities.JAM.StartCall(new string[] {
                        "nx_ship_gen_arrange",
                        "nx_ship_basic",
                        "nx_ship_detail",
                        "nx_ship_mfg_prep"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Declared outside the block so the status outlives the block and can be checked
            // afterwards.
            int returnValue;
            {
                // The builder pointer is resolved once here and used only for the call below.
                System.IntPtr _builder = NXOpen.Utilities.JAM.Lookup(this.Tag);
                bool _createSeamSymbol = createSeamSymbol;
                // A null view becomes Tag.Null and is sent without a managed check.
                NXOpen.Tag _tgView = ((null == tgView) ? NXOpen.Tag.Null : tgView.Tag);
                // Reading Length on a null array throws NullReferenceException here, after the
                // licence calls but before any native work. An empty array gives count 0 and an
                // empty tag array.
                int _objectNumber = objects.Length;
                NXOpen.Tag[] _objects;
                {
                    NXOpen.Drawings.DraftingBody[] _tgObjects = objects;
                    // ToTagArray maps each body to its tag in order, so index i of the tag array
                    // matches objects[i]. For example, three bodies give three tags and
                    // _objectNumber 3.
                    _objects = NXOpen.Utilities.JAM.ToTagArray(_tgObjects);
                }
                // The selected body is converted apart from the array, need not be one of its
                // elements, and is sent as Tag.Null when null.
                NXOpen.Tag _selectedObjecty = ((null == selectedObjecty) ? NXOpen.Tag.Null : selectedObjecty.Tag);
                // The count and the tag array both come from objects, so the native side always
                // gets a length that matches the array.
                returnValue = JA_INTERACTIVE_ANNOTATION_BUILDER_AddAnnotationOfSeamForDetailDesign(_builder, _createSeamSymbol, _tgView, _objectNumber, _objects, _selectedObjecty);
            }
            // The status check sits after the block. On failure the exception carries the native
            // code and no managed state has changed.
            if (0 != returnValue)
                throw NXException.Create(returnValue);
        }
        
        /// <summary>
        /// Create seam symbol
        /// and seam status jts annotation
        /// in view for non sectioned plate
        /// under basic design
        /// </summary>
        /// 
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        /// <param name="createSeamSymbol">
        /// flag to decide to create or not
        /// </param>
        /// <param name="draftingVDCurve">
        /// drafting body
        /// </param>
        /// <param name="tgCurve">
        /// input curve
        /// </param>
        /// <include file="NXOpen.Features.ShipDesign.InteractiveAnnotationBuilder.HandleSeamForNonSectionedPlateForBasicDesign.doc.xml" path="NXOpen.Features.ShipDesign.InteractiveAnnotationBuilder.HandleSeamForNonSectionedPlateForBasicDesign/*" />
        public void HandleSeamForNonSectionedPlateForBasicDesign(bool createSeamSymbol, NXOpen.Drawings.DraftingCurve draftingVDCurve, NXObject tgCurve)
        {
            // Licence gate for the non-sectioned plate seam. The payload is one flag and two
            // object tags.
            NXOpen.Utilities.JAM.StartCall(new string[] {
                        "nx_ship_gen_arrange",
                        "nx_ship_basic",
                        "nx_ship_detail",
                        "nx_ship_mfg_prep"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            // draftingVDCurve is a DraftingCurve and tgCurve may be any NXObject. Either may be
            // null and is then sent as Tag.Null.
            int returnValue = JA_INTERACTIVE_ANNOTATION_BUILDER_HandleSeamForNonSectionedPlateForBasicDesign(NXOpen.Utilities.JAM.Lookup(this.Tag), createSeamSymbol, (null == draftingVDCurve) ? NXOpen.Tag.Null : draftingVDCurve.Tag, (null == tgCurve) ? NXOpen.Tag.Null : tgCurve.Tag);
            if (0 != returnValue)
                throw NXException.Create(returnValue);
        }
        
        /// <summary>
        /// Create seam symbol
        /// and seam status jts annotation
        /// in view for sectioned plate
        /// under basic design
        /// </summary>
        /// 
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        /// <param name="createSeamSymbol">
        /// create seam symbol flag
        /// </param>
        /// <param name="tgDraftingBody">
        /// draftinig body
        /// </param>
        /// <param name="objects">
        /// plate section curves for frame/panel sym id annotation
        /// </param>
        /// <param name="selectedObject">
        /// input curve
        /// </param>
        /// <include file="NXOpen.Features.ShipDesign.InteractiveAnnotationBuilder.HandleSeamForSectionedPlateForBasicDesign.doc.xml" path="NXOpen.Features.ShipDesign.InteractiveAnnotationBuilder.HandleSeamForSectionedPlateForBasicDesign/*" />
        public void HandleSeamForSectionedPlateForBasicDesign(bool createSeamSymbol, NXOpen.Drawings.DraftingBody tgDraftingBody, NXOpen.Drawings.DraftingCurve[] objects, NXOpen.Drawings.DraftingCurve selectedObject)
        {
            // Same licence gate and inner-block layout as the detail-design seam wrapper.
            NXOpen.Utilities.JAM.StartCall(new string[] {
                        "nx_ship_gen_arrange",
                        "nx_ship_basic",
                        "nx_ship_detail",
                        "nx_ship_mfg_prep"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Declared before the block so the status can be tested once the block's locals are
            // gone.
            int returnValue;
            {
                System.IntPtr _builder = NXOpen.Utilities.JAM.Lookup(this.Tag);
                bool _createSeamSymbol = createSeamSymbol;
                NXOpen.Tag _tgDraftingBody = ((null == tgDraftingBody) ? NXOpen.Tag.Null : tgDraftingBody.Tag);
                // A null curve array throws NullReferenceException here before the native call. An
                // empty one sends count 0.
                int _objectNumber = objects.Length;
                NXOpen.Tag[] _objects;
                {
                    NXOpen.Drawings.DraftingCurve[] _tgObjects = objects;
                    // Curves are converted in order, so the native side sees objects[0] first. Two
                    // section curves give count 2 and two tags.
                    _objects = NXOpen.Utilities.JAM.ToTagArray(_tgObjects);
                }
                // selectedObject is converted on its own, need not appear in objects, and may be
                // null.
                NXOpen.Tag _selectedObject = ((null == selectedObject) ? NXOpen.Tag.Null : selectedObject.Tag);
                // The native entry gets the drafting body tag where the detail-design variant gets
                // a view tag. This is the main difference between the two seam paths.
                returnValue = JA_INTERACTIVE_ANNOTATION_BUILDER_HandleSeamForSectionedPlateForBasicDesign(_builder, _createSeamSymbol, _tgDraftingBody, _objectNumber, _objects, _selectedObject);
            }
            if (0 != returnValue)
                throw NXException.Create(returnValue);
        }
        
        /// <summary>
        /// Adds the expansion stiffening id annotation
        /// to the input drafting body.
        /// Replace existing id annotation if it is on.
        /// Replace existing scantling annotation if it is on.
        /// </summary>
        /// 
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        /// 
        /// <seealso cref="JA_INTERACTIVE_ANNOTATION_BUILDER_AddAnnotationOfExpansionStiffenerSturctureIdAndScantling( tag_t_builder,  tgView, shipStructure, createIdAnnotation,  createScantlingAnnotation)">
        /// </seealso>
        /// <param name="tgView">
        /// input drafting view
        /// </param>
        /// <param name="shipStructure">
        /// input ship structure object associated with annotation
        /// </param>
        /// <param name="createIDAnnotation">
        /// flag to create id annotation or not
        /// </param>
        /// <param name="createScantlingAnnotation">
        /// create scantling annotation or not
        /// </param>
        /// <include file="NXOpen.Features.ShipDesign.InteractiveAnnotationBuilder.AddAnnotationOfExpansionStiffenerSturctureIdAndScantling.doc.xml" path="NXOpen.Features.ShipDesign.InteractiveAnnotationBuilder.AddAnnotationOfExpansionStiffenerSturctureIdAndScantling/*" />
        public void AddAnnotationOfExpansionStiffenerSturctureIdAndScantling(NXOpen.Drawings.DraftingView tgView, NXObject shipStructure, bool createIDAnnotation, bool createScantlingAnnotation)
        {
            // Licence gate for expansion stiffener ID and scantling annotations.
            NXOpen.Utilities.JAM.StartCall(new string[] {
                        "nx_ship_gen_arrange",
                        "nx_ship_basic",
                        "nx_ship_detail",
                        "nx_ship_mfg_prep"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Arguments follow the import: view, structure, then the ID and scantling flags. A
            // null view or structure goes as Tag.Null.
            int returnValue = JA_INTERACTIVE_ANNOTATION_BUILDER_AddAnnotationOfExpansionStiffenerSturctureIdAndScantling(NXOpen.Utilities.JAM.Lookup(this.Tag), (null == tgView) ? NXOpen.Tag.Null : tgView.Tag, (null == shipStructure) ? NXOpen.Tag.Null : shipStructure.Tag, createIDAnnotation, createScantlingAnnotation);
            if (0 != returnValue)
                throw NXException.Create(returnValue);
        }
        
        /// <summary>
        /// Adds the expansion stiffening end cuts annotation
        /// to the input drafting body.
        /// Replace existing id annotation if it is on.
        /// Replace existing scantling annotation if it is on.
        /// </summary>
        /// 
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        /// 
        /// <seealso cref="JA_INTERACTIVE_ANNOTATION_BUILDER_AddAnnotationOfExpansionStiffenerEndCuts( tag_t_builder,  tgView, shipStructure, createEndCutsSymbol)">
        /// </seealso>
        /// <param name="tgView">
        /// input drafting view
        /// </param>
        /// <param name="shipStructure">
        /// input ship structure object associated with annotation
        /// </param>
        /// <param name="createEndCutsSymbol">
        /// create end cuts annotation
        /// </param>
        /// <include file="NXOpen.Features.ShipDesign.InteractiveAnnotationBuilder.AddAnnotationOfExpansionStiffenerEndCuts.doc.xml" path="NXOpen.Features.ShipDesign.InteractiveAnnotationBuilder.AddAnnotationOfExpansionStiffenerEndCuts/*" />
        public void AddAnnotationOfExpansionStiffenerEndCuts(NXOpen.Drawings.DraftingView tgView, NXObject shipStructure, bool createEndCutsSymbol)
        {
            // Licence gate for the expansion stiffener end cut call.
            NXOpen.Utilities.JAM.StartCall(new string[] {
                        "nx_ship_gen_arrange",
                        "nx_ship_basic",
                        "nx_ship_detail",
                        "nx_ship_mfg_prep"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The single flag follows the two tags. A false flag is still sent rather than
            // skipped.
            int returnValue = JA_INTERACTIVE_ANNOTATION_BUILDER_AddAnnotationOfExpansionStiffenerEndCuts(NXOpen.Utilities.JAM.Lookup(this.Tag), (null == tgView) ? NXOpen.Tag.Null : tgView.Tag, (null == shipStructure) ? NXOpen.Tag.Null : shipStructure.Tag, createEndCutsSymbol);
            if (0 != returnValue)
                throw NXException.Create(returnValue);
        }
        
        /// <summary>
        /// Adds the expansion plate annotation
        /// The scantling should be considered to control.
        /// </summary>
        /// 
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        /// 
        /// <seealso cref="JA_INTERACTIVE_ANNOTATION_BUILDER_AddAnnotationOfExpansionPlate( tag_t_builder,  tgView, shipStructure,  createScantlingAnnotation)">
        /// </seealso>
        /// <param name="tgView">
        /// input drafting view
        /// </param>
        /// <param name="shipStructure">
        /// input ship structure object associated with annotation
        /// </param>
        /// <param name="createScantlingAnnotation">
        /// create scantling annotation or not
        /// </param>
        /// <include file="NXOpen.Features.ShipDesign.InteractiveAnnotationBuilder.AddAnnotationOfExpansionPlate.doc.xml" path="NXOpen.Features.ShipDesign.InteractiveAnnotationBuilder.AddAnnotationOfExpansionPlate/*" />
        public void AddAnnotationOfExpansionPlate(NXOpen.Drawings.DraftingView tgView, NXObject shipStructure, bool createScantlingAnnotation)
        {
            // Licence gate for the expansion plate annotation.
            NXOpen.Utilities.JAM.StartCall(new string[] {
                        "nx_ship_gen_arrange",
                        "nx_ship_basic",
                        "nx_ship_detail",
                        "nx_ship_mfg_prep"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Only the scantling flag travels with the view and structure tags, so a plate here
            // gets no ID or end cut choice.
            int returnValue = JA_INTERACTIVE_ANNOTATION_BUILDER_AddAnnotationOfExpansionPlate(NXOpen.Utilities.JAM.Lookup(this.Tag), (null == tgView) ? NXOpen.Tag.Null : tgView.Tag, (null == shipStructure) ? NXOpen.Tag.Null : shipStructure.Tag, createScantlingAnnotation);
            if (0 != returnValue)
                throw NXException.Create(returnValue);
        }
        
        /// <summary>
        /// Create id symbol   edge curve
        /// and scantling string annotation
        /// in tg_view.
        /// This method automatically delete
        /// the existing annotation for objects
        /// if it is not set to keep previous.
        /// Status 1213(filling distance tick) false; 137(seam status) false
        /// status 1216(structure id) true(create) false(no create)
        /// status 1217(scantling)    true false
        /// status 1218(end cuts) true(create) false(no create)
        /// </summary>
        /// 
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        /// <param name="createIDAnnotation">
        /// create flag
        /// </param>
        /// <param name="createScantlingAnnotation">
        /// create flag
        /// </param>
        /// <param name="createEndCutsAnnotation">
        /// create flag
        /// </param>
        /// <param name="draftingVDCurve">
        /// input drafting curve
        /// </param>
        /// <param name="shipEntity">
        /// input ship entity (dir line)
        /// </param>
        /// <param name="view">
        /// input view tg_view
        /// </param>
        /// <returns>
        /// return created id symbol curve or scantling annotation involved
        /// </returns>
        /// <include file="NXOpen.Features.ShipDesign.InteractiveAnnotationBuilder.HandleAnnotationForBasicDesign.doc.xml" path="NXOpen.Features.ShipDesign.InteractiveAnnotationBuilder.HandleAnnotationForBasicDesign/*" />
        [System.Obsolete("Deprecated in NX1980.0.0.  Use JA_INTERACTIVE_ANNOTATION_BUILDER_HandleAnnotation" +
            "sForBasicDesign instead.")]
        public NXObject HandleAnnotationForBasicDesign(bool createIDAnnotation, bool createScantlingAnnotation, bool createEndCutsAnnotation, NXOpen.Drawings.DraftingCurve draftingVDCurve, NXObject shipEntity, NXOpen.Drawings.DraftingView view)
        {
            // Obsolete, but still calls the three-flag entry. HandleAnnotationsForBasicDesign is
            // the four-flag path.
            NXOpen.Utilities.JAM.StartCall(new string[] {
                        "nx_ship_gen_arrange",
                        "nx_ship_basic",
                        "nx_ship_detail",
                        "nx_ship_mfg_prep"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Filled only by the native call through out, and read below only after a zero status.
            NXOpen.Tag shipEntityAnnotation;
            // Sends three flags, then the drafting curve, ship entity and view tags, each null
            // mapped to Tag.Null.
            int returnValue = JA_INTERACTIVE_ANNOTATION_BUILDER_HandleAnnotationForBasicDesign(NXOpen.Utilities.JAM.Lookup(this.Tag), createIDAnnotation, createScantlingAnnotation, createEndCutsAnnotation, (null == draftingVDCurve) ? NXOpen.Tag.Null : draftingVDCurve.Tag, (null == shipEntity) ? NXOpen.Tag.Null : shipEntity.Tag, (null == view) ? NXOpen.Tag.Null : view.Tag, out shipEntityAnnotation);
            if (0 != returnValue)
                throw NXException.Create(returnValue);
            // The returned tag is looked up and cast to the base NXObject type, so any kind of
            // annotation object passes the cast.
            return ((NXObject)(NXOpen.Utilities.NXObjectManager.Get(shipEntityAnnotation)));
        }
        
        /// <summary>
        /// Adds the filling line by chain
        /// to the selected chain drafting curves
        /// </summary>
        /// 
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        /// 
        /// <seealso cref="JA_INTERACTIVE_ANNOTATION_BUILDER_AddFillingLineByChain(tag_t_builder,  curveNumber,  *curves,  createChainAnnotation)">
        /// </seealso>
        /// <param name="curves">
        /// input drafting curve array
        /// </param>
        /// <param name="createChainAnnotation">
        /// flag to create the chain dim or not
        /// </param>
        /// <include file="NXOpen.Features.ShipDesign.InteractiveAnnotationBuilder.AddFillingLineByChain.doc.xml" path="NXOpen.Features.ShipDesign.InteractiveAnnotationBuilder.AddFillingLineByChain/*" />
        public void AddFillingLineByChain(NXOpen.Drawings.DraftingCurve[] curves, bool createChainAnnotation)
        {
            // Licence gate for chain filling lines.
            NXOpen.Utilities.JAM.StartCall(new string[] {
                        "nx_ship_gen_arrange",
                        "nx_ship_basic",
                        "nx_ship_detail",
                        "nx_ship_mfg_prep"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            int returnValue;
            {
                System.IntPtr _builder = NXOpen.Utilities.JAM.Lookup(this.Tag);
                // A null curves array throws NullReferenceException here. The count comes from the
                // same array that is converted just below.
                int _curveNumber = curves.Length;
                NXOpen.Tag[] _curves;
                {
                    NXOpen.Drawings.DraftingCurve[] _tgCurves = curves;
                    // Each curve becomes its tag in order. For example, four chained curves give
                    // four tags and _curveNumber 4.
                    _curves = NXOpen.Utilities.JAM.ToTagArray(_tgCurves);
                }
                // createChainAnnotation goes last, after the count and array, matching the import.
                returnValue = JA_INTERACTIVE_ANNOTATION_BUILDER_AddFillingLineByChain(_builder, _curveNumber, _curves, createChainAnnotation);
            }
            if (0 != returnValue)
                throw NXException.Create(returnValue);
        }
        
        /// <summary>
        /// Adds the filling line by the two points
        /// </summary>
        /// 
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        /// <param name="spiderPoint">
        /// input drafting point
        /// </param>
        /// <param name="strikingPoint">
        /// input drafting point
        /// </param>
        /// <returns>
        /// return the created line, NULL_TAG if the
        ///         two points are the same
        ///         if the points are not drafting point,
        /// </returns>
        /// <include file="NXOpen.Features.ShipDesign.InteractiveAnnotationBuilder.AddFillingLineByPoints.doc.xml" path="NXOpen.Features.ShipDesign.InteractiveAnnotationBuilder.AddFillingLineByPoints/*" />
        public NXOpen.Line AddFillingLineByPoints(NXOpen.Point spiderPoint, NXOpen.Point strikingPoint)
        {
            // Licence gate for creating a filling line from two points.
            NXOpen.Utilities.JAM.StartCall(new string[] {
                        "nx_ship_gen_arrange",
                        "nx_ship_basic",
                        "nx_ship_detail",
                        "nx_ship_mfg_prep"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Receives the new line's tag from the native call. It has no managed default.
            NXOpen.Tag line;
            // Either point may be null and is then sent as Tag.Null, leaving validation to the
            // native side.
            int returnValue = JA_INTERACTIVE_ANNOTATION_BUILDER_AddFillingLineByPoints(NXOpen.Utilities.JAM.Lookup(this.Tag), (null == spiderPoint) ? NXOpen.Tag.Null : spiderPoint.Tag, (null == strikingPoint) ? NXOpen.Tag.Null : strikingPoint.Tag, out line);
            if (0 != returnValue)
                throw NXException.Create(returnValue);
            // The tag is resolved and cast to Line. A non-null object of another type would make
            // this cast throw InvalidCastException.
            return ((NXOpen.Line)(NXOpen.Utilities.NXObjectManager.Get(line)));
        }
        
        /// <summary>
        /// Modify the filling line by the two points
        /// </summary>
        /// 
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        /// <param name="spiderPoint">
        /// modified drafting point
        /// </param>
        /// <param name="strikingPoint">
        /// modified drafting point
        /// </param>
        /// <param name="line">
        /// filling line
        /// </param>
        /// <include file="NXOpen.Features.ShipDesign.InteractiveAnnotationBuilder.ModifyFillingLineByPoints.doc.xml" path="NXOpen.Features.ShipDesign.InteractiveAnnotationBuilder.ModifyFillingLineByPoints/*" />
        public void ModifyFillingLineByPoints(NXOpen.Point spiderPoint, NXOpen.Point strikingPoint, NXOpen.Line line)
        {
            // Licence gate for moving an existing filling line to new points.
            NXOpen.Utilities.JAM.StartCall(new string[] {
                        "nx_ship_gen_arrange",
                        "nx_ship_basic",
                        "nx_ship_detail",
                        "nx_ship_mfg_prep"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Points and line all go as tags, with null as Tag.Null. The caller's Line object is
            // not replaced.
            int returnValue = JA_INTERACTIVE_ANNOTATION_BUILDER_ModifyFillingLineByPoints(NXOpen.Utilities.JAM.Lookup(this.Tag), (null == spiderPoint) ? NXOpen.Tag.Null : spiderPoint.Tag, (null == strikingPoint) ? NXOpen.Tag.Null : strikingPoint.Tag, (null == line) ? NXOpen.Tag.Null : line.Tag);
            if (0 != returnValue)
                throw NXException.Create(returnValue);
        }
        
        /// <summary>
        /// Deletes the existing annotations
        /// </summary>
        /// 
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        /// 
        /// <seealso cref="JA_INTERACTIVE_ANNOTATION_BUILDER_DeleteExistingAnnotations( tag_t_builder)">
        /// </seealso>
        /// <include file="NXOpen.Features.ShipDesign.InteractiveAnnotationBuilder.DeleteExistingAnnotations.doc.xml" path="NXOpen.Features.ShipDesign.InteractiveAnnotationBuilder.DeleteExistingAnnotations/*" />
        public void DeleteExistingAnnotations()
        {
            // Licence gate for removing the builder's existing annotations.
            NXOpen.Utilities.JAM.StartCall(new string[] {
                        "nx_ship_gen_arrange",
                        "nx_ship_basic",
                        "nx_ship_detail",
                        "nx_ship_mfg_prep"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Only the builder pointer is sent, so the native side chooses which annotations are
            // removed.
            int returnValue = JA_INTERACTIVE_ANNOTATION_BUILDER_DeleteExistingAnnotations(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (0 != returnValue)
                throw NXException.Create(returnValue);
        }
        
        /// <summary>
        /// Deletes the opening filling line
        /// </summary>
        /// 
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        /// <param name="line">
        /// filling line
        /// </param>
        /// <include file="NXOpen.Features.ShipDesign.InteractiveAnnotationBuilder.DeleteOpeningFillingLine.doc.xml" path="NXOpen.Features.ShipDesign.InteractiveAnnotationBuilder.DeleteOpeningFillingLine/*" />
        public void DeleteOpeningFillingLine(NXOpen.Line line)
        {
            // Licence gate for deleting one filling line.
            NXOpen.Utilities.JAM.StartCall(new string[] {
                        "nx_ship_gen_arrange",
                        "nx_ship_basic",
                        "nx_ship_detail",
                        "nx_ship_mfg_prep"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null line goes as Tag.Null rather than throwing in managed code.
            int returnValue = JA_INTERACTIVE_ANNOTATION_BUILDER_DeleteOpeningFillingLine(NXOpen.Utilities.JAM.Lookup(this.Tag), (null == line) ? NXOpen.Tag.Null : line.Tag);
            if (0 != returnValue)
                throw NXException.Create(returnValue);
        }
        
        /// <summary>
        /// This function use in ampler.
        /// Please use
        /// JA_INTERACTIVE_ANNOTATION_TABLE_BUILDER_SetTableIndex.
        /// </summary>
        /// 
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        /// 
        /// <seealso cref="JA_INTERACTIVE_ANNOTATION_BUILDER_SetTableIndex( tag_t_builder,  inx)">
        /// </seealso>
        /// <param name="inx">
        /// index number
        /// </param>
        /// <include file="NXOpen.Features.ShipDesign.InteractiveAnnotationBuilder.SetTableIndex.doc.xml" path="NXOpen.Features.ShipDesign.InteractiveAnnotationBuilder.SetTableIndex/*" />
        [System.Obsolete("Deprecated in NX1872.0.0.  Use Features.ShipDesign.InteractiveAnnotationTableBu" +
            "ilder.SetTableIndex() instead.")]
        public void SetTableIndex(int inx)
        {
            // Obsolete. InteractiveAnnotationTableBuilder holds the replacement, but this still
            // writes through the old entry.
            NXOpen.Utilities.JAM.StartCall(new string[] {
                        "nx_ship_gen_arrange",
                        "nx_ship_basic",
                        "nx_ship_detail",
                        "nx_ship_mfg_prep"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            // inx passes unchanged, and negative values are not filtered in managed code.
            int returnValue = JA_INTERACTIVE_ANNOTATION_BUILDER_SetTableIndex(NXOpen.Utilities.JAM.Lookup(this.Tag), inx);
            if (0 != returnValue)
                throw NXException.Create(returnValue);
        }
        
        /// <summary>
        /// This function is used in ampler.
        /// Please use
        /// JA_INTERACTIVE_ANNOTATION_TABLE_BUILDER_SetSelectPoint.
        /// </summary>
        /// 
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        /// 
        /// <seealso cref="JA_INTERACTIVE_ANNOTATION_BUILDER_SetPosition( tag_t_builder,  num,  pos [])">
        /// </seealso>
        /// <param name="pos">
        /// position
        /// </param>
        /// <include file="NXOpen.Features.ShipDesign.InteractiveAnnotationBuilder.SetPosition.doc.xml" path="NXOpen.Features.ShipDesign.InteractiveAnnotationBuilder.SetPosition/*" />
        [System.Obsolete("Deprecated in NX1872.0.0.  Use Features.ShipDesign.InteractiveAnnotationTableBu" +
            "ilder.SetSelectPoint() instead.")]
        public void SetPosition(double[] pos)
        {
            // Obsolete position setter, behind the same licence gate as the rest.
            NXOpen.Utilities.JAM.StartCall(new string[] {
                        "nx_ship_gen_arrange",
                        "nx_ship_basic",
                        "nx_ship_detail",
                        "nx_ship_mfg_prep"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            // pos.Length supplies num. A null pos throws NullReferenceException before the call,
            // an empty pos sends num 0, and a point such as {10.0, 20.0, 0.0} sends num 3.
            int returnValue = JA_INTERACTIVE_ANNOTATION_BUILDER_SetPosition(NXOpen.Utilities.JAM.Lookup(this.Tag), pos.Length, pos);
            if (0 != returnValue)
                throw NXException.Create(returnValue);
        }
        
        /// <summary>
        /// This function is used in ampler.
        /// Please use
        /// JA_INTERACTIVE_ANNOTATION_TABLE_BUILDER_CreateTable.
        /// </summary>
        /// 
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        /// 
        /// <seealso cref="JA_INTERACTIVE_ANNOTATION_BUILDER_CreateTable( tag_t_builder,  table)">
        /// </seealso>
        /// <include file="NXOpen.Features.ShipDesign.InteractiveAnnotationBuilder.CreateTable.doc.xml" path="NXOpen.Features.ShipDesign.InteractiveAnnotationBuilder.CreateTable/*" />
        [System.Obsolete("Deprecated in NX1872.0.0.  Use Features.ShipDesign.InteractiveAnnotationBuil" +
            "der.TableDefinition.CreateTable() instead.")]
        public NXOpen.Annotations.Table CreateTable()
        {
            // Obsolete table creation. The replacement goes through the TableDefinition
            // sub-builder.
            NXOpen.Utilities.JAM.StartCall(new string[] {
                        "nx_ship_gen_arrange",
                        "nx_ship_basic",
                        "nx_ship_detail",
                        "nx_ship_mfg_prep"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag table;
            // The new table's tag comes back through out.
            int returnValue = JA_INTERACTIVE_ANNOTATION_BUILDER_CreateTable(NXOpen.Utilities.JAM.Lookup(this.Tag), out table);
            if (0 != returnValue)
                throw NXException.Create(returnValue);
            // The tag is resolved and cast to Annotations.Table.
            return ((NXOpen.Annotations.Table)(NXOpen.Utilities.NXObjectManager.Get(table)));
        }
        
        /// <summary>
        /// Create table object not displayed
        /// </summary>
        /// 
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        /// <param name="viewPlan">
        /// view plan to be used
        /// </param>
        /// <returns>
        /// created table or NULL_TAG
        /// </returns>
        /// <include file="NXOpen.Features.ShipDesign.InteractiveAnnotationBuilder.CreateTableByViewPlan.doc.xml" path="NXOpen.Features.ShipDesign.InteractiveAnnotationBuilder.CreateTableByViewPlan/*" />
        [System.Obsolete("Deprecated in NX1872.0.0.  Use Features.ShipDesign.InteractiveAnnotationBuil" +
            "der.TableDefinition.CreateTable() instead.")]
        public NXOpen.Annotations.Table CreateTableByViewPlan(string viewPlan)
        {
            // Obsolete. It returns the same kind of result as CreateTable but is driven by a named
            // view plan.
            NXOpen.Utilities.JAM.StartCall(new string[] {
                        "nx_ship_gen_arrange",
                        "nx_ship_basic",
                        "nx_ship_detail",
                        "nx_ship_mfg_prep"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Allocates unmanaged text from the managed string. It must be released by the
            // TextFree call below.
            System.IntPtr _viewPlan = NXOpen.Utilities.JAM.ToText(viewPlan);
            NXOpen.Tag table;
            // The text pointer stays valid for the whole native call, because it is freed only
            // after the call returns.
            int returnValue = JA_INTERACTIVE_ANNOTATION_BUILDER_CreateTableByViewPlan(NXOpen.Utilities.JAM.Lookup(this.Tag), _viewPlan, out table);
            // Freed before the status check, so a nonzero status still releases the text. Moving
            // the throw above this line would leak it.
            NXOpen.Utilities.JAM.TextFree(_viewPlan);
            if (0 != returnValue)
                throw NXException.Create(returnValue);
            // Resolved and cast to Annotations.Table, the same way as CreateTable's result.
            return ((NXOpen.Annotations.Table)(NXOpen.Utilities.NXObjectManager.Get(table)));
        }
        
        /// <summary>
        /// This function is used in ampler
        /// </summary>
        /// 
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        /// <returns>
        /// the index number
        /// </returns>
        /// 
        /// <seealso cref="JA_INTERACTIVE_ANNOTATION_TABLE_BUILDER_GetTableIndex( lp_gen_anno_builder,  *inx)">
        /// </seealso>
        /// <include file="NXOpen.Features.ShipDesign.InteractiveAnnotationBuilder.GetTableIndex.doc.xml" path="NXOpen.Features.ShipDesign.InteractiveAnnotationBuilder.GetTableIndex/*" />
        [System.Obsolete("Deprecated in NX1872.0.0.  Use Features.ShipDesign.InteractiveAnnotationBuil" +
            "der.TableDefinition.GetTableIndex() instead.")]
        public int GetTableIndex()
        {
            // Obsolete getter. It still passes the licence list even though it only reads.
            NXOpen.Utilities.JAM.StartCall(new string[] {
                        "nx_ship_gen_arrange",
                        "nx_ship_basic",
                        "nx_ship_detail",
                        "nx_ship_mfg_prep"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Written by the native call and returned only when the status is zero.
            int inx;
            int returnValue = JA_INTERACTIVE_ANNOTATION_BUILDER_GetTableIndex(NXOpen.Utilities.JAM.Lookup(this.Tag), out inx);
            if (0 != returnValue)
                throw NXException.Create(returnValue);
            return inx;
        }
        
        /// <summary>
        /// Delete the lines
        /// </summary>
        /// 
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        /// <param name="curves">
        /// input drafting curves
        /// </param>
        /// <include file="NXOpen.Features.ShipDesign.InteractiveAnnotationBuilder.DeleteLines.doc.xml" path="NXOpen.Features.ShipDesign.InteractiveAnnotationBuilder.DeleteLines/*" />
        public void DeleteLines(NXOpen.Drawings.DraftingCurve[] curves)
        {
            // Licence gate for deleting drafting curves.
            NXOpen.Utilities.JAM.StartCall(new string[] {
                        "nx_ship_gen_arrange",
                        "nx_ship_basic",
                        "nx_ship_detail",
                        "nx_ship_mfg_prep"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            int returnValue;
            {
                System.IntPtr _builder = NXOpen.Utilities.JAM.Lookup(this.Tag);
                // A null curves array throws NullReferenceException before the native call. An
                // empty array sends 0.
                int _nCurve = curves.Length;
                NXOpen.Tag[] _curves;
                {
                    NXOpen.Drawings.DraftingCurve[] _tgCurves = curves;
                    // The order of curves is kept in the tag array.
                    _curves = NXOpen.Utilities.JAM.ToTagArray(_tgCurves);
                }
                // The count and array come from the same input, so they cannot disagree.
                returnValue = JA_INTERACTIVE_ANNOTATION_BUILDER_DeleteLines(_builder, _nCurve, _curves);
            }
            if (0 != returnValue)
                throw NXException.Create(returnValue);
        }
        
        /// <summary>
        /// Adds the filling lines by
        /// model body intersecting with input curves
        /// </summary>
        /// <remarks>
        /// item start point to change relative
        /// distance
        /// </remarks>
        /// 
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        /// <param name="draftingbody">
        /// input drafting body
        /// </param>
        /// <param name="curves">
        /// input drafting curves array
        /// </param>
        /// <returns>
        /// true if successful in adding filling lines
        /// </returns>
        /// <include file="NXOpen.Features.ShipDesign.InteractiveAnnotationBuilder.AddFillingLinesByModelBody.doc.xml" path="NXOpen.Features.ShipDesign.InteractiveAnnotationBuilder.AddFillingLinesByModelBody/*" />
        public bool AddFillingLinesByModelBody(NXOpen.Drawings.DraftingBody draftingbody, NXOpen.Drawings.DraftingCurve[] curves)
        {
            // Licence gate for filling lines built from a model body and intersecting curves.
            NXOpen.Utilities.JAM.StartCall(new string[] {
                        "nx_ship_gen_arrange",
                        "nx_ship_basic",
                        "nx_ship_detail",
                        "nx_ship_mfg_prep"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Assigned only by the native call. C# accepts the uninitialised local because an out
            // argument must be assigned.
            bool createAnnotation;
            int returnValue;
            {
                System.IntPtr _builder = NXOpen.Utilities.JAM.Lookup(this.Tag);
                NXOpen.Tag _draftingbody = ((null == draftingbody) ? NXOpen.Tag.Null : draftingbody.Tag);
                // A null curves array throws here. An empty array sends 0 curves.
                int _nCurves = curves.Length;
                NXOpen.Tag[] _curves;
                {
                    NXOpen.Drawings.DraftingCurve[] _tgCurves = curves;
                    _curves = NXOpen.Utilities.JAM.ToTagArray(_tgCurves);
                }
                // The body tag is Tag.Null when draftingbody is null, and the result byte is
                // written into createAnnotation.
                returnValue = JA_INTERACTIVE_ANNOTATION_BUILDER_AddFillingLinesByModelBody(_builder, _draftingbody, _nCurves, _curves, out createAnnotation);
            }
            if (0 != returnValue)
                throw NXException.Create(returnValue);
            // A zero status with false here is a normal return. Only a nonzero status throws, so
            // callers must check both the exception path and this value.
            return createAnnotation;
        }
        
        /// <summary>
        /// Add the annotation of fire and safety
        /// plan for fire and safety plan application
        /// the annotation is symbol annotation wtih watertight and divisions of the
        /// components
        /// </summary>
        /// 
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        /// <param name="bCreate">
        /// create the annotation or not
        /// </param>
        /// <param name="tgView">
        /// input view
        /// </param>
        /// <param name="tgComponent">
        /// input component for annotation
        /// </param>
        /// <include file="NXOpen.Features.ShipDesign.InteractiveAnnotationBuilder.AddAnnotationOfFireAndSafetyPlan.doc.xml" path="NXOpen.Features.ShipDesign.InteractiveAnnotationBuilder.AddAnnotationOfFireAndSafetyPlan/*" />
        public void AddAnnotationOfFireAndSafetyPlan(bool bCreate, NXOpen.Drawings.DraftingView tgView, NXOpen.Assemblies.Component tgComponent)
        {
            // Licence gate for the fire and safety plan annotation.
            NXOpen.Utilities.JAM.StartCall(new string[] {
                        "nx_ship_gen_arrange",
                        "nx_ship_basic",
                        "nx_ship_detail",
                        "nx_ship_mfg_prep"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            // View and component each map null to Tag.Null. The create flag is passed as given.
            int returnValue = JA_INTERACTIVE_ANNOTATION_BUILDER_AddAnnotationOfFireAndSafetyPlan(NXOpen.Utilities.JAM.Lookup(this.Tag), bCreate, (null == tgView) ? NXOpen.Tag.Null : tgView.Tag, (null == tgComponent) ? NXOpen.Tag.Null : tgComponent.Tag);
            if (0 != returnValue)
                throw NXException.Create(returnValue);
        }
        
        /// <summary>
        /// Modify the symbol with new symbol part from fire and safety
        /// plan
        /// </summary>
        /// 
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        /// <returns>
        /// modified or added symbol material,thickness,frame section, division end cut
        /// </returns>
        /// <include file="NXOpen.Features.ShipDesign.InteractiveAnnotationBuilder.UpdateSymbolPart.doc.xml" path="NXOpen.Features.ShipDesign.InteractiveAnnotationBuilder.UpdateSymbolPart/*" />
        public NXOpen.Annotations.BaseCustomSymbol UpdateSymbolPart()
        {
            // Licence gate for updating the symbol part.
            NXOpen.Utilities.JAM.StartCall(new string[] {
                        "nx_ship_gen_arrange",
                        "nx_ship_basic",
                        "nx_ship_detail",
                        "nx_ship_mfg_prep"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag tgSymbol;
            // No input but the builder handle is sent. The symbol tag is written through out.
            int returnValue = JA_INTERACTIVE_ANNOTATION_BUILDER_UpdateSymbolPart(NXOpen.Utilities.JAM.Lookup(this.Tag), out tgSymbol);
            if (0 != returnValue)
                throw NXException.Create(returnValue);
            // The tag is resolved and cast to BaseCustomSymbol.
            return ((NXOpen.Annotations.BaseCustomSymbol)(NXOpen.Utilities.NXObjectManager.Get(tgSymbol)));
        }
        
        /// <summary>
        /// Create seam symbol
        /// and seam status jts annotation
        /// in view for mfg prep detail design,
        /// </summary>
        /// 
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        /// <param name="createSeamSymbol">
        /// flag to decide to create or not
        /// </param>
        /// <param name="draftingVDCurve">
        /// drafting body
        /// </param>
        /// <param name="tgCurve">
        /// input curve
        /// </param>
        /// <include file="NXOpen.Features.ShipDesign.InteractiveAnnotationBuilder.AddAnnotationOfWeldSeamForDetailDesign.doc.xml" path="NXOpen.Features.ShipDesign.InteractiveAnnotationBuilder.AddAnnotationOfWeldSeamForDetailDesign/*" />
        public void AddAnnotationOfWeldSeamForDetailDesign(bool createSeamSymbol, NXOpen.Drawings.DraftingCurve draftingVDCurve, NXObject tgCurve)
        {
            // Licence gate for the detail-design weld seam.
            NXOpen.Utilities.JAM.StartCall(new string[] {
                        "nx_ship_gen_arrange",
                        "nx_ship_basic",
                        "nx_ship_detail",
                        "nx_ship_mfg_prep"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Same shape as the non-sectioned basic-design seam wrapper: flag, drafting curve,
            // then curve object, with null tags as Tag.Null.
            int returnValue = JA_INTERACTIVE_ANNOTATION_BUILDER_AddAnnotationOfWeldSeamForDetailDesign(NXOpen.Utilities.JAM.Lookup(this.Tag), createSeamSymbol, (null == draftingVDCurve) ? NXOpen.Tag.Null : draftingVDCurve.Tag, (null == tgCurve) ? NXOpen.Tag.Null : tgCurve.Tag);
            if (0 != returnValue)
                throw NXException.Create(returnValue);
        }
        
        /// <summary>
        /// Hide/Show position symbol with the ship structure.
        /// </summary>
        /// 
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        /// 
        /// <seealso cref="JA_INTERACTIVE_ANNOTATION_BUILDER_DisplayShipTicPositionSymbol( tag_t_builder,  bShow,  tgShipTic)">
        /// </seealso>
        /// <param name="bShow">
        /// flag to show or not
        /// </param>
        /// <param name="tgShipTic">
        /// target ship structure
        /// </param>
        /// <include file="NXOpen.Features.ShipDesign.InteractiveAnnotationBuilder.DisplayShipTicPositionSymbol.doc.xml" path="NXOpen.Features.ShipDesign.InteractiveAnnotationBuilder.DisplayShipTicPositionSymbol/*" />
        public void DisplayShipTicPositionSymbol(bool bShow, NXOpen.DisplayableObject tgShipTic)
        {
            // Licence gate for showing or hiding the position symbol.
            NXOpen.Utilities.JAM.StartCall(new string[] {
                        "nx_ship_gen_arrange",
                        "nx_ship_basic",
                        "nx_ship_detail",
                        "nx_ship_mfg_prep"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The target is typed DisplayableObject, so any displayable object is accepted here.
            // bShow goes through as given.
            int returnValue = JA_INTERACTIVE_ANNOTATION_BUILDER_DisplayShipTicPositionSymbol(NXOpen.Utilities.JAM.Lookup(this.Tag), bShow, (null == tgShipTic) ? NXOpen.Tag.Null : tgShipTic.Tag);
            if (0 != returnValue)
                throw NXException.Create(returnValue);
        }
        
        /// <summary>
        /// Hide/Show thickness symbol with the ship structure.
        /// </summary>
        /// 
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        /// 
        /// <seealso cref="JA_INTERACTIVE_ANNOTATION_BUILDER_DisplayShipTicThicknessSymbol( tag_t_builder,  bShow,  tgShipTic)">
        /// </seealso>
        /// <param name="bShow">
        /// flag to show or not
        /// </param>
        /// <param name="tgShipTic">
        /// target ship structure
        /// </param>
        /// <include file="NXOpen.Features.ShipDesign.InteractiveAnnotationBuilder.DisplayShipTicThicknessSymbol.doc.xml" path="NXOpen.Features.ShipDesign.InteractiveAnnotationBuilder.DisplayShipTicThicknessSymbol/*" />
        public void DisplayShipTicThicknessSymbol(bool bShow, NXOpen.DisplayableObject tgShipTic)
        {
            // Licence gate for showing or hiding the thickness symbol.
            NXOpen.Utilities.JAM.StartCall(new string[] {
                        "nx_ship_gen_arrange",
                        "nx_ship_basic",
                        "nx_ship_detail",
                        "nx_ship_mfg_prep"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Mirrors the position symbol call, so a caller toggling both sends the same target
            // tag twice.
            int returnValue = JA_INTERACTIVE_ANNOTATION_BUILDER_DisplayShipTicThicknessSymbol(NXOpen.Utilities.JAM.Lookup(this.Tag), bShow, (null == tgShipTic) ? NXOpen.Tag.Null : tgShipTic.Tag);
            if (0 != returnValue)
                throw NXException.Create(returnValue);
        }
        
        /// <summary>
        /// This method is used to update the distance tick
        /// and structure id when view changed
        /// </summary>
        /// 
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        /// <param name="tgView">
        /// input view
        /// </param>
        /// <include file="NXOpen.Features.ShipDesign.InteractiveAnnotationBuilder.UpdateMFGViewState.doc.xml" path="NXOpen.Features.ShipDesign.InteractiveAnnotationBuilder.UpdateMFGViewState/*" />
        public void UpdateMFGViewState(NXOpen.Drawings.DraftingView tgView)
        {
            // Licence gate for the view-state update.
            NXOpen.Utilities.JAM.StartCall(new string[] {
                        "nx_ship_gen_arrange",
                        "nx_ship_basic",
                        "nx_ship_detail",
                        "nx_ship_mfg_prep"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Sends only the view tag, or Tag.Null when tgView is null.
            int returnValue = JA_INTERACTIVE_ANNOTATION_BUILDER_UpdateMFGViewState(NXOpen.Utilities.JAM.Lookup(this.Tag), (null == tgView) ? NXOpen.Tag.Null : tgView.Tag);
            if (0 != returnValue)
                throw NXException.Create(returnValue);
        }
        
        /// <summary>
        /// Create collar plate symbol and collar plate line standard
        /// type. Makes deletion of current collar plate annotation.
        /// </summary>
        /// 
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        /// <param name="createCollarPlateSymbol">
        /// flag to decide to create  collar plate annotation or not
        /// </param>
        /// <param name="draftingbody">
        /// input drafting body
        /// </param>
        /// <include file="NXOpen.Features.ShipDesign.InteractiveAnnotationBuilder.AddAnnotationOfCollarPlate.doc.xml" path="NXOpen.Features.ShipDesign.InteractiveAnnotationBuilder.AddAnnotationOfCollarPlate/*" />
        [System.Obsolete("Deprecated in NX1980.0.0.  Use JA_INTERACTIVE_ANNOTATION_BUILDER_HandleAnnotation" +
            "OfCollarPlate instead.")]
        public void AddAnnotationOfCollarPlate(bool createCollarPlateSymbol, NXOpen.Drawings.DraftingBody draftingbody)
        {
            // Obsolete. It still calls the older collar plate entry rather than
            // HandleAnnotationOfCollarPlate.
            NXOpen.Utilities.JAM.StartCall(new string[] {
                        "nx_ship_gen_arrange",
                        "nx_ship_basic",
                        "nx_ship_detail",
                        "nx_ship_mfg_prep"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A single create flag with the body tag.
            int returnValue = JA_INTERACTIVE_ANNOTATION_BUILDER_AddAnnotationOfCollarPlate(NXOpen.Utilities.JAM.Lookup(this.Tag), createCollarPlateSymbol, (null == draftingbody) ? NXOpen.Tag.Null : draftingbody.Tag);
            if (0 != returnValue)
                throw NXException.Create(returnValue);
        }
        
        /// <summary>
        /// Create standard cys symbol.
        /// Makes deletion of current cys annotation.
        /// </summary>
        /// 
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        /// <param name="createCSYSSymbol">
        /// flag to decide to create cys annotation or not
        /// </param>
        /// <param name="tgView">
        /// input view
        /// </param>
        /// <include file="NXOpen.Features.ShipDesign.InteractiveAnnotationBuilder.AddCSYSSymbol.doc.xml" path="NXOpen.Features.ShipDesign.InteractiveAnnotationBuilder.AddCSYSSymbol/*" />
        public void AddCSYSSymbol(bool createCSYSSymbol, NXOpen.Drawings.DraftingView tgView)
        {
            // Licence gate for the CSYS symbol.
            NXOpen.Utilities.JAM.StartCall(new string[] {
                        "nx_ship_gen_arrange",
                        "nx_ship_basic",
                        "nx_ship_detail",
                        "nx_ship_mfg_prep"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The create flag and view tag go as given, with a null view as Tag.Null.
            int returnValue = JA_INTERACTIVE_ANNOTATION_BUILDER_AddCSYSSymbol(NXOpen.Utilities.JAM.Lookup(this.Tag), createCSYSSymbol, (null == tgView) ? NXOpen.Tag.Null : tgView.Tag);
            if (0 != returnValue)
                throw NXException.Create(returnValue);
        }
        
        /// <summary>
        /// Updates the default grade table
        /// from some version user guide
        /// '$SPECIAL_GRADE_FORMAT/STIFFENERS./user/rc/
        /// SPECIAL_GRADE_FORMAT_BUILDER/STIFFENERS, 1
        /// $SPECIAL_GRADE_FORMAT/STIFFENERS./user/rc/
        /// SPECIAL_GRADE_FORMAT_BUILDER/STIFFENERS, 10
        /// $SPECIAL_GRADE_FORMAT/BASIC/default_grade 1
        /// $SPECIAL_GRADE_FORMAT/BASIC/default_grade 11
        /// $SPECIAL_GRADE_FORMAT/://user/rc/SPECIAL_GRADE_FORMAT_BUILDER
        /// 2
        /// $SPECIAL_GRADE_FORMAT/://user/rc/SPECIAL_GRADE_FORMAT_BUILDER
        /// 12
        /// </summary>
        /// 
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        /// <param name="defaultGrades">
        /// default grades for assigning to annotation in negative form.
        /// </param>
        /// <include file="NXOpen.Features.ShipDesign.InteractiveAnnotationBuilder.UpdateDefultGrades.doc.xml" path="NXOpen.Features.ShipDesign.InteractiveAnnotationBuilder.UpdateDefultGrades/*" />
        public void UpdateDefultGrades(string defaultGrades)
        {
            // Licence gate for updating default grades.
            NXOpen.Utilities.JAM.StartCall(new string[] {
                        "nx_ship_gen_arrange",
                        "nx_ship_basic",
                        "nx_ship_detail",
                        "nx_ship_mfg_prep"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Converts the grades string to unmanaged text that must be released after the call.
            System.IntPtr _defaultGrades = NXOpen.Utilities.JAM.ToText(defaultGrades);
            int returnValue = JA_INTERACTIVE_ANNOTATION_BUILDER_UpdateDefultGrades(NXOpen.Utilities.JAM.Lookup(this.Tag), _defaultGrades);
            // Released before the status check, so an error status does not skip the free.
            NXOpen.Utilities.JAM.TextFree(_defaultGrades);
            if (0 != returnValue)
                throw NXException.Create(returnValue);
        }
        
        /// <summary>
        /// Create scantling or structure id symbol in
        /// view for structure under basic design, only for 2D.
        /// </summary>
        /// 
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        /// <param name="bScantling">
        /// flag to decide to create scantling annotation or not
        /// </param>
        /// <param name="bStructureId">
        /// flag to decide to create structure id symbol annotation or not
        /// </param>
        /// <param name="draftingbody">
        /// input drafting body
        /// </param>
        /// <include file="NXOpen.Features.ShipDesign.InteractiveAnnotationBuilder.HandleAnnotationOfBracket.doc.xml" path="NXOpen.Features.ShipDesign.InteractiveAnnotationBuilder.HandleAnnotationOfBracket/*" />
        public void HandleAnnotationOfBracket(bool bScantling, bool bStructureId, NXOpen.Drawings.DraftingBody draftingbody)
        {
            // Licence gate for the bracket handler that replaces AddAnnotationOfBracket.
            NXOpen.Utilities.JAM.StartCall(new string[] {
                        "nx_ship_gen_arrange",
                        "nx_ship_basic",
                        "nx_ship_detail",
                        "nx_ship_mfg_prep"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Arguments keep the import's order, scantling flag then structure ID flag, which is
            // the reverse of AddAnnotationOfStructureIdAndScantling.
            int returnValue = JA_INTERACTIVE_ANNOTATION_BUILDER_HandleAnnotationOfBracket(NXOpen.Utilities.JAM.Lookup(this.Tag), bScantling, bStructureId, (null == draftingbody) ? NXOpen.Tag.Null : draftingbody.Tag);
            if (0 != returnValue)
                throw NXException.Create(returnValue);
        }
        
        /// <summary>
        /// Create scantling or structure id symbol in
        /// view for collar plate under basic design, only for 2D.
        /// </summary>
        /// 
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        /// <param name="bScantling">
        /// flag to decide to create scantling annotation or not
        /// </param>
        /// <param name="bStructureId">
        /// flag to decide to create structure id symbol annotation or not
        /// </param>
        /// <param name="draftingbody">
        /// input drafting body
        /// </param>
        /// <include file="NXOpen.Features.ShipDesign.InteractiveAnnotationBuilder.HandleAnnotationOfCollarPlate.doc.xml" path="NXOpen.Features.ShipDesign.InteractiveAnnotationBuilder.HandleAnnotationOfCollarPlate/*" />
        public void HandleAnnotationOfCollarPlate(bool bScantling, bool bStructureId, NXOpen.Drawings.DraftingBody draftingbody)
        {
            // Licence gate for the collar plate handler.
            NXOpen.Utilities.JAM.StartCall(new string[] {
                        "nx_ship_gen_arrange",
                        "nx_ship_basic",
                        "nx_ship_detail",
                        "nx_ship_mfg_prep"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Same scantling-then-ID order as the bracket handler, with a null body sent as
            // Tag.Null.
            int returnValue = JA_INTERACTIVE_ANNOTATION_BUILDER_HandleAnnotationOfCollarPlate(NXOpen.Utilities.JAM.Lookup(this.Tag), bScantling, bStructureId, (null == draftingbody) ? NXOpen.Tag.Null : draftingbody.Tag);
            if (0 != returnValue)
                throw NXException.Create(returnValue);
        }
        
        /// <summary>
        /// Create groove symbol and section line with its parameters.
        /// groove symbol is created in two opposite places.
        /// </summary>
        /// 
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        /// <param name="createSectionSymbol">
        /// flag to decide to create section line and section symbol or not
        /// </param>
        /// <param name="draftingBody">
        /// input drafting body
        /// </param>
        /// <include file="NXOpen.Features.ShipDesign.InteractiveAnnotationBuilder.HandleAnnotationOfSectionSymbol.doc.xml" path="NXOpen.Features.ShipDesign.InteractiveAnnotationBuilder.HandleAnnotationOfSectionSymbol/*" />
        public void HandleAnnotationOfSectionSymbol(bool createSectionSymbol, NXOpen.Drawings.DraftingBody draftingBody)
        {
            // Licence gate for the section symbol.
            NXOpen.Utilities.JAM.StartCall(new string[] {
                        "nx_ship_gen_arrange",
                        "nx_ship_basic",
                        "nx_ship_detail",
                        "nx_ship_mfg_prep"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            // One flag and the body tag. A false flag is still sent to the native side.
            int returnValue = JA_INTERACTIVE_ANNOTATION_BUILDER_HandleAnnotationOfSectionSymbol(NXOpen.Utilities.JAM.Lookup(this.Tag), createSectionSymbol, (null == draftingBody) ? NXOpen.Tag.Null : draftingBody.Tag);
            if (0 != returnValue)
                throw NXException.Create(returnValue);
        }
        
        /// <summary>
        /// Create filling line or scantling or structure id symbol or end cut symbol in view for structure under basic design,
        /// candidate selection does not abort the execution.
        /// only for 2D, and scrapping annotation are deleted for the involved
        /// structures under generator arrangement
        /// </summary>
        /// 
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        /// <param name="createIDAnnotation">
        /// flag to decide to create structure id symbol annotation or not
        /// </param>
        /// <param name="createScantlingAnnotation">
        /// flag to decide to create scantling annotation or not
        /// </param>
        /// <param name="createEndCutsAnnotation">
        /// flag to decide to create end cuts annotation or not
        /// </param>
        /// <param name="createCrossSectionAnnotation">
        /// flag to decide to create cross and not annotation for lbp, fp, ap
        /// </param>
        /// <param name="draftingVDCurve">
        /// input drafting body
        /// </param>
        /// <param name="shipEntity">
        /// input object ship structure
        /// </param>
        /// <param name="view">
        /// input drafting view
        /// </param>
        /// <returns>
        /// shipEntityAnnotation the return value, annotation
        /// </returns>
        /// <include file="NXOpen.Features.ShipDesign.InteractiveAnnotationBuilder.HandleAnnotationsForBasicDesign.doc.xml" path="NXOpen.Features.ShipDesign.InteractiveAnnotationBuilder.HandleAnnotationsForBasicDesign/*" />
        public NXObject HandleAnnotationsForBasicDesign(bool createIDAnnotation, bool createScantlingAnnotation, bool createEndCutsAnnotation, bool createCrossSectionAnnotation, NXOpen.Drawings.DraftingCurve draftingVDCurve, NXObject shipEntity, NXOpen.Drawings.DraftingView view)
        {
            // Licence gate for the four-flag basic-design handler.
            NXOpen.Utilities.JAM.StartCall(new string[] {
                        "nx_ship_gen_arrange",
                        "nx_ship_basic",
                        "nx_ship_detail",
                        "nx_ship_mfg_prep"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Filled by the native call and read only after a zero status.
            NXOpen.Tag shipEntityAnnotation;
            // The cross-section flag sits fourth, before the tags. An argument list copied from
            // the older three-flag wrapper would leave it out.
            int returnValue = JA_INTERACTIVE_ANNOTATION_BUILDER_HandleAnnotationsForBasicDesign(NXOpen.Utilities.JAM.Lookup(this.Tag), createIDAnnotation, createScantlingAnnotation, createEndCutsAnnotation, createCrossSectionAnnotation, (null == draftingVDCurve) ? NXOpen.Tag.Null : draftingVDCurve.Tag, (null == shipEntity) ? NXOpen.Tag.Null : shipEntity.Tag, (null == view) ? NXOpen.Tag.Null : view.Tag, out shipEntityAnnotation);
            if (0 != returnValue)
                throw NXException.Create(returnValue);
            // The tag is resolved and cast to the base NXObject, as in the older handler.
            return ((NXObject)(NXOpen.Utilities.NXObjectManager.Get(shipEntityAnnotation)));
        }
        
        /// <summary>
        /// Create ship coordinate id symbol for mfg prep design,
        /// only for 2D.
        /// </summary>
        /// 
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        /// <param name="createSymbol">
        /// flag to decide to create shipcoordinate symbol annotation or not
        /// </param>
        /// <param name="tgPoint">
        /// input the selected point  from delivery instruction
        /// </param>
        /// <param name="bShipGridCoordinate">
        /// tru - delivery drawing or false - mfg prep drawing
        /// </param>
        /// <include file="NXOpen.Features.ShipDesign.InteractiveAnnotationBuilder.HandleShipCoordinateSymbol.doc.xml" path="NXOpen.Features.ShipDesign.InteractiveAnnotationBuilder.HandleShipCoordinateSymbol/*" />
        public void HandleShipCoordinateSymbol(bool createSymbol, NXOpen.Point tgPoint, bool bShipGridCoordinate)
        {
            // Licence gate for the coordinate symbol.
            NXOpen.Utilities.JAM.StartCall(new string[] {
                        "nx_ship_gen_arrange",
                        "nx_ship_basic",
                        "nx_ship_detail",
                        "nx_ship_mfg_prep"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The point tag, or Tag.Null, sits between the two flags, as the import requires.
            int returnValue = JA_INTERACTIVE_ANNOTATION_BUILDER_HandleShipCoordinateSymbol(NXOpen.Utilities.JAM.Lookup(this.Tag), createSymbol, (null == tgPoint) ? NXOpen.Tag.Null : tgPoint.Tag, bShipGridCoordinate);
            if (0 != returnValue)
                throw NXException.Create(returnValue);
        }
        
        /// <summary>
        /// Gets the InteractiveAnnotReferenceLinesBuilder object from InteractiveAnnotationBuilder.
        /// </summary>
        /// 
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        /// <returns>
        /// The reference lines builder
        /// </returns>
        /// <include file="NXOpen.Features.ShipDesign.InteractiveAnnotationBuilder.GetReferenceLines.doc.xml" path="NXOpen.Features.ShipDesign.InteractiveAnnotationBuilder.GetReferenceLines/*" />
        public NXOpen.Features.ShipDesign.InteractiveAnnotationReferenceLinesBuilder GetReferenceLines()
        {
            // Licence gate for fetching the reference lines sub-builder.
            NXOpen.Utilities.JAM.StartCall(new string[] {
                        "nx_ship_gen_arrange",
                        "nx_ship_basic",
                        "nx_ship_detail",
                        "nx_ship_mfg_prep"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr referenceLinesBuilder;
            // Returns a native pointer rather than a tag.
            int returnValue = JA_INTERACTIVE_ANNOTATION_BUILDER_GetReferenceLines(NXOpen.Utilities.JAM.Lookup(this.Tag), out referenceLinesBuilder);
            if (0 != returnValue)
                throw NXException.Create(returnValue);
            // The pointer is turned into a tag with JAM.Lookup, then resolved and cast to the
            // reference lines builder. Skipping the Lookup would hand a pointer where a tag is
            // expected.
            return ((NXOpen.Features.ShipDesign.InteractiveAnnotationReferenceLinesBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(referenceLinesBuilder))));
        }
        
        /// <summary>
        /// Gets the InteractiveAnnotationDeckBulkheadBuilder object from InteractiveAnnotationBuilder.
        /// </summary>
        /// 
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        /// <returns>
        /// The deck bulkhead builder
        /// </returns>
        /// <include file="NXOpen.Features.ShipDesign.InteractiveAnnotationBuilder.GetDeckBulkhead.doc.xml" path="NXOpen.Features.ShipDesign.InteractiveAnnotationBuilder.GetDeckBulkhead/*" />
        public NXOpen.Features.ShipDesign.InteractiveAnnotationDeckBulkheadBuilder GetDeckBulkhead()
        {
            // Licence gate for fetching the deck bulkhead sub-builder.
            NXOpen.Utilities.JAM.StartCall(new string[] {
                        "nx_ship_gen_arrange",
                        "nx_ship_basic",
                        "nx_ship_detail",
                        "nx_ship_mfg_prep"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr deckBulkheadBuilder;
            // The pointer comes back through out, as in GetReferenceLines.
            int returnValue = JA_INTERACTIVE_ANNOTATION_BUILDER_GetDeckBulkhead(NXOpen.Utilities.JAM.Lookup(this.Tag), out deckBulkheadBuilder);
            if (0 != returnValue)
                throw NXException.Create(returnValue);
            // Pointer to tag, then tag to managed object, cast to the deck bulkhead builder.
            return ((NXOpen.Features.ShipDesign.InteractiveAnnotationDeckBulkheadBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(deckBulkheadBuilder))));
        }
        
        /// <summary>
        /// The toggle for scantling is removed.
        /// </summary>
        /// 
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        /// <param name="createSymbol">
        /// create or not
        /// </param>
        /// <param name="tgPoint">
        /// input point
        /// </param>
        /// <param name="bShipGridCoordinate">
        /// grid or not
        /// </param>
        /// <param name="bCreateX">
        /// x or not
        /// </param>
        /// <param name="bCreateY">
        /// y or not
        /// </param>
        /// <param name="bCreateZ">
        /// z or not
        /// </param>
        /// <include file="NXOpen.Features.ShipDesign.InteractiveAnnotationBuilder.HandleShipCoordinateSymbolWithToggles.doc.xml" path="NXOpen.Features.ShipDesign.InteractiveAnnotationBuilder.HandleShipCoordinateSymbolWithToggles/*" />
        public void HandleShipCoordinateSymbolWithToggles(bool createSymbol, NXOpen.Point tgPoint, bool bShipGridCoordinate, bool bCreateX, bool bCreateY, bool bCreateZ)
        {
            // Licence gate for the per-axis coordinate symbol.
            NXOpen.Utilities.JAM.StartCall(new string[] {
                        "nx_ship_gen_arrange",
                        "nx_ship_basic",
                        "nx_ship_detail",
                        "nx_ship_mfg_prep"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Axis flags go in X, Y, Z order after the grid flag. For example, (true, point,
            // false, true, false, true) asks for X and Z only.
            int returnValue = JA_INTERACTIVE_ANNOTATION_BUILDER_HandleShipCoordinateSymbolWithToggles(NXOpen.Utilities.JAM.Lookup(this.Tag), createSymbol, (null == tgPoint) ? NXOpen.Tag.Null : tgPoint.Tag, bShipGridCoordinate, bCreateX, bCreateY, bCreateZ);
            if (0 != returnValue)
                throw NXException.Create(returnValue);
        }
        
        /// <summary>
        /// The toggle for scantling is removed.
        /// </summary>
        /// 
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        /// <param name="createSymbol">
        /// create or not
        /// </param>
        /// <param name="tgView">
        /// input view
        /// </param>
        /// <param name="pointIdentityString">
        /// point identity text
        /// </param>
        /// <param name="bShipGridCoordinate">
        /// grid or not
        /// </param>
        /// <param name="bCreateX">
        /// x or not
        /// </param>
        /// <param name="bCreateY">
        /// y or not
        /// </param>
        /// <param name="bCreateZ">
        /// z or not
        /// </param>
        /// <include file="NXOpen.Features.ShipDesign.InteractiveAnnotationBuilder.HandleShipCoordinateSymbolWithToggles2.doc.xml" path="NXOpen.Features.ShipDesign.InteractiveAnnotationBuilder.HandleShipCoordinateSymbolWithToggles2/*" />
        public void HandleShipCoordinateSymbolWithToggles2(bool createSymbol, NXOpen.Drawings.DraftingView tgView, string pointIdentityString, bool bShipGridCoordinate, bool bCreateX, bool bCreateY, bool bCreateZ)
        {
            // Licence gate for the coordinate symbol identified by text instead of a point.
            NXOpen.Utilities.JAM.StartCall(new string[] {
                        "nx_ship_gen_arrange",
                        "nx_ship_basic",
                        "nx_ship_detail",
                        "nx_ship_mfg_prep"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The identity string becomes unmanaged text and must be freed below.
            System.IntPtr _pointIdentityString = NXOpen.Utilities.JAM.ToText(pointIdentityString);
            int returnValue = JA_INTERACTIVE_ANNOTATION_BUILDER_HandleShipCoordinateSymbolWithToggles2(NXOpen.Utilities.JAM.Lookup(this.Tag), createSymbol, (null == tgView) ? NXOpen.Tag.Null : tgView.Tag, _pointIdentityString, bShipGridCoordinate, bCreateX, bCreateY, bCreateZ);
            // Freed right after the call and before the status check, so failures do not leak the
            // text.
            NXOpen.Utilities.JAM.TextFree(_pointIdentityString);
            if (0 != returnValue)
                throw NXException.Create(returnValue);
        }
        
        /// <summary>
        /// Fire and safety plan method for MFG PREP FIRE AND SAFETY PLANS symbol create.
        /// The value should equal NX_SHIP_APP00431 value.
        /// </summary>
        public int FireAndSafetyPlanMethod
        {
            get
            {
                // This getter calls StartCall with no licence names, while the setter below passes
                // the four ship licences.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int fireAndSafetyMethod;
                int returnValue = JA_INTERACTIVE_ANNOTATION_BUILDER_get_FireAndSafetyPlanMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), out fireAndSafetyMethod);
                if (0 != returnValue)
                    throw NXException.Create(returnValue);
                // The int is returned as the native side wrote it, with no managed mapping.
                return fireAndSafetyMethod;
            }
            set
            {
                // The setter passes the licence list before writing.
                NXOpen.Utilities.JAM.StartCall(new string[] {
                            "nx_ship_gen_arrange",
                            "nx_ship_basic",
                            "nx_ship_detail",
                            "nx_ship_mfg_prep"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                // value is copied to a local and sent unchanged. Out-of-range numbers are left to
                // the native side.
                int fireAndSafetyMethod = value;
                int returnValue = JA_INTERACTIVE_ANNOTATION_BUILDER_set_FireAndSafetyPlanMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), fireAndSafetyMethod);
                if (0 != returnValue)
                    throw NXException.Create(returnValue);
            }
        }
        
        /// <summary>
        /// Gets the LeaderBuilder object from InteractiveAnnotationBuilder.
        /// </summary>
        public NXOpen.Annotations.LeaderBuilder Leader
        {
            get
            {
                // Read without a licence list.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr leader;
                int returnValue = JA_INTERACTIVE_ANNOTATION_BUILDER_get_Leader(NXOpen.Utilities.JAM.Lookup(this.Tag), out leader);
                if (0 != returnValue)
                    throw NXException.Create(returnValue);
                // Pointer to tag with JAM.Lookup, then resolved and cast to LeaderBuilder.
                return ((NXOpen.Annotations.LeaderBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(leader))));
            }
        }
        
        /// <summary>
        /// Gets the OriginBuilder object from InteractiveAnnotationBuilder.
        /// </summary>
        public NXOpen.Annotations.OriginBuilder Origin
        {
            get
            {
                // Read without a licence list, like Leader.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr origin;
                int returnValue = JA_INTERACTIVE_ANNOTATION_BUILDER_get_Origin(NXOpen.Utilities.JAM.Lookup(this.Tag), out origin);
                if (0 != returnValue)
                    throw NXException.Create(returnValue);
                // Pointer to tag, then resolved and cast to OriginBuilder.
                return ((NXOpen.Annotations.OriginBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(origin))));
            }
        }
        
        /// <summary>
        /// Gets the Scale object from InteractiveAnnotationBuilder.
        /// </summary>
        public NXOpen.Expression Scale
        {
            get
            {
                // This getter, unlike Leader and Origin, passes the four ship licences.
                NXOpen.Utilities.JAM.StartCall(new string[] {
                            "nx_ship_gen_arrange",
                            "nx_ship_basic",
                            "nx_ship_detail",
                            "nx_ship_mfg_prep"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr scale;
                int returnValue = JA_INTERACTIVE_ANNOTATION_BUILDER_get_Scale(NXOpen.Utilities.JAM.Lookup(this.Tag), out scale);
                if (0 != returnValue)
                    throw NXException.Create(returnValue);
                // Resolved and cast to Expression, so callers read or edit the scale through that
                // object rather than a double.
                return ((NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(scale))));
            }
        }
        
        /// <summary>
        /// Gets or sets the ship type.
        /// Select one of the following types:
        /// 2  SHIP_TYPE_MCS
        /// 0  SHIP_TYPE_DRY
        /// 1  SHIP_TYPE_TANKER
        /// 3  SHIP_TYPE_LNG
        /// </summary>
        public int ShipType
        {
            get
            {
                // Getter without a licence list.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int shipType;
                int returnValue = JA_INTERACTIVE_ANNOTATION_BUILDER_get_ShipType(NXOpen.Utilities.JAM.Lookup(this.Tag), out shipType);
                if (0 != returnValue)
                    throw NXException.Create(returnValue);
                // Returned as the raw int, so 1 comes back as 1 with no enum mapping.
                return shipType;
            }
            set
            {
                // Setter with the four ship licences.
                NXOpen.Utilities.JAM.StartCall(new string[] {
                            "nx_ship_gen_arrange",
                            "nx_ship_basic",
                            "nx_ship_detail",
                            "nx_ship_mfg_prep"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                // value goes to native unchanged. Setting 3 writes 3, and any other integer is
                // also passed through.
                int shipType = value;
                int returnValue = JA_INTERACTIVE_ANNOTATION_BUILDER_set_ShipType(NXOpen.Utilities.JAM.Lookup(this.Tag), shipType);
                if (0 != returnValue)
                    throw NXException.Create(returnValue);
            }
        }
        
        /// <summary>
        /// Gets the StyleBuilder object from InteractiveAnnotationBuilder.
        /// </summary>
        public NXOpen.Annotations.StyleBuilder Style
        {
            get
            {
                // Read without a licence list.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr style;
                int returnValue = JA_INTERACTIVE_ANNOTATION_BUILDER_get_Style(NXOpen.Utilities.JAM.Lookup(this.Tag), out style);
                if (0 != returnValue)
                    throw NXException.Create(returnValue);
                // Pointer to tag, then resolved and cast to StyleBuilder.
                return ((NXOpen.Annotations.StyleBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(style))));
            }
        }
        
        /// <summary>
        /// Gets or sets the symbol type.
        /// Select one of the following types:
        /// 0  SYMBOL_TYPE_STANDARD
        /// 1  SYMBOL_TYPE_USER_SELECTED
        /// 2  SYMBOL_TYPE_USER_DEFINED
        /// </summary>
        public int SymbolType
        {
            get
            {
                // Getter without a licence list.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int symbolType;
                int returnValue = JA_INTERACTIVE_ANNOTATION_BUILDER_get_SymbolType(NXOpen.Utilities.JAM.Lookup(this.Tag), out symbolType);
                if (0 != returnValue)
                    throw NXException.Create(returnValue);
                // Returned as the raw int.
                return symbolType;
            }
            set
            {
                // Setter with the four ship licences.
                NXOpen.Utilities.JAM.StartCall(new string[] {
                            "nx_ship_gen_arrange",
                            "nx_ship_basic",
                            "nx_ship_detail",
                            "nx_ship_mfg_prep"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                // value is sent unchanged, so setting 2 writes 2 with no managed check.
                int symbolType = value;
                int returnValue = JA_INTERACTIVE_ANNOTATION_BUILDER_set_SymbolType(NXOpen.Utilities.JAM.Lookup(this.Tag), symbolType);
                if (0 != returnValue)
                    throw NXException.Create(returnValue);
            }
        }
        
        /// <summary>
        /// Gets the TableDefinitionBuilder object from InteractiveAnnotationBuilder.
        /// </summary>
        public NXOpen.Features.ShipDesign.InteractiveAnnotationTableBuilder TableDefinition
        {
            get
            {
                // Passes the licence list, as Scale does.
                NXOpen.Utilities.JAM.StartCall(new string[] {
                            "nx_ship_gen_arrange",
                            "nx_ship_basic",
                            "nx_ship_detail",
                            "nx_ship_mfg_prep"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr style;
                int returnValue = JA_INTERACTIVE_ANNOTATION_BUILDER_get_TableDefinition(NXOpen.Utilities.JAM.Lookup(this.Tag), out style);
                if (0 != returnValue)
                    throw NXException.Create(returnValue);
                // The out local named style holds the table builder pointer. It goes through
                // JAM.Lookup and is cast to InteractiveAnnotationTableBuilder.
                return ((NXOpen.Features.ShipDesign.InteractiveAnnotationTableBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(style))));
            }
        }
        
        /// <summary>
        /// Gets the view list from candidate view
        /// </summary>
        /// 
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        public NXOpen.Drawings.SelectDraftingViewList ViewListWithCandidateViewList
        {
            get
            {
                // Read without a licence list.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr viewList;
                int returnValue = JA_INTERACTIVE_ANNOTATION_BUILDER_get_ViewListWithCandidateViewList(NXOpen.Utilities.JAM.Lookup(this.Tag), out viewList);
                if (0 != returnValue)
                    throw NXException.Create(returnValue);
                // Unlike the other sub-object getters, this one passes the type name to
                // NXObjectManager.Get, naming SelectDraftingViewList explicitly before the cast.
                return ((NXOpen.Drawings.SelectDraftingViewList)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(viewList), "NXOpen.Drawings.SelectDraftingViewList")));
            }
        }
    }
}
