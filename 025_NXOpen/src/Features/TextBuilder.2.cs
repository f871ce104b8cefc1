using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Features;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;
namespace NXOpen.Features
{
    /// <summary>
    ///  Represents a <see cref="NXOpen.Features.Text" /> builder
    /// 
    ///  <para>
    ///  Created in NX7.0.0
    ///  </para>
    ///  <para>
    ///  This class is not for specialization since it is created by OpenC++/NXOpen
    ///  </para>
    ///  <para>
    ///  To obtain an instance of this class use <see cref="NXOpen.Features.FeatureCollection.CreateTextBuilder" />
    ///  </para> 
    /// </summary>
    public class TextBuilder : NXOpen.Features.FeatureBuilder
    {
        /// <summary>
        /// Each entry point is the managed name with an "X" prefix and uses Cdecl, so the native
        /// side owns no stack cleanup. A mismatch in name or calling convention fails only at the
        /// first call, not at load time.
        /// </summary>
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_TEXT_BUILDER_SelectFont", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_BUILDER_SelectFont(IntPtr builder, IntPtr fontName, TextBuilder.ScriptOptions script);

        [DllImport ("libmodlfreeform", EntryPoint = "XJA_TEXT_BUILDER_UpdateOnSectionPlane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_BUILDER_UpdateOnSectionPlane(IntPtr builder);

        [DllImport ("libmodlfreeform", EntryPoint = "XJA_TEXT_BUILDER_UpdateOnOrientationVectorReversal", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_BUILDER_UpdateOnOrientationVectorReversal(IntPtr builder);

        [DllImport ("libmodlfreeform", EntryPoint = "XJA_TEXT_BUILDER_get_CanCreateBoundingBox", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_BUILDER_get_CanCreateBoundingBox(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool canCreateBoundingBox);
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_TEXT_BUILDER_set_CanCreateBoundingBox", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_BUILDER_set_CanCreateBoundingBox(IntPtr builder, bool canCreateBoundingBox);
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_TEXT_BUILDER_get_CanJoinCurves", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_BUILDER_get_CanJoinCurves(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool canJoinCurves);
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_TEXT_BUILDER_set_CanJoinCurves", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_BUILDER_set_CanJoinCurves(IntPtr builder, bool canJoinCurves);
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_TEXT_BUILDER_get_CanProjectCurves", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_BUILDER_get_CanProjectCurves(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool canProjectCurves);
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_TEXT_BUILDER_set_CanProjectCurves", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_BUILDER_set_CanProjectCurves(IntPtr builder, bool canProjectCurves);
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_TEXT_BUILDER_get_CanReferenceText", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_BUILDER_get_CanReferenceText(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool canReferenceText);
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_TEXT_BUILDER_set_CanReferenceText", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_BUILDER_set_CanReferenceText(IntPtr builder, bool canReferenceText);
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_TEXT_BUILDER_get_CanReverseIntersectionCurve", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_BUILDER_get_CanReverseIntersectionCurve(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool canReverse);
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_TEXT_BUILDER_set_CanReverseIntersectionCurve", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_BUILDER_set_CanReverseIntersectionCurve(IntPtr builder, bool canReverse);
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_TEXT_BUILDER_get_CanUseKerningSpaces", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_BUILDER_get_CanUseKerningSpaces(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool canUseKerningSpaces);
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_TEXT_BUILDER_set_CanUseKerningSpaces", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_BUILDER_set_CanUseKerningSpaces(IntPtr builder, bool canUseKerningSpaces);
        /// <summary>
        /// The font name comes back as a native text pointer, not a managed string. The getter
        /// converts it with JAM.ToStringFromText.
        /// </summary>
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_TEXT_BUILDER_get_Font", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_BUILDER_get_Font(IntPtr builder, out IntPtr fontName);
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_TEXT_BUILDER_get_FontStyle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_BUILDER_get_FontStyle(IntPtr builder, out TextBuilder.FontStyleOptions fontStyle);
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_TEXT_BUILDER_set_FontStyle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_BUILDER_set_FontStyle(IntPtr builder, TextBuilder.FontStyleOptions fontStyle);
        /// <summary>
        /// This returns a native pointer, not a Tag, so the getter runs it through JAM.Lookup
        /// before NXObjectManager.Get.
        /// </summary>
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_TEXT_BUILDER_get_FrameOnPath", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_BUILDER_get_FrameOnPath(IntPtr builder, out IntPtr onPathFrame);
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_TEXT_BUILDER_get_IsAssociative", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_BUILDER_get_IsAssociative(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool isAssociative);
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_TEXT_BUILDER_set_IsAssociative", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_BUILDER_set_IsAssociative(IntPtr builder, bool isAssociative);
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_TEXT_BUILDER_get_IsPrintMark", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_BUILDER_get_IsPrintMark(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool isPrintMark);
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_TEXT_BUILDER_set_IsPrintMark", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_BUILDER_set_IsPrintMark(IntPtr builder, bool isPrintMark);
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_TEXT_BUILDER_get_OnCurvePlacementProfile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_BUILDER_get_OnCurvePlacementProfile(IntPtr builder, out IntPtr onCurvePlacementProfile);
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_TEXT_BUILDER_get_OnFacePlacementMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_BUILDER_get_OnFacePlacementMethod(IntPtr builder, out TextBuilder.OnFacePlacementMethodOptions placementMethod);
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_TEXT_BUILDER_set_OnFacePlacementMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_BUILDER_set_OnFacePlacementMethod(IntPtr builder, TextBuilder.OnFacePlacementMethodOptions placementMethod);
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_TEXT_BUILDER_get_OnFacePlacementProfile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_BUILDER_get_OnFacePlacementProfile(IntPtr builder, out IntPtr onFacePlacementProfile);
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_TEXT_BUILDER_get_OrientationMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_BUILDER_get_OrientationMethod(IntPtr builder, out TextBuilder.OrientationMethodOptions orientationMethod);
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_TEXT_BUILDER_set_OrientationMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_BUILDER_set_OrientationMethod(IntPtr builder, TextBuilder.OrientationMethodOptions orientationMethod);
        /// <summary>
        /// Orientation vector and section plane are exchanged as Tags, so their getters pass the
        /// value straight to NXObjectManager.Get with no Lookup.
        /// </summary>
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_TEXT_BUILDER_get_OrientationVector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_BUILDER_get_OrientationVector(IntPtr builder, out Tag orientationVector);
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_TEXT_BUILDER_set_OrientationVector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_BUILDER_set_OrientationVector(IntPtr builder, Tag orientationVector);
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_TEXT_BUILDER_get_PlacementFaces", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_BUILDER_get_PlacementFaces(IntPtr builder, out IntPtr placementFaces);
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_TEXT_BUILDER_get_PlanarFrame", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_BUILDER_get_PlanarFrame(IntPtr builder, out IntPtr rectangularFrame);
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_TEXT_BUILDER_get_PrintMarkThickness", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_BUILDER_get_PrintMarkThickness(IntPtr builder, out IntPtr printMarkThickness);
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_TEXT_BUILDER_get_PrintMarkUsageLabel", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_BUILDER_get_PrintMarkUsageLabel(IntPtr builder, out IntPtr printMarkUsageLabel);
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_TEXT_BUILDER_set_PrintMarkUsageLabel", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_BUILDER_set_PrintMarkUsageLabel(IntPtr builder, IntPtr printMarkUsageLabel);
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_TEXT_BUILDER_get_Script", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_BUILDER_get_Script(IntPtr builder, out TextBuilder.ScriptOptions script);
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_TEXT_BUILDER_set_Script", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_BUILDER_set_Script(IntPtr builder, TextBuilder.ScriptOptions script);
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_TEXT_BUILDER_get_SectionPlane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_BUILDER_get_SectionPlane(IntPtr builder, out Tag sectionPlane);
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_TEXT_BUILDER_set_SectionPlane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_BUILDER_set_SectionPlane(IntPtr builder, Tag sectionPlane);
        /// <summary>
        /// Text also comes back as a Tag and needs no Lookup.
        /// </summary>
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_TEXT_BUILDER_get_Text", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_BUILDER_get_Text(IntPtr builder, out Tag text);
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_TEXT_BUILDER_get_TextString", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_BUILDER_get_TextString(IntPtr builder, out IntPtr textString);
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_TEXT_BUILDER_set_TextString", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_BUILDER_set_TextString(IntPtr builder, IntPtr textString);
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_TEXT_BUILDER_get_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_BUILDER_get_type(IntPtr builder, out TextBuilder.Types type);
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_TEXT_BUILDER_set_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_BUILDER_set_type(IntPtr builder, TextBuilder.Types type);
        
        protected internal TextBuilder() {}
        /// <summary>
        /// This only defers to FeatureBuilder.initialize. The class has no state of its own to set
        /// up; every property reads or writes the native builder directly.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        ///  Selects the font and script used to generate the text
        ///  <para>
        ///  Available in NX7.0.0 and later
        ///  </para>
        /// </summary>
        public void SelectFont(string fontName, TextBuilder.ScriptOptions script)
        {
            // Calls that change the builder pass "solid_modeling" to StartCall, while the getters
            // call StartCall with no argument.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            // ToText returns native text memory that must be released with TextFree. It is freed
            // before the error check so that it is released on both success and failure; moving
            // the throw above TextFree would leak it on every failing call.
            IntPtr fontName_null = NXOpen.Utilities.JAM.ToText(fontName);
            // JAM.Lookup turns this builder's managed Tag into the native handle the library
            // expects. Font and script are set together in one call, and Font has no setter, so
            // this method is the only way to change the font.
            int error = JA_TEXT_BUILDER_SelectFont(NXOpen.Utilities.JAM.Lookup(Tag), fontName_null, script);
            NXOpen.Utilities.JAM.TextFree(fontName_null);
            // Any nonzero native status becomes an NXException. Zero is the only success value.
            if (error != 0) throw NXException.Create(error);
        }
        
        /// <summary>
        ///  Triggers recomputation of the section-based text placement. Call this method 
        ///  after CommitFeature and after assigning new values to SectionPlane and/or 
        ///  OrientationVector property or after reverting an orientation vector.
        ///  <para>
        ///  Available in NX7.0.0 and later
        ///  </para>
        /// </summary>
        public void UpdateOnSectionPlane()
        {
            // Per the summary, call this after CommitFeature and after changing SectionPlane or
            // OrientationVector, so the placement is recomputed from the new inputs.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            int error = JA_TEXT_BUILDER_UpdateOnSectionPlane(NXOpen.Utilities.JAM.Lookup(Tag));
            if (error != 0) throw NXException.Create(error);
        }
        
        /// <summary>
        ///  Triggers recomputation of the section-based text placement. Call this method 
        ///  after CommitFeature and after assigning new values to SectionPlane and/or 
        ///  OrientationVector property or after reverting an orientation vector.
        /// </summary>
        public void UpdateOnOrientationVectorReversal()
        {
            // This is the counterpart of UpdateOnSectionPlane, used after an orientation vector
            // has been reversed.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            int error = JA_TEXT_BUILDER_UpdateOnOrientationVectorReversal(NXOpen.Utilities.JAM.Lookup(Tag));
            if (error != 0) throw NXException.Create(error);
        }
        
        /// <summary>
        ///  Returns the Can Create Bounding Box property of the object in the form of a <see cref="System.Boolean" /> .
        ///  <para>
        ///  Available in NX7.5.0 and later
        ///  </para>
        /// </summary>
        /// <value>
        /// If true, a bounding box will be created around each
        ///   extruded text character
        ///   If false, each text character will be constructed as two
        ///   profiles and sweep between them.
        ///   Default is True.
        /// </value>
        /// <exception cref="NXException">Thrown when an NX Open error occurs.</exception>
        public bool CanCreateBoundingBox
        {
            get
            {
                // Reads only the native value; this builder keeps no cached copy, so every get
                // makes a native call.
                NXOpen.Utilities.JAM.StartCall();
                bool canCreateBoundingBox;
                int error = JA_TEXT_BUILDER_get_CanCreateBoundingBox(NXOpen.Utilities.JAM.Lookup(Tag), out canCreateBoundingBox);
                if (error != 0) throw NXException.Create(error);
                return canCreateBoundingBox;
            }
            set
            {
                // On failure the native error is thrown and the value reported by the getter is
                // whatever the native side kept.
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                bool canCreateBoundingBox = value;
                int error = JA_TEXT_BUILDER_set_CanCreateBoundingBox(NXOpen.Utilities.JAM.Lookup(Tag), canCreateBoundingBox);
                if (error != 0) throw NXException.Create(error);
            }
        }
        
        /// <summary>
        ///  Returns the Can Join Curves property of the object in the form of a <see cref="System.Boolean" /> .
        ///  <para>
        ///  Available in NX7.0.0 and later
        ///  </para>
        /// </summary>
        /// <value>
        /// If true, curves generated by the feature will be joined
        ///   together into a minimal set of joined curves.
        ///   Default is True.
        /// </value>
        /// <exception cref="NXException">Thrown when an NX Open error occurs.</exception>
        public bool CanJoinCurves
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool canJoinCurves;
                int error = JA_TEXT_BUILDER_get_CanJoinCurves(NXOpen.Utilities.JAM.Lookup(Tag), out canJoinCurves);
                if (error != 0) throw NXException.Create(error);
                return canJoinCurves;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                bool canJoinCurves = value;
                int error = JA_TEXT_BUILDER_set_CanJoinCurves(NXOpen.Utilities.JAM.Lookup(Tag), canJoinCurves);
                if (error != 0) throw NXException.Create(error);
            }
        }
        
        /// <summary>
        ///  Returns the Can Project Curves property of the object in the form of a <see cref="System.Boolean" /> .
        ///  <para>
        ///  Available in NX7.0.0 and later
        ///  </para>
        /// </summary>
        /// <value>
        /// If true, planar text characters will be projected to the face
        ///   using a closest point projection
        ///   If false, a direction vector is used as parameters for making 
        ///   the  projection
        ///   Default is False.
        /// </value>
        /// <exception cref="NXException">Thrown when an NX Open error occurs.</exception>
        public bool CanProjectCurves
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool canProjectCurves;
                int error = JA_TEXT_BUILDER_get_CanProjectCurves(NXOpen.Utilities.JAM.Lookup(Tag), out canProjectCurves);
                if (error != 0) throw NXException.Create(error);
                return canProjectCurves;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                bool canProjectCurves = value;
                int error = JA_TEXT_BUILDER_set_CanProjectCurves(NXOpen.Utilities.JAM.Lookup(Tag), canProjectCurves);
                if (error != 0) throw NXException.Create(error);
            }
        }
        
        /// <summary>
        ///  Returns the Can Reference Text property of the object in the form of a <see cref="System.Boolean" /> .
        ///  <para>
        ///  Available in NX8.0.0 and later
        ///  </para>
        /// </summary>
        /// <value>
        /// If true then curves generated by the feature will be created using other curves via the topology instead of just defining them as math.
        ///   Default is True.
        /// </value>
        /// <exception cref="NXException">Thrown when an NX Open error occurs.</exception>
        public bool CanReferenceText
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool canReferenceText;
                int error = JA_TEXT_BUILDER_get_CanReferenceText(NXOpen.Utilities.JAM.Lookup(Tag), out canReferenceText);
                if (error != 0) throw NXException.Create(error);
                return canReferenceText;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                bool canReferenceText = value;
                int error = JA_TEXT_BUILDER_set_CanReferenceText(NXOpen.Utilities.JAM.Lookup(Tag), canReferenceText);
                if (error != 0) throw NXException.Create(error);
            }
        }
        
        /// <summary>
        ///  Returns the Can Reverse Intersection Curve property of the object in the form of a <see cref="System.Boolean" /> .
        ///  <para>
        ///  Available in NX7.0.0 and later
        ///  </para>
        /// </summary>
        /// <value>
        /// If true, an intersection curve defining a text character
        ///   will be begin at the highest X/Y intercept and wind
        ///   clockwise.
        ///   If false, the intersection curve will begin at the lowest
        ///   X/Y value and wind counter-clockwise.
        ///   Default is False.
        /// </value>
        /// <exception cref="NXException">Thrown when an NX Open error occurs.</exception>
        public bool CanReverseIntersectionCurve
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool canReverse;
                int error = JA_TEXT_BUILDER_get_CanReverseIntersectionCurve(NXOpen.Utilities.JAM.Lookup(Tag), out canReverse);
                if (error != 0) throw NXException.Create(error);
                return canReverse;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                bool canReverse = value;
                int error = JA_TEXT_BUILDER_set_CanReverseIntersectionCurve(NXOpen.Utilities.JAM.Lookup(Tag), canReverse);
                if (error != 0) throw NXException.Create(error);
            }
        }
        
        /// <summary>
        ///  Returns the Can Use Kerning Spaces property of the object in the form of a <see cref="System.Boolean" /> .
        ///  <para>
        ///  Available in NX7.5.0 and later
        ///  </para>
        /// </summary>
        /// <value>
        /// If true, spacing between text characters will be
        ///   compensated using kerning values defined in the corresponding
        ///   oft font file.
        ///   Default is False.
        /// </value>
        /// <exception cref="NXException">Thrown when an NX Open error occurs.</exception>
        public bool CanUseKerningSpaces
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool canUseKerningSpaces;
                int error = JA_TEXT_BUILDER_get_CanUseKerningSpaces(NXOpen.Utilities.JAM.Lookup(Tag), out canUseKerningSpaces);
                if (error != 0) throw NXException.Create(error);
                return canUseKerningSpaces;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                bool canUseKerningSpaces = value;
                int error = JA_TEXT_BUILDER_set_CanUseKerningSpaces(NXOpen.Utilities.JAM.Lookup(Tag), canUseKerningSpaces);
                if (error != 0) throw NXException.Create(error);
            }
        }
        
        /// <summary>
        ///  Returns the Font property of the object in the form of a <see cref="System.String" /> .
        ///  <para>
        ///  Available in NX7.0.0 and later
        ///  </para>
        /// </summary>
        /// <value>
        /// Font used to generate the text.  The value is the
        ///   family name without the style. Examples: "Times New Roman" and "Arial"
        /// </value>
        /// <exception cref="NXException">Thrown when an NX Open error occurs.</exception>
        public string Font
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr fontName;
                int error = JA_TEXT_BUILDER_get_Font(NXOpen.Utilities.JAM.Lookup(Tag), out fontName);
                if (error != 0) throw NXException.Create(error);
                // ToStringFromText converts the native font name, which is the family name without
                // the style, for example "Arial".
                return NXOpen.Utilities.JAM.ToStringFromText(fontName);
            }
        }
        
        /// <summary>
        ///  Returns the Font Style property of the object in the form of a <see cref="NXOpen.Features.TextBuilder.FontStyleOptions" />.
        ///  <para>
        ///  Available in NX7.0.0 and later
        ///  </para>
        /// </summary>
        /// <value>
        /// Style used to generate the text.  Only available for Independent of
        ///   script value.  If Font Style is regular, then style is taken from the value
        ///   shown in the Font.
        /// </value>
        /// <exception cref="NXException">Thrown when an NX Open error occurs.</exception>
        public TextBuilder.FontStyleOptions FontStyle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                TextBuilder.FontStyleOptions fontStyle;
                int error = JA_TEXT_BUILDER_get_FontStyle(NXOpen.Utilities.JAM.Lookup(Tag), out fontStyle);
                if (error != 0) throw NXException.Create(error);
                return fontStyle;
            }
            set
            {
                // The summary says style applies only when the script is independent; with
                // Regular, the style comes from the Font value.
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                TextBuilder.FontStyleOptions fontStyle = value;
                int error = JA_TEXT_BUILDER_set_FontStyle(NXOpen.Utilities.JAM.Lookup(Tag), fontStyle);
                if (error != 0) throw NXException.Create(error);
            }
        }
        
        /// <summary>
        ///  Returns the Frame On Path property of the object in the form of a <see cref="NXOpen.GeometricUtilities.FrameOnPathBuilder" /> .
        ///  <para>
        ///  Available in NX7.0.0 and later
        ///  </para>
        /// </summary>
        /// <value>
        /// Frame along the curves used to define the text. The builder is
        ///   automatically selected when Text is On Curve.
        /// </value>
        /// <exception cref="NXException">Thrown when an NX Open error occurs.</exception>
        public NXOpen.GeometricUtilities.FrameOnPathBuilder FrameOnPath
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr onPathFrame;
                int error = JA_TEXT_BUILDER_get_FrameOnPath(NXOpen.Utilities.JAM.Lookup(Tag), out onPathFrame);
                if (error != 0) throw NXException.Create(error);
                // The frame is owned by this builder and is returned as a FrameOnPathBuilder
                // wrapper. Per the summary, it is used when Type is OnCurve.
                return (NXOpen.GeometricUtilities.FrameOnPathBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(onPathFrame));
            }
        }
        
        /// <summary>
        ///  Returns the Is Associative property of the object in the form of a <see cref="System.Boolean" /> .
        ///  <para>
        ///  Available in NX7.0.0 and later
        ///  </para>
        /// </summary>
        /// <value>
        /// If true, the curves generated by this feature will be
        ///   generated so that they maintain an exact association
        ///   to the generating features and faces.
        ///   Default is True.
        /// </value>
        /// <exception cref="NXException">Thrown when an NX Open error occurs.</exception>
        public bool IsAssociative
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool isAssociative;
                int error = JA_TEXT_BUILDER_get_IsAssociative(NXOpen.Utilities.JAM.Lookup(Tag), out isAssociative);
                if (error != 0) throw NXException.Create(error);
                return isAssociative;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                bool isAssociative = value;
                int error = JA_TEXT_BUILDER_set_IsAssociative(NXOpen.Utilities.JAM.Lookup(Tag), isAssociative);
                if (error != 0) throw NXException.Create(error);
            }
        }
        
        /// <summary>
        ///  Returns the Is Print Mark property of the object in the form of a <see cref="System.Boolean" /> .
        ///  <para>
        ///  Available in NX7.0.0 and later
        ///  </para>
        /// </summary>
        /// <value>
        /// If true, this Text will be considered a Print Mark.
        /// </value>
        /// <exception cref="NXException">Thrown when an NX Open error occurs.</exception>
        public bool IsPrintMark
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool isPrintMark;
                int error = JA_TEXT_BUILDER_get_IsPrintMark(NXOpen.Utilities.JAM.Lookup(Tag), out isPrintMark);
                if (error != 0) throw NXException.Create(error);
                return isPrintMark;
            }
            set
            {
                // This setter calls StartCall with no argument, unlike most other setters.
                NXOpen.Utilities.JAM.StartCall();
                bool isPrintMark = value;
                int error = JA_TEXT_BUILDER_set_IsPrintMark(NXOpen.Utilities.JAM.Lookup(Tag), isPrintMark);
                if (error != 0) throw NXException.Create(error);
            }
        }
        
        /// <summary>
        ///  Returns the On Curve Placement Profile property of the object in the form of a <see cref="NXOpen.Section" /> .
        ///  <para>
        ///  Available in NX7.0.0 and later
        ///  </para>
        /// </summary>
        /// <value>
        /// Profile used to place On Curve letters
        /// </value>
        /// <exception cref="NXException">Thrown when an NX Open error occurs.</exception>
        public Section OnCurvePlacementProfile
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr onCurvePlacementProfile;
                int error = JA_TEXT_BUILDER_get_OnCurvePlacementProfile(NXOpen.Utilities.JAM.Lookup(Tag), out onCurvePlacementProfile);
                if (error != 0) throw NXException.Create(error);
                // The profile section is owned by the builder; callers edit its contents rather
                // than replace it, since there is no setter.
                return (Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(onCurvePlacementProfile));
            }
        }
        
        /// <summary>
        ///  Returns the On Face Placement Method property of the object in the form of a <see cref="NXOpen.Features.TextBuilder.OnFacePlacementMethodOptions" />.
        ///  <para>
        ///  Available in NX7.0.0 and later
        ///  </para>
        /// </summary>
        /// <value>
        /// Method used to locate and orient text on a face.  Individual letters
        ///   will be  placed and orientated on planar faces only if the placement method is
        ///   set to Curves On Faces.
        /// </value>
        /// <exception cref="NXException">Thrown when an NX Open error occurs.</exception>
        public TextBuilder.OnFacePlacementMethodOptions OnFacePlacementMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                TextBuilder.OnFacePlacementMethodOptions placementMethod;
                int error = JA_TEXT_BUILDER_get_OnFacePlacementMethod(NXOpen.Utilities.JAM.Lookup(Tag), out placementMethod);
                if (error != 0) throw NXException.Create(error);
                return placementMethod;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                TextBuilder.OnFacePlacementMethodOptions placementMethod = value;
                int error = JA_TEXT_BUILDER_set_OnFacePlacementMethod(NXOpen.Utilities.JAM.Lookup(Tag), placementMethod);
                if (error != 0) throw NXException.Create(error);
            }
        }
        
        /// <summary>
        ///  Returns the On Face Placement Profile property of the object in the form of a <see cref="NXOpen.Section" /> .
        ///  <para>
        ///  Available in NX7.0.0 and later
        ///  </para>
        /// </summary>
        /// <value>
        /// Profile used to place text on a face using a section based placement.
        /// </value>
        /// <exception cref="NXException">Thrown when an NX Open error occurs.</exception>
        public Section OnFacePlacementProfile
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr onFacePlacementProfile;
                int error = JA_TEXT_BUILDER_get_OnFacePlacementProfile(NXOpen.Utilities.JAM.Lookup(Tag), out onFacePlacementProfile);
                if (error != 0) throw NXException.Create(error);
                // Per the summary, when OnFacePlacementMethod is SectionPlane, this profile is the
                // section cut by SectionPlane.
                return (Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(onFacePlacementProfile));
            }
        }
        
        /// <summary>
        ///  Returns the Orientation Method property of the object in the form of a <see cref="NXOpen.Features.TextBuilder.OrientationMethodOptions" />.
        ///  <para>
        ///  Available in NX7.0.0 and later
        ///  </para>
        /// </summary>
        /// <value>
        /// Determines how the text orientation should be calculated.  Natural
        ///   values use natural axes of the selected face.  Vector uses a supplied
        ///   planar curve to provide the X text orientation direction.
        /// </value>
        /// <exception cref="NXException">Thrown when an NX Open error occurs.</exception>
        public TextBuilder.OrientationMethodOptions OrientationMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                TextBuilder.OrientationMethodOptions orientationMethod;
                int error = JA_TEXT_BUILDER_get_OrientationMethod(NXOpen.Utilities.JAM.Lookup(Tag), out orientationMethod);
                if (error != 0) throw NXException.Create(error);
                return orientationMethod;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                TextBuilder.OrientationMethodOptions orientationMethod = value;
                int error = JA_TEXT_BUILDER_set_OrientationMethod(NXOpen.Utilities.JAM.Lookup(Tag), orientationMethod);
                if (error != 0) throw NXException.Create(error);
            }
        }
        
        /// <summary>
        ///  Returns the Orientation Vector property of the object in the form of a <see cref="NXOpen.Direction" /> .
        ///  <para>
        ///  Available in NX7.0.0 and later
        ///  </para>
        /// </summary>
        /// <value>
        /// 
        /// <para>
        /// When Orientation Method is Vector, this property is used to define the parameter lines
        /// </para>
        /// <para>
        /// which are rendered on a face and on which the text is placed.
        /// </para>
        /// <para>
        /// If an associative direction other than the W direction of a face is used, then this property is used to compute the plane/planar curve
        /// </para>
        /// <para>
        /// which cuts the face. The section cut by this plane will define the parameter lines on the face.
        /// </para>
        /// <para>
        /// When Orientation Method is Natural, the W direction of the face is used to define the section plane.
        /// </para>
        /// </value>
        /// <exception cref="NXException">Thrown when an NX Open error occurs.</exception>
        public Direction OrientationVector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag orientationVector;
                int error = JA_TEXT_BUILDER_get_OrientationVector(NXOpen.Utilities.JAM.Lookup(Tag), out orientationVector);
                if (error != 0) throw NXException.Create(error);
                // A Tag.Null result is handed to NXObjectManager.Get as is.
                return (Direction)NXOpen.Utilities.NXObjectManager.Get(orientationVector);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                Direction orientationVector = value;
                // A null Direction is sent as Tag.Null instead of dereferencing Tag, so assigning
                // null clears the vector on the native side rather than throwing here.
                int error = JA_TEXT_BUILDER_set_OrientationVector(NXOpen.Utilities.JAM.Lookup(Tag), (orientationVector == null) ? Tag.Null : orientationVector.Tag);
                if (error != 0) throw NXException.Create(error);
            }
        }
        
        /// <summary>
        ///  Returns the Placement Faces property of the object in the form of a <see cref="NXOpen.ScCollector" /> .
        ///  <para>
        ///  Available in NX7.0.0 and later
        ///  </para>
        /// </summary>
        /// <value>
        /// Face or faces on which the text is placed; they may be planar or cylindrical.
        /// </value>
        /// <exception cref="NXException">Thrown when an NX Open error occurs.</exception>
        public ScCollector PlacementFaces
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr placementFaces;
                int error = JA_TEXT_BUILDER_get_PlacementFaces(NXOpen.Utilities.JAM.Lookup(Tag), out placementFaces);
                if (error != 0) throw NXException.Create(error);
                // The face collector is owned by the builder; callers fill it rather than assign a
                // new one.
                return (ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(placementFaces));
            }
        }
        
        /// <summary>
        ///  Returns the Planar Frame property of the object in the form of a <see cref="NXOpen.GeometricUtilities.RectangularFrameBuilder" /> .
        ///  <para>
        ///  Available in NX7.0.0 and later
        ///  </para>
        /// </summary>
        /// <value>
        /// The frame used to generate the text, if the Type is
        ///   Planar
        /// </value>
        /// <exception cref="NXException">Thrown when an NX Open error occurs.</exception>
        public NXOpen.GeometricUtilities.RectangularFrameBuilder PlanarFrame
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr rectangularFrame;
                int error = JA_TEXT_BUILDER_get_PlanarFrame(NXOpen.Utilities.JAM.Lookup(Tag), out rectangularFrame);
                if (error != 0) throw NXException.Create(error);
                // Per the summary, the rectangular frame applies when Type is Planar.
                return (NXOpen.GeometricUtilities.RectangularFrameBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(rectangularFrame));
            }
        }
        
        /// <summary>
        ///  Returns the Print Mark Thickness property of the object in the form of a <see cref="NXOpen.Expression" /> .
        ///  <para>
        ///  Available in NX7.0.0 and later
        ///  </para>
        /// </summary>
        /// <value>
        /// Thickness of the Print Mark
        /// </value>
        /// <exception cref="NXException">Thrown when an NX Open error occurs.</exception>
        public Expression PrintMarkThickness
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr printMarkThickness;
                int error = JA_TEXT_BUILDER_get_PrintMarkThickness(NXOpen.Utilities.JAM.Lookup(Tag), out printMarkThickness);
                if (error != 0) throw NXException.Create(error);
                // The thickness is an Expression owned by the builder; there is no setter, so it
                // is changed through the Expression itself.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(printMarkThickness));
            }
        }
        
        /// <summary>
        ///  Returns the Print Mark Usage Label property of the object in the form of a <see cref="System.String" /> .
        ///  <para>
        ///  Available in NX7.0.0 and later
        ///  </para>
        /// </summary>
        /// <value>
        /// Usage label of the Print Mark
        /// </value>
        /// <exception cref="NXException">Thrown when an NX Open error occurs.</exception>
        public string PrintMarkUsageLabel
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr printMarkUsageLabel;
                int error = JA_TEXT_BUILDER_get_PrintMarkUsageLabel(NXOpen.Utilities.JAM.Lookup(Tag), out printMarkUsageLabel);
                if (error != 0) throw NXException.Create(error);
                // ToStringFromText converts the native label into a managed string.
                return NXOpen.Utilities.JAM.ToStringFromText(printMarkUsageLabel);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr printMarkUsageLabel = NXOpen.Utilities.JAM.ToText(value);
                int error = JA_TEXT_BUILDER_set_PrintMarkUsageLabel(NXOpen.Utilities.JAM.Lookup(Tag), printMarkUsageLabel);
                // The native text is released before the error check, so it is freed even when the
                // setter throws. Keep this order.
                NXOpen.Utilities.JAM.TextFree(printMarkUsageLabel);
                if (error != 0) throw NXException.Create(error);
            }
        }
        
        /// <summary>
        ///  Returns the Script property of the object in the form of a <see cref="NXOpen.Features.TextBuilder.ScriptOptions" />.
        ///  <para>
        ///  Available in NX7.0.0 and later
        ///  </para>
        /// </summary>
        /// <value>
        /// The text script.
        /// </value>
        /// <exception cref="NXException">Thrown when an NX Open error occurs.</exception>
        public TextBuilder.ScriptOptions Script
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                TextBuilder.ScriptOptions script;
                int error = JA_TEXT_BUILDER_get_Script(NXOpen.Utilities.JAM.Lookup(Tag), out script);
                if (error != 0) throw NXException.Create(error);
                return script;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                TextBuilder.ScriptOptions script = value;
                int error = JA_TEXT_BUILDER_set_Script(NXOpen.Utilities.JAM.Lookup(Tag), script);
                if (error != 0) throw NXException.Create(error);
            }
        }
        
        /// <summary>
        ///  Returns the Section Plane property of the object in the form of a <see cref="NXOpen.Plane" /> .
        ///  <para>
        ///  Available in NX7.0.0 and later
        ///  </para>
        /// </summary>
        /// <value>
        /// 
        /// <para>
        /// Plane which cuts any placement face.
        /// </para>
        /// <para>
        /// When the OnFacePlacementMethod is CurvesOnFaces and the text is associative, the SectionPlane defines the parameter lines on the faces.
        /// </para>
        /// <para>
        /// When the OnFacePlacementMethod is CurvesOnFaces and the text is not associative, the section cut by this plane defines the parameter lines on the faces.
        /// </para>
        /// <para>
        /// When the OnFacePlacementMethod is SectionPlane, the section cut by this plane is the OnFacePlacementProfile.
        /// </para>
        /// </value>
        /// <exception cref="NXException">Thrown when an NX Open error occurs.</exception>
        public Plane SectionPlane
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag sectionPlane;
                int error = JA_TEXT_BUILDER_get_SectionPlane(NXOpen.Utilities.JAM.Lookup(Tag), out sectionPlane);
                if (error != 0) throw NXException.Create(error);
                return (Plane)NXOpen.Utilities.NXObjectManager.Get(sectionPlane);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                Plane sectionPlane = value;
                // As with OrientationVector, a null plane is passed as Tag.Null. After changing
                // it, UpdateOnSectionPlane recomputes the placement.
                int error = JA_TEXT_BUILDER_set_SectionPlane(NXOpen.Utilities.JAM.Lookup(Tag), (sectionPlane == null) ? Tag.Null : sectionPlane.Tag);
                if (error != 0) throw NXException.Create(error);
            }
        }
        
        /// <summary>
        ///  Returns the Text property of the object in the form of a <see cref="NXOpen.Expression" /> .
        ///  <para>
        ///  Available in NX7.0.0 and later
        ///  </para>
        /// </summary>
        /// <value>
        /// Text expression object for referencing. 
        /// </value>
        /// <exception cref="NXException">Thrown when an NX Open error occurs.</exception>
        public Expression Text
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag text;
                int error = JA_TEXT_BUILDER_get_Text(NXOpen.Utilities.JAM.Lookup(Tag), out text);
                if (error != 0) throw NXException.Create(error);
                // The text expression is read-only here; change it through TextString.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(text);
            }
        }
        
        /// <summary>
        ///  Returns the Text String property of the object in the form of a <see cref="System.String" /> .
        ///  <para>
        ///  Available in NX7.0.0 and later
        ///  </para>
        /// </summary>
        /// <value>
        /// String used to generate the associated text expression.
        /// </value>
        /// <exception cref="NXException">Thrown when an NX Open error occurs.</exception>
        public string TextString
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr textString;
                int error = JA_TEXT_BUILDER_get_TextString(NXOpen.Utilities.JAM.Lookup(Tag), out textString);
                if (error != 0) throw NXException.Create(error);
                return NXOpen.Utilities.JAM.ToStringFromText(textString);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                // The string is converted to native text, which must be freed with TextFree once
                // the call returns.
                IntPtr textString = NXOpen.Utilities.JAM.ToText(value);
                int error = JA_TEXT_BUILDER_set_TextString(NXOpen.Utilities.JAM.Lookup(Tag), textString);
                // The native text is released before any exception is raised, so a rejected string
                // does not leak. Keep TextFree ahead of the throw.
                NXOpen.Utilities.JAM.TextFree(textString);
                if (error != 0) throw NXException.Create(error);
            }
        }
        
        /// <summary>
        ///  Returns the Type property of the object in the form of a <see cref="NXOpen.Features.TextBuilder.Types" />.
        ///  <para>
        ///  Available in NX7.0.0 and later
        ///  </para>
        /// </summary>
        /// <value>
        /// Text Type.
        /// </value>
        /// <exception cref="NXException">Thrown when an NX Open error occurs.</exception>
        public TextBuilder.Types Type
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                TextBuilder.Types type;
                int error = JA_TEXT_BUILDER_get_type(NXOpen.Utilities.JAM.Lookup(Tag), out type);
                if (error != 0) throw NXException.Create(error);
                return type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                TextBuilder.Types type = value;
                // Types crosses the boundary as its integer value, so Planar=0, OnCurve=1 and
                // OnFace=2 must stay in step with the native library.
                int error = JA_TEXT_BUILDER_set_type(NXOpen.Utilities.JAM.Lookup(Tag), type);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        ///  Represents the FontStyle options used by the <see cref="NXOpen.Features.TextBuilder" />.
        /// </summary>
        public enum FontStyleOptions
        {
             /// <summary> Regular: Represents option Regular of option Font Style </summary>
            Regular = 0,
             /// <summary> Italic: Represents option Italic of option Font Style </summary>
            Italic = 1,
             /// <summary> Bold: Represents option Bold of option Font Style </summary>
            Bold = 2,
             /// <summary> BoldItalic: Represents option Bold Italic of option Font Style </summary>
            BoldItalic = 3
        }
    
        /// <summary>
        ///  Represents the OnFacePlacementMethod options used by the <see cref="NXOpen.Features.TextBuilder" />.
        /// </summary>
        public enum OnFacePlacementMethodOptions
        {
             /// <summary> CurvesOnFaces: Represents option Curves on Faces of option On Face Placement Method </summary>
            CurvesOnFaces = 0,
             /// <summary> SectionPlane: Represents option Section Plane of option On Face Placement Method </summary>
            SectionPlane = 1
        }
    
        /// <summary>
        ///  Represents the OrientationMethod options used by the <see cref="NXOpen.Features.TextBuilder" />.
        /// </summary>
        public enum OrientationMethodOptions
        {
             /// <summary> Natural: Represents option Natural of option Orientation Method </summary>
            Natural = 0,
             /// <summary> Vector: Represents option Vector of option Orientation Method </summary>
            Vector = 1
        }
    
        /// <summary>
        ///  Represents the Script options used by the <see cref="NXOpen.Features.TextBuilder" />.
        /// </summary>
        public enum ScriptOptions
        {
             /// <summary> Other: Represents option Other of option Script </summary>
            Other = 0,
             /// <summary> Western: Represents option Western of option Script </summary>
            Western = 1,
             /// <summary> Baltic: Represents option Baltic of option Script </summary>
            Baltic = 2,
             /// <summary> ChineseBig5: Represents option Chinese - BIG5 of option Script </summary>
            ChineseBig5 = 3,
             /// <summary> CentralEuropean: Represents option Central European of option Script </summary>
            CentralEuropean = 4,
             /// <summary> Gb2312: Represents option Chinese - GB2312 of option Script </summary>
            Gb2312 = 5,
             /// <summary> Greek: Represents option Greek of option Script </summary>
            Greek = 6,
             /// <summary> Hangul: Represents option Hangul of option Script </summary>
            Hangul = 7,
             /// <summary> Mac: Represents option Mac of option Script </summary>
            Mac = 8,
             /// <summary> Oem: Represents option OEM of option Script </summary>
            Oem = 9,
             /// <summary> Cyrillic: Represents option Cyrillic of option Script </summary>
            Cyrillic = 10,
             /// <summary> ShiftJIS: Represents option Shift - JIS of option Script </summary> 
            ShiftJIS = 11,
             /// <summary> Symbol: Represents option Symbol of option Script </summary>
            Symbol = 12,
             /// <summary> Turkish: Represents option Turkish of option Script </summary>
            Turkish = 13,
             /// <summary> Vietnamese: Represents option Vietnamese of option Script </summary>
            Vietnamese = 14,
             /// <summary> Johab: Represents option Johab of option Script </summary>
            Johab = 15,
             /// <summary> Arabic: Represents option Arabic of option Script </summary>
            Arabic = 16,
             /// <summary> Hebrew: Represents option Hebrew of option Script </summary>
            Hebrew = 17,
             /// <summary> Thai: Represents option Thai of option Script </summary>
            Thai = 18
        }
    
        /// <summary>
        ///  Represents the Type options used by the <see cref="NXOpen.Features.TextBuilder" />.
        /// </summary>
        public enum Types
        {
             /// <summary> Planar: Represents option Planar of option Type </summary>
            Planar = 0,
             /// <summary> OnCurve: Represents option On Curve of option Type </summary>
            OnCurve = 1,
             /// <summary> OnFace: Represents option On Face of option Type </summary>
            OnFace = 2
        }
    }
}
