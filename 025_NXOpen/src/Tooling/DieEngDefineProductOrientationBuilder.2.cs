/*
 * Wraps a native die-engineering builder for product orientation, exposing its settings as
 * properties and its actions as Button methods. Each public member first calls
 * JAM.StartCall("die_engineering"), then makes one call into libautomotivebuilders and turns a
 * nonzero status into an NXException. Object settings cross the boundary as tags and come back
 * through NXObjectManager.Get, colors cross as integer handles, and strings cross as native
 * buffers that are freed after the call. The class keeps no managed fields, so every value lives
 * in the native builder and every property read is a fresh native call. This wrapper enforces no
 * order of calls; any such rules are checked only on the native side, by whatever status it
 * returns.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Tooling
{
    ///<summary>
    /// Represents the builder class to define product orientation
    ///  <br>  Created in NX11.0.2.  </br>
    /// <br>  Non-licensed functionality</br>
    ///</summary>
    public  class DieEngDefineProductOrientationBuilder : Builder
    {
        #region Internals
        /// <summary>
        /// Native entry point for reading the reason list: it reports the count through nReason and
        /// the start of a native text array through reason. Every import here uses cdecl, so each
        /// managed signature must match its export exactly. SuppressUnmanagedCodeSecurity skips the
        /// per-call unmanaged-code security stack walk. CharSet.Ansi has no effect on any of these
        /// signatures, because none of them declares a string parameter; all text crosses as IntPtr
        /// values produced by the JAM helpers.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_GetReason", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_GetReason(IntPtr builder, out int nReason, out IntPtr reason);
        /// <summary>
        /// Writes the reason list. nReason must equal the number of entries in the pointer array,
        /// because the native side receives only the array start and this count. The pointers
        /// belong to the managed caller, which is why SetReason frees them once this import
        /// returns.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_SetReason", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_SetReason(IntPtr builder, int nReason, IntPtr[] reason);
        /// <summary>
        /// Unlike the property imports, the button imports take the builder's Tag itself rather
        /// than the IntPtr that JAM.Lookup yields, so their wrappers pass Tag with no lookup step.
        /// This one takes no other argument and reports success as zero.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_ButtonNew", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_ButtonNew(Tag builder);
        /// <summary>
        /// Cut action import with the same Tag-only shape as the other buttons. Whatever selection
        /// it works on is held by the native builder, since this class has no field that could hold
        /// it.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_ButtonCut", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_ButtonCut(Tag builder);
        /// <summary>
        /// Copy action import. Its only input is the builder Tag, so what gets copied depends
        /// entirely on the native builder's current state.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_ButtonCopy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_ButtonCopy(Tag builder);
        /// <summary>
        /// Paste action import, taking just the builder Tag. Managed code passes nothing about what
        /// to paste.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_ButtonPaste", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_ButtonPaste(Tag builder);
        /// <summary>
        /// Copy-tip action import with the Tag-only signature. Its integer status is the only thing
        /// that comes back to managed code.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_ButtonCopyTip", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_ButtonCopyTip(Tag builder);
        /// <summary>
        /// View action import. Like the other buttons it returns only a status code, so any visible
        /// result is produced on the native side.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_ButtonView", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_ButtonView(Tag builder);
        /// <summary>
        /// Apply-optimal action import, Tag-only like the other buttons. The wrapper returns
        /// nothing, so any values it updates have to be read back through the properties
        /// afterwards.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_ButtonApplyOptimal", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_ButtonApplyOptimal(Tag builder);
        /// <summary>
        /// Getter import for the orientation direction. The native side fills an out Tag, which the
        /// property then maps back to a managed Direction.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_AngleAbout", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_AngleAbout(IntPtr builder, out Tag angleAbout);
        /// <summary>
        /// Setter import for that direction. It receives a Tag, and Tag.Null is sent when the
        /// property is given null.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_AngleAbout", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_AngleAbout(IntPtr builder, Tag angleAbout);
        /// <summary>
        /// Getter import for the angle increment, returned as a raw double through an out
        /// parameter; managed code applies no unit conversion.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_AngleIncrement", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_AngleIncrement(IntPtr builder, out double angleIncrement);
        /// <summary>
        /// Setter import for the angle increment. The double is passed by value exactly as the
        /// caller supplied it.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_AngleIncrement", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_AngleIncrement(IntPtr builder, double angleIncrement);
        /// <summary>
        /// Getter import for the current orientation angle, as a double.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_AngleValue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_AngleValue(IntPtr builder, out double angleValue);
        /// <summary>
        /// Setter import for the current orientation angle.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_AngleValue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_AngleValue(IntPtr builder, double angleValue);
        /// <summary>
        /// Getter import for the optimal angle. It is a separate native slot from the current angle
        /// read by the AngleValue import.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_AngleValueOptimal", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_AngleValueOptimal(IntPtr builder, out double angleValueOptimal);
        /// <summary>
        /// Setter import for the optimal angle slot, so managed code can write this value as well
        /// as read it.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_AngleValueOptimal", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_AngleValueOptimal(IntPtr builder, double angleValueOptimal);
        /// <summary>
        /// Getter import that returns OptimalMethod directly. The enum is marshalled as its
        /// underlying int, so its numeric values have to match what the native side expects.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_ChooseOptimalMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_ChooseOptimalMethod(IntPtr builder, out OptimalMethod chooseOptimalMethod);
        /// <summary>
        /// Setter import that passes OptimalMethod by value as its underlying int; for example,
        /// ThreePoints goes across as 4.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_ChooseOptimalMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_ChooseOptimalMethod(IntPtr builder, OptimalMethod chooseOptimalMethod);
        /// <summary>
        /// This color getter, like the other five color getters, hands back an int color handle
        /// rather than a color object. The property wraps that handle with NXColor.Factory._Get.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_ColorDepthPass", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_ColorDepthPass(IntPtr builder, out int colorDepthPass);
        /// <summary>
        /// Color setter imports take the int handle; the property sends 0 when it is given a null
        /// color.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_ColorDepthPass", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_ColorDepthPass(IntPtr builder, int colorDepthPass);
        /// <summary>
        /// Getter import for the draft-angle failure color handle.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_ColorDraftAngleFailure", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_ColorDraftAngleFailure(IntPtr builder, out int colorDraftAngleFailure);
        /// <summary>
        /// Setter import for the draft-angle failure color handle.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_ColorDraftAngleFailure", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_ColorDraftAngleFailure(IntPtr builder, int colorDraftAngleFailure);
        /// <summary>
        /// Getter import for the draft-angle pass color handle.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_ColorDraftAnglePass", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_ColorDraftAnglePass(IntPtr builder, out int colorDraftAnglePass);
        /// <summary>
        /// Setter import for the draft-angle pass color handle.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_ColorDraftAnglePass", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_ColorDraftAnglePass(IntPtr builder, int colorDraftAnglePass);
        /// <summary>
        /// Getter import for the draft-angle warning color handle.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_ColorDraftAngleWarning", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_ColorDraftAngleWarning(IntPtr builder, out int colorDraftAngleWarning);
        /// <summary>
        /// Setter import for the draft-angle warning color handle.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_ColorDraftAngleWarning", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_ColorDraftAngleWarning(IntPtr builder, int colorDraftAngleWarning);
        /// <summary>
        /// Getter import for the depth failure color handle.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_ColorFailure", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_ColorFailure(IntPtr builder, out int colorFailure);
        /// <summary>
        /// Setter import for the depth failure color handle.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_ColorFailure", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_ColorFailure(IntPtr builder, int colorFailure);
        /// <summary>
        /// Getter import for the depth warning color handle.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_ColorWarning", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_ColorWarning(IntPtr builder, out int colorWarning);
        /// <summary>
        /// Setter import for the depth warning color handle.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_ColorWarning", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_ColorWarning(IntPtr builder, int colorWarning);
        /// <summary>
        /// Getter import for the second-layer translucency, returned as a double.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_DoublePassTranslucency", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_DoublePassTranslucency(IntPtr builder, out double doublePassTranslucency);
        /// <summary>
        /// Setter import for the translucency. The double goes across unchanged, including zero.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_DoublePassTranslucency", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_DoublePassTranslucency(IntPtr builder, double doublePassTranslucency);
        /// <summary>
        /// Getter import for the draft angle scale factor.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_DraftAngleScale", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_DraftAngleScale(IntPtr builder, out double draftAngleScale);
        /// <summary>
        /// Setter import for the draft angle scale factor, passed by value.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_DraftAngleScale", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_DraftAngleScale(IntPtr builder, double draftAngleScale);
        /// <summary>
        /// Getter import returning FacetQualityOption as its underlying int, for example Coarse as
        /// 0 and UltraFine as 4.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_FacetQualityOptions", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_FacetQualityOptions(IntPtr builder, out FacetQualityOption facetQualityOptions);
        /// <summary>
        /// Setter import passing FacetQualityOption by value. The enum's numbers are what the
        /// native side receives.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_FacetQualityOptions", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_FacetQualityOptions(IntPtr builder, FacetQualityOption facetQualityOptions);
        /// <summary>
        /// The bool getter imports marshal their out flag as a single byte (UnmanagedType.U1): a
        /// zero byte reads as false and any other byte reads as true.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_FailureShowIsocline", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_FailureShowIsocline(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool failureShowIsocline);
        /// <summary>
        /// Setter import for the isocline flag on depth failure areas.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_FailureShowIsocline", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_FailureShowIsocline(IntPtr builder, bool failureShowIsocline);
        /// <summary>
        /// Getter import for the depth failure threshold value.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_FailureValue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_FailureValue(IntPtr builder, out double failureValue);
        /// <summary>
        /// Setter import for the depth failure threshold value.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_FailureValue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_FailureValue(IntPtr builder, double failureValue);
        /// <summary>
        /// Getter import that returns the from point as an out Tag.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_FromPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_FromPoint(IntPtr builder, out Tag fromPoint);
        /// <summary>
        /// Setter import that takes the from point's Tag, or Tag.Null when the property is given
        /// null.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_FromPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_FromPoint(IntPtr builder, Tag fromPoint);
        /// <summary>
        /// Getter import that returns the from vector's direction Tag.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_FromVector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_FromVector(IntPtr builder, out Tag fromVector);
        /// <summary>
        /// Setter import that takes the from vector's direction Tag.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_FromVector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_FromVector(IntPtr builder, Tag fromVector);
        /// <summary>
        /// Getter import for the limit-shading flag, read as one byte.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_LimitShading", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_LimitShading(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool limitShading);
        /// <summary>
        /// Setter import for the limit-shading flag.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_LimitShading", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_LimitShading(IntPtr builder, bool limitShading);
        /// <summary>
        /// Getter import for the CSYS name. It returns a pointer to native text, which the property
        /// converts with JAM.ToStringFromLocale.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_NameCSYS", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_NameCSYS(IntPtr builder, out IntPtr nameCSYS);
        /// <summary>
        /// Setter import for the CSYS name. The pointer comes from JAM.ToLocaleString, and the
        /// property frees it after this call.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_NameCSYS", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_NameCSYS(IntPtr builder, IntPtr nameCSYS);
        /// <summary>
        /// Getter-only import for the hole-axis collector. It returns an IntPtr handle rather than
        /// a Tag, so the property passes it through JAM.Lookup to get the tag before asking
        /// NXObjectManager for the object. There is no setter import for this collector.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_OptimalHoleAxis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_OptimalHoleAxis(IntPtr builder, out IntPtr optimalHoleAxis);
        /// <summary>
        /// Getter import for the first optimal point's Tag.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_OptimalPoint1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_OptimalPoint1(IntPtr builder, out Tag optimalPoint1);
        /// <summary>
        /// Setter import for the first optimal point's Tag.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_OptimalPoint1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_OptimalPoint1(IntPtr builder, Tag optimalPoint1);
        /// <summary>
        /// Getter import for the second optimal point's Tag.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_OptimalPoint2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_OptimalPoint2(IntPtr builder, out Tag optimalPoint2);
        /// <summary>
        /// Setter import for the second optimal point's Tag.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_OptimalPoint2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_OptimalPoint2(IntPtr builder, Tag optimalPoint2);
        /// <summary>
        /// Getter import for the third optimal point's Tag.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_OptimalPoint3", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_OptimalPoint3(IntPtr builder, out Tag optimalPoint3);
        /// <summary>
        /// Setter import for the third optimal point's Tag.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_OptimalPoint3", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_OptimalPoint3(IntPtr builder, Tag optimalPoint3);
        /// <summary>
        /// Getter import for the first region point's Tag.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_PointInRegion", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_PointInRegion(IntPtr builder, out Tag pointInRegion);
        /// <summary>
        /// Setter import for the first region point's Tag.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_PointInRegion", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_PointInRegion(IntPtr builder, Tag pointInRegion);
        /// <summary>
        /// Getter import for the second region point's Tag; this is a separate native slot from the
        /// first one.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_PointInRegion1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_PointInRegion1(IntPtr builder, out Tag pointInRegion1);
        /// <summary>
        /// Setter import for the second region point's Tag.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_PointInRegion1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_PointInRegion1(IntPtr builder, Tag pointInRegion1);
        /// <summary>
        /// Getter import for a single coordinate system Tag.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_ProductCSYS", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_ProductCSYS(IntPtr builder, out Tag productCSYS);
        /// <summary>
        /// Setter import for that coordinate system Tag.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_ProductCSYS", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_ProductCSYS(IntPtr builder, Tag productCSYS);
        /// <summary>
        /// Getter import for the reverse-normal flag, read as one byte.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_ReverseNormal", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_ReverseNormal(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool reverseNormal);
        /// <summary>
        /// Setter import for the reverse-normal flag.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_ReverseNormal", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_ReverseNormal(IntPtr builder, bool reverseNormal);
        /// <summary>
        /// Getter import for the sheet-normal reversal flag, read as one byte.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_ReverseSheetNormal", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_ReverseSheetNormal(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool reverseSheetNormal);
        /// <summary>
        /// Setter import for the sheet-normal reversal flag.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_ReverseSheetNormal", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_ReverseSheetNormal(IntPtr builder, bool reverseSheetNormal);
        /// <summary>
        /// Getter import for the to point's Tag.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_ToPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_ToPoint(IntPtr builder, out Tag toPoint);
        /// <summary>
        /// Setter import for the to point's Tag.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_ToPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_ToPoint(IntPtr builder, Tag toPoint);
        /// <summary>
        /// Getter import for the to vector's direction Tag.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_ToVector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_ToVector(IntPtr builder, out Tag toVector);
        /// <summary>
        /// Setter import for the to vector's direction Tag.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_ToVector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_ToVector(IntPtr builder, Tag toVector);
        /// <summary>
        /// Getter-only import for the trim profile collector. Like the hole-axis import, it returns
        /// an IntPtr handle that still has to be looked up, and there is no setter import for it.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_TrimProfile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_TrimProfile(IntPtr builder, out IntPtr trimProfile);
        /// <summary>
        /// Getter import for the trim wall angle scale.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_TrimWallAngleScale", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_TrimWallAngleScale(IntPtr builder, out double trimWallAngleScale);
        /// <summary>
        /// Setter import for the trim wall angle scale.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_TrimWallAngleScale", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_TrimWallAngleScale(IntPtr builder, double trimWallAngleScale);
        /// <summary>
        /// Getter-only import for the view region bounds collector, returned as an IntPtr handle
        /// with no matching setter.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_ViewRegionBounds", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_ViewRegionBounds(IntPtr builder, out IntPtr viewRegionBounds);
        /// <summary>
        /// Getter import for the depth visualization flag, read as one byte.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_VisualizeDepth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_VisualizeDepth(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool visualizeDepth);
        /// <summary>
        /// Setter import for the depth visualization flag.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_VisualizeDepth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_VisualizeDepth(IntPtr builder, bool visualizeDepth);
        /// <summary>
        /// Getter import for the draft visualization flag, read as one byte.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_VisualizeDraft", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_VisualizeDraft(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool visualizeDraft);
        /// <summary>
        /// Setter import for the draft visualization flag.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_VisualizeDraft", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_VisualizeDraft(IntPtr builder, bool visualizeDraft);
        /// <summary>
        /// Getter import returning ViewDraftOptions as its underlying int, from None as 0 to
        /// ComputeWallAngles as 2.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_VisualizeDraftOptions", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_VisualizeDraftOptions(IntPtr builder, out ViewDraftOptions visualizeDraftOptions);
        /// <summary>
        /// Setter import passing ViewDraftOptions by value.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_VisualizeDraftOptions", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_VisualizeDraftOptions(IntPtr builder, ViewDraftOptions visualizeDraftOptions);
        /// <summary>
        /// Getter import for the isocline flag on depth warning areas, read as one byte.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_WarningShowIsocline", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_WarningShowIsocline(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool warningShowIsocline);
        /// <summary>
        /// Setter import for the isocline flag on depth warning areas.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_WarningShowIsocline", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_WarningShowIsocline(IntPtr builder, bool warningShowIsocline);
        /// <summary>
        /// Getter import for the depth warning threshold value.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_WarningValue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_WarningValue(IntPtr builder, out double warningValue);
        /// <summary>
        /// Setter import for the depth warning threshold value.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_WarningValue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_WarningValue(IntPtr builder, double warningValue);

        /// <summary>
        /// The constructor is protected internal and does no work, so instances come only from this
        /// assembly or from derived types, and any setup runs through initialize.
        /// </summary>
        protected internal DieEngDefineProductOrientationBuilder()
        {
        }

        /// <summary>
        /// Internal hook that only forwards to Builder's initialize. This class has no managed
        /// state of its own to prepare, because all of its values are read and written through
        /// native calls.
        /// </summary>
        internal void  initialize()
        {
            base.initialize();
        }
        #endregion 

        /// <summary>
        ///  Gets backdraft reason. 
        ///  <br>  Created in NX11.0.2.  </br>
        /// <br>  Non-licensed functionality </br>
        /// </summary>
        ///
        ///<returns>  Backdraft reason string array.   </returns> 
        public string [] GetReason()
        {
            // Every public member opens with this call, which names the die_engineering area,
            // before any native entry point is reached.
            NXOpen.Utilities.JAM.StartCall("die_engineering");
            int nReason;
            IntPtr reason = IntPtr.Zero;
            // JAM.Lookup turns this builder's Tag into the IntPtr handle that the import expects.
            // The native call then fills in both the count and the text pointer.
            int err = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_GetReason(NXOpen.Utilities.JAM.Lookup(Tag), out nReason, out reason);
            // A nonzero status is raised as an NXException before the pointer is touched, so
            // reason is not converted after a failed call.
            if (err != 0) throw NXException.Create(err);
            // ToStringArrayFromText builds a managed array of nReason strings from the native
            // text; for example, a count of 2 produces a two-element array.
            return NXOpen.Utilities.JAM.ToStringArrayFromText(nReason, reason);
        }

        /// <summary>
        ///  Sets list of backdraft reasons based upon current compute performed. 
        ///  <br>  Created in NX11.0.2.  </br>
        /// <br>  Non-licensed functionality </br>
        /// </summary>
        ///
        ///<param name="reason"> Backdraft reason string array. 
        ///</param> 
        public void SetReason(string [] reason)
        {
            NXOpen.Utilities.JAM.StartCall("die_engineering");
            // The managed strings are copied into a native pointer array that has to be released
            // with FreeTextArray. A null reason array raises an exception no later than the
            // reason.Length read below, so the native call is never reached with it.
            IntPtr[] tmpreason = NXOpen.Utilities.JAM.ToTextArray(reason);
            // The count sent is reason.Length, so three strings go across as nReason 3 together
            // with a three-entry pointer array.
            int err = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_SetReason(NXOpen.Utilities.JAM.Lookup(Tag), reason.Length, tmpreason);
            // The buffers are freed before the status check. If the check came first, its throw
            // would skip this line and leave the native copies allocated.
            NXOpen.Utilities.JAM.FreeTextArray(tmpreason);
            // Only after cleanup is a nonzero status raised, so the exception carries the native
            // code and no buffer is left behind.
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        ///  Resets the builder to its default state to create a new data object. 
        ///  <br>  Created in NX11.0.2.  </br>
        /// <br>  Non-licensed functionality </br>
        /// </summary>
        public void ButtonNew()
        {
            NXOpen.Utilities.JAM.StartCall("die_engineering");
            // The button entry points take the managed Tag directly, so no JAM.Lookup step sits
            // between this object and the native call.
            int err = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_ButtonNew(Tag);
            // Zero means success. Any other value is passed to NXException.Create, which builds
            // the exception that is thrown here.
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        ///  Cuts the current selection data to the clipboard. 
        ///  <br>  Created in NX11.0.2.  </br>
        /// <br>  Non-licensed functionality </br>
        /// </summary>
        public void ButtonCut()
        {
            NXOpen.Utilities.JAM.StartCall("die_engineering");
            // Same Tag-only call as ButtonNew. Nothing is returned, so whatever the cut moved
            // stays on the native side.
            int err = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_ButtonCut(Tag);
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        ///  Copies the current selection data to the clipboard. 
        ///  <br>  Created in NX11.0.2.  </br>
        /// <br>  Non-licensed functionality </br>
        /// </summary>
        public void ButtonCopy()
        {
            NXOpen.Utilities.JAM.StartCall("die_engineering");
            // Same shape as the cut action. The copy takes no argument beyond the Tag, so what is
            // copied depends on native state at the moment of the call.
            int err = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_ButtonCopy(Tag);
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        ///  Pastes the clipboard data into the data extension. 
        ///  <br>  Created in NX11.0.2.  </br>
        /// <br>  Non-licensed functionality </br>
        /// </summary>
        public void ButtonPaste()
        {
            NXOpen.Utilities.JAM.StartCall("die_engineering");
            // Paste passes only the Tag. If nothing suitable is available on the native side, the
            // only signal back is a nonzero status, which becomes an exception.
            int err = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_ButtonPaste(Tag);
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        ///  Copy tip for validator. 
        ///  <br>  Created in NX11.0.2.  </br>
        /// <br>  Non-licensed functionality </br>
        /// </summary>
        public void ButtonCopyTip()
        {
            NXOpen.Utilities.JAM.StartCall("die_engineering");
            // Copy-tip takes the builder Tag and nothing else. As with the other buttons, a
            // failure surfaces only as an NXException.
            int err = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_ButtonCopyTip(Tag);
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        ///  View backdraft or optimal results. 
        ///  <br>  Created in NX11.0.2.  </br>
        /// <br>  Non-licensed functionality </br>
        /// </summary>
        public void ButtonView()
        {
            NXOpen.Utilities.JAM.StartCall("die_engineering");
            // The view action returns no data to managed code. Its only managed effect is an
            // exception when the status is nonzero.
            int err = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_ButtonView(Tag);
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        ///  Apply optimal setting. 
        ///  <br>  Created in NX11.0.2.  </br>
        /// <br>  Non-licensed functionality </br>
        /// </summary>
        public void ButtonApplyOptimal()
        {
            NXOpen.Utilities.JAM.StartCall("die_engineering");
            // Applying the optimal setting returns nothing here. Values it changes have to be read
            // back through properties such as AngleValue, each read being a new native call.
            int err = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_ButtonApplyOptimal(Tag);
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        ///  Direction to orient about. 
        ///  <br>  Created in NX11.0.2.  </br>
        /// <br>  Non-licensed functionality </br>
        /// </summary>
        public Direction AngleAbout
        {
            // Reads the direction's tag from the native builder. No managed copy is cached, so
            // each access makes a new native round trip.
            get
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                Tag tmpangleAbout;
                int err = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_AngleAbout(NXOpen.Utilities.JAM.Lookup(Tag), out tmpangleAbout);
                if (err != 0) throw NXException.Create(err);
                // NXObjectManager.Get maps the tag to its managed object, and the explicit cast to
                // Direction throws InvalidCastException if that object is some other type, while a
                // null result simply stays null.
                return (Direction) NXOpen.Utilities.NXObjectManager.Get(tmpangleAbout);
            }
            // Assigning null is allowed: the setter sends Tag.Null in place of an object tag.
            set
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                Direction tmpangleAbout = value;
                // Casting to object makes the null test a plain reference comparison, so an
                // overloaded == on the type cannot change which branch is taken.
                int err = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_AngleAbout(NXOpen.Utilities.JAM.Lookup(Tag), ((object)tmpangleAbout) == null ? NXOpen.Tag.Null : tmpangleAbout.Tag);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        ///  Angle increment. 
        ///  <br>  Created in NX11.0.2.  </br>
        /// <br>  Non-licensed functionality </br>
        /// </summary>
        public double AngleIncrement
        {
            // Returns the increment exactly as the native side stores it. This wrapper does no
            // rounding or unit conversion.
            get
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                double tmpangleIncrement;
                int err = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_AngleIncrement(NXOpen.Utilities.JAM.Lookup(Tag), out tmpangleIncrement);
                if (err != 0) throw NXException.Create(err);
                return tmpangleIncrement;
            }
            // This wrapper checks no range, whether negative, zero or otherwise; any nonzero
            // status the native setter returns is raised as an NXException.
            set
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                double tmpangleIncrement = value;
                int err = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_AngleIncrement(NXOpen.Utilities.JAM.Lookup(Tag), tmpangleIncrement);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        ///  Orientation angle value. 
        ///  <br>  Created in NX11.0.2.  </br>
        /// <br>  Non-licensed functionality </br>
        /// </summary>
        public double AngleValue
        {
            // Each read fetches the current angle again from the native builder, so a value read
            // before an action such as ButtonApplyOptimal can be out of date afterwards.
            get
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                double tmpangleValue;
                int err = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_AngleValue(NXOpen.Utilities.JAM.Lookup(Tag), out tmpangleValue);
                if (err != 0) throw NXException.Create(err);
                return tmpangleValue;
            }
            // The angle goes across unchanged. Whether a value is accepted is decided only by the
            // native status, which this code turns into an exception when it is nonzero.
            set
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                double tmpangleValue = value;
                int err = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_AngleValue(NXOpen.Utilities.JAM.Lookup(Tag), tmpangleValue);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        ///  Optimal orientation angle value after searching for optimal angle. 
        ///  <br>  Created in NX11.0.2.  </br>
        /// <br>  Non-licensed functionality </br>
        /// </summary>
        public double AngleValueOptimal
        {
            // Reads the optimal-angle slot, which is a separate native entry from AngleValue;
            // reading one does not update the other.
            get
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                double tmpangleValueOptimal;
                int err = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_AngleValueOptimal(NXOpen.Utilities.JAM.Lookup(Tag), out tmpangleValueOptimal);
                if (err != 0) throw NXException.Create(err);
                return tmpangleValueOptimal;
            }
            // The optimal-angle slot is writable from managed code. A value set here is passed
            // through unchanged, with no check in this wrapper.
            set
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                double tmpangleValueOptimal = value;
                int err = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_AngleValueOptimal(NXOpen.Utilities.JAM.Lookup(Tag), tmpangleValueOptimal);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        ///  Method to choose the optimal angle. 
        ///  <br>  Created in NX11.0.2.  </br>
        /// <br>  Non-licensed functionality </br>
        /// </summary>
        public OptimalMethod ChooseOptimalMethod
        {
            // The enum comes back straight from native code without validation, so an integer
            // outside the declared members would appear as an unnamed OptimalMethod value rather
            // than causing an error.
            get
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                OptimalMethod tmpchooseOptimalMethod;
                int err = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_ChooseOptimalMethod(NXOpen.Utilities.JAM.Lookup(Tag), out tmpchooseOptimalMethod);
                if (err != 0) throw NXException.Create(err);
                return tmpchooseOptimalMethod;
            }
            // The enum's underlying int is what crosses the boundary; for example, AxisofHole goes
            // across as 3, so renumbering the members would change what the native side receives.
            set
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                OptimalMethod tmpchooseOptimalMethod = value;
                int err = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_ChooseOptimalMethod(NXOpen.Utilities.JAM.Lookup(Tag), tmpchooseOptimalMethod);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        ///  Visualization color for depth pass regions. 
        ///  <br>  Created in NX11.0.2.  </br>
        /// <br>  Non-licensed functionality </br>
        /// </summary>
        public NXOpen.NXColor ColorDepthPass
        {
            // The native getter returns an int handle, and NXColor.Factory._Get turns it into the
            // managed color object that callers see.
            get
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                int tmpcolorDepthPass;
                int err = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_ColorDepthPass(NXOpen.Utilities.JAM.Lookup(Tag), out tmpcolorDepthPass);
                if (err != 0) throw NXException.Create(err);
                // The handle is wrapped here rather than in the import, so the import itself stays
                // an int-only signature.
                return NXOpen.NXColor.Factory._Get(tmpcolorDepthPass);
            }
            // A null color is allowed: the setter sends 0, and any other color is sent as its
            // Handle.
            set
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                NXOpen.NXColor tmpcolorDepthPass = value;
                // This null test compares against the NXColor reference directly, and its result
                // chooses between 0 and the Handle value.
                int err = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_ColorDepthPass(NXOpen.Utilities.JAM.Lookup(Tag), (tmpcolorDepthPass ==null) ? 0 : tmpcolorDepthPass.Handle);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        ///  Visualization color for angle failure regions. 
        ///  <br>  Created in NX11.0.2.  </br>
        /// <br>  Non-licensed functionality </br>
        /// </summary>
        public NXOpen.NXColor ColorDraftAngleFailure
        {
            // Same handle-to-color path as ColorDepthPass, applied to the draft-angle failure
            // slot.
            get
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                int tmpcolorDraftAngleFailure;
                int err = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_ColorDraftAngleFailure(NXOpen.Utilities.JAM.Lookup(Tag), out tmpcolorDraftAngleFailure);
                if (err != 0) throw NXException.Create(err);
                return NXOpen.NXColor.Factory._Get(tmpcolorDraftAngleFailure);
            }
            // A null value becomes handle 0 here; any other color is sent as its Handle.
            set
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                NXOpen.NXColor tmpcolorDraftAngleFailure = value;
                int err = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_ColorDraftAngleFailure(NXOpen.Utilities.JAM.Lookup(Tag), (tmpcolorDraftAngleFailure ==null) ? 0 : tmpcolorDraftAngleFailure.Handle);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        ///  Visualization color for angle pass regions. 
        ///  <br>  Created in NX11.0.2.  </br>
        /// <br>  Non-licensed functionality </br>
        /// </summary>
        public NXOpen.NXColor ColorDraftAnglePass
        {
            // Reads the draft-angle pass color handle and wraps it through the NXColor factory.
            get
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                int tmpcolorDraftAnglePass;
                int err = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_ColorDraftAnglePass(NXOpen.Utilities.JAM.Lookup(Tag), out tmpcolorDraftAnglePass);
                if (err != 0) throw NXException.Create(err);
                return NXOpen.NXColor.Factory._Get(tmpcolorDraftAnglePass);
            }
            // The color is reduced to its integer Handle before the call, or to 0 when the value
            // is null.
            set
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                NXOpen.NXColor tmpcolorDraftAnglePass = value;
                int err = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_ColorDraftAnglePass(NXOpen.Utilities.JAM.Lookup(Tag), (tmpcolorDraftAnglePass ==null) ? 0 : tmpcolorDraftAnglePass.Handle);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        ///  Visualization color for angle warning setting regions. 
        ///  <br>  Created in NX11.0.2.  </br>
        /// <br>  Non-licensed functionality </br>
        /// </summary>
        public NXOpen.NXColor ColorDraftAngleWarning
        {
            // Reads the draft-angle warning color handle and wraps it as an NXColor.
            get
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                int tmpcolorDraftAngleWarning;
                int err = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_ColorDraftAngleWarning(NXOpen.Utilities.JAM.Lookup(Tag), out tmpcolorDraftAngleWarning);
                if (err != 0) throw NXException.Create(err);
                return NXOpen.NXColor.Factory._Get(tmpcolorDraftAngleWarning);
            }
            // The color is sent as its integer Handle, with 0 standing in for a null value.
            set
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                NXOpen.NXColor tmpcolorDraftAngleWarning = value;
                int err = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_ColorDraftAngleWarning(NXOpen.Utilities.JAM.Lookup(Tag), (tmpcolorDraftAngleWarning ==null) ? 0 : tmpcolorDraftAngleWarning.Handle);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        ///  Visualization color for depth failure regions. 
        ///  <br>  Created in NX11.0.2.  </br>
        /// <br>  Non-licensed functionality </br>
        /// </summary>
        public NXOpen.NXColor ColorFailure
        {
            // Reads the depth failure color handle and converts it through NXColor.Factory._Get.
            get
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                int tmpcolorFailure;
                int err = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_ColorFailure(NXOpen.Utilities.JAM.Lookup(Tag), out tmpcolorFailure);
                if (err != 0) throw NXException.Create(err);
                return NXOpen.NXColor.Factory._Get(tmpcolorFailure);
            }
            // The color is sent as its Handle, or as 0 when the value is null.
            set
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                NXOpen.NXColor tmpcolorFailure = value;
                int err = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_ColorFailure(NXOpen.Utilities.JAM.Lookup(Tag), (tmpcolorFailure ==null) ? 0 : tmpcolorFailure.Handle);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        ///  Visualization color for depth warning setting regions. 
        ///  <br>  Created in NX11.0.2.  </br>
        /// <br>  Non-licensed functionality </br>
        /// </summary>
        public NXOpen.NXColor ColorWarning
        {
            // Reads the depth warning color handle; like every getter here, it does not cache the
            // result.
            get
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                int tmpcolorWarning;
                int err = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_ColorWarning(NXOpen.Utilities.JAM.Lookup(Tag), out tmpcolorWarning);
                if (err != 0) throw NXException.Create(err);
                return NXOpen.NXColor.Factory._Get(tmpcolorWarning);
            }
            // The same null-to-0 rule as the other color setters applies before the native call.
            set
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                NXOpen.NXColor tmpcolorWarning = value;
                int err = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_ColorWarning(NXOpen.Utilities.JAM.Lookup(Tag), (tmpcolorWarning ==null) ? 0 : tmpcolorWarning.Handle);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        ///  Translucency used for second layer. Use zero to disable double pass translucency. 
        ///  <br>  Created in NX11.0.2.  </br>
        /// <br>  Non-licensed functionality </br>
        /// </summary>
        public double DoublePassTranslucency
        {
            // Returns the translucency as stored natively. Zero is a meaningful value here, not a
            // missing one.
            get
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                double tmpdoublePassTranslucency;
                int err = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_DoublePassTranslucency(NXOpen.Utilities.JAM.Lookup(Tag), out tmpdoublePassTranslucency);
                if (err != 0) throw NXException.Create(err);
                return tmpdoublePassTranslucency;
            }
            // The double is passed through as given, so 0 reaches the native side unchanged; this
            // wrapper does no clamping.
            set
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                double tmpdoublePassTranslucency = value;
                int err = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_DoublePassTranslucency(NXOpen.Utilities.JAM.Lookup(Tag), tmpdoublePassTranslucency);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        ///  Draft angle scale to multiple generated draft angle values by. 
        ///  <br>  Created in NX11.0.2.  </br>
        /// <br>  Non-licensed functionality </br>
        /// </summary>
        public double DraftAngleScale
        {
            // Returns the scale factor as a raw double from the native builder.
            get
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                double tmpdraftAngleScale;
                int err = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_DraftAngleScale(NXOpen.Utilities.JAM.Lookup(Tag), out tmpdraftAngleScale);
                if (err != 0) throw NXException.Create(err);
                return tmpdraftAngleScale;
            }
            // The scale is passed through unchanged. Whatever factor is stored natively, for
            // example 2.0, is what the next read returns unless the native side adjusts it.
            set
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                double tmpdraftAngleScale = value;
                int err = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_DraftAngleScale(NXOpen.Utilities.JAM.Lookup(Tag), tmpdraftAngleScale);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        ///  Facet quality option for Backdraft. 
        ///  <br>  Created in NX11.0.2.  </br>
        /// <br>  Non-licensed functionality </br>
        /// </summary>
        public FacetQualityOption FacetQualityOptions
        {
            // The facet quality comes back as the enum directly, with no validation in managed
            // code.
            get
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                FacetQualityOption tmpfacetQualityOptions;
                int err = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_FacetQualityOptions(NXOpen.Utilities.JAM.Lookup(Tag), out tmpfacetQualityOptions);
                if (err != 0) throw NXException.Create(err);
                return tmpfacetQualityOptions;
            }
            // The member's numeric value is what the native side receives; for example, Fine goes
            // across as 2.
            set
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                FacetQualityOption tmpfacetQualityOptions = value;
                int err = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_FacetQualityOptions(NXOpen.Utilities.JAM.Lookup(Tag), tmpfacetQualityOptions);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        ///  Indicates whether to show isocline on depth failure areas. 
        ///  <br>  Created in NX11.0.2.  </br>
        /// <br>  Non-licensed functionality </br>
        /// </summary>
        public bool FailureShowIsocline
        {
            // The flag is read as one byte, so any nonzero byte from native code becomes true.
            get
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                bool tmpfailureShowIsocline;
                int err = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_FailureShowIsocline(NXOpen.Utilities.JAM.Lookup(Tag), out tmpfailureShowIsocline);
                if (err != 0) throw NXException.Create(err);
                return tmpfailureShowIsocline;
            }
            // Sends the isocline flag for depth failure areas as given.
            set
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                bool tmpfailureShowIsocline = value;
                int err = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_FailureShowIsocline(NXOpen.Utilities.JAM.Lookup(Tag), tmpfailureShowIsocline);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        ///  Depth failure value. 
        ///  <br>  Created in NX11.0.2.  </br>
        /// <br>  Non-licensed functionality </br>
        /// </summary>
        public double FailureValue
        {
            // Returns the depth failure threshold as stored natively.
            get
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                double tmpfailureValue;
                int err = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_FailureValue(NXOpen.Utilities.JAM.Lookup(Tag), out tmpfailureValue);
                if (err != 0) throw NXException.Create(err);
                return tmpfailureValue;
            }
            // The threshold is passed through with no range or ordering check against WarningValue
            // in this wrapper.
            set
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                double tmpfailureValue = value;
                int err = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_FailureValue(NXOpen.Utilities.JAM.Lookup(Tag), tmpfailureValue);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        ///  From point to align to another vector. 
        ///  <br>  Created in NX11.0.2.  </br>
        /// <br>  Non-licensed functionality </br>
        /// </summary>
        public Point FromPoint
        {
            // Maps the from point's tag back to a Point. The cast throws if the object found is
            // not a Point.
            get
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                Tag tmpfromPoint;
                int err = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_FromPoint(NXOpen.Utilities.JAM.Lookup(Tag), out tmpfromPoint);
                if (err != 0) throw NXException.Create(err);
                return (Point) NXOpen.Utilities.NXObjectManager.Get(tmpfromPoint);
            }
            // A null point is sent as Tag.Null; otherwise the point's own Tag is sent.
            set
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                Point tmpfromPoint = value;
                int err = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_FromPoint(NXOpen.Utilities.JAM.Lookup(Tag), ((object)tmpfromPoint) == null ? NXOpen.Tag.Null : tmpfromPoint.Tag);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        ///  From vector to align with &lt;br&gt;the vector defined by two points in data extension. 
        ///  <br>  Created in NX11.0.2.  </br>
        /// <br>  Non-licensed functionality </br>
        /// </summary>
        public Direction FromVector
        {
            // Maps the from vector's tag back to a Direction object through NXObjectManager.
            get
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                Tag tmpfromVector;
                int err = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_FromVector(NXOpen.Utilities.JAM.Lookup(Tag), out tmpfromVector);
                if (err != 0) throw NXException.Create(err);
                return (Direction) NXOpen.Utilities.NXObjectManager.Get(tmpfromVector);
            }
            // As with AngleAbout, the object-cast null test sends Tag.Null when the value is null.
            set
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                Direction tmpfromVector = value;
                int err = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_FromVector(NXOpen.Utilities.JAM.Lookup(Tag), ((object)tmpfromVector) == null ? NXOpen.Tag.Null : tmpfromVector.Tag);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        ///  Indicates whether to limit shading to inside viewing area. 
        ///  <br>  Created in NX11.0.2.  </br>
        /// <br>  Non-licensed functionality </br>
        /// </summary>
        public bool LimitShading
        {
            // The limit-shading flag is read as a single byte and returned without caching.
            get
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                bool tmplimitShading;
                int err = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_LimitShading(NXOpen.Utilities.JAM.Lookup(Tag), out tmplimitShading);
                if (err != 0) throw NXException.Create(err);
                return tmplimitShading;
            }
            // Sends the limit-shading flag as given.
            set
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                bool tmplimitShading = value;
                int err = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_LimitShading(NXOpen.Utilities.JAM.Lookup(Tag), tmplimitShading);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        ///  Name of CSYS returned as a result of the define orientation operation. 
        ///  <br>  Created in NX11.0.2.  </br>
        /// <br>  Non-licensed functionality </br>
        /// </summary>
        public string NameCSYS
        {
            // The native getter yields a pointer to text, which is converted with the locale-aware
            // helper rather than by P/Invoke string marshalling.
            get
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                IntPtr tmpnameCSYS;
                int err = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_NameCSYS(NXOpen.Utilities.JAM.Lookup(Tag), out tmpnameCSYS);
                if (err != 0) throw NXException.Create(err);
                // ToStringFromLocale turns the native text into a managed string. Nothing in this
                // getter frees that pointer.
                return NXOpen.Utilities.JAM.ToStringFromLocale(tmpnameCSYS);
            }
            // The setter makes a temporary native copy of the string that has to be released after
            // the call.
            set
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                // ToLocaleString allocates the native copy that the import receives as an IntPtr.
                IntPtr tmpnameCSYS = NXOpen.Utilities.JAM.ToLocaleString(value);
                int err = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_NameCSYS(NXOpen.Utilities.JAM.Lookup(Tag), tmpnameCSYS);
                // The copy is freed before the status check, so a failed call does not skip the
                // release and leak the buffer.
                NXOpen.Utilities.JAM.FreeLocaleString(tmpnameCSYS);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        ///  Collector for optimal hole axis. 
        ///  <br>  Created in NX11.0.2.  </br>
        /// <br>  Non-licensed functionality </br>
        /// </summary>
        public ScCollector OptimalHoleAxis
        {
            // This property has only a getter, so callers can read the collector but cannot
            // replace it from here.
            get
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                IntPtr tmpoptimalHoleAxis;
                int err = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_OptimalHoleAxis(NXOpen.Utilities.JAM.Lookup(Tag), out tmpoptimalHoleAxis);
                if (err != 0) throw NXException.Create(err);
                // The IntPtr from native code is first resolved to a Tag through JAM.Lookup and
                // then mapped to the ScCollector object; the cast throws if the object has a
                // different type.
                return (ScCollector) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmpoptimalHoleAxis));
            }
        }

        /// <summary>
        ///  Optimal point 1. 
        ///  <br>  Created in NX11.0.2.  </br>
        /// <br>  Non-licensed functionality </br>
        /// </summary>
        public Point OptimalPoint1
        {
            // Maps the first optimal point's tag to a Point through NXObjectManager.
            get
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                Tag tmpoptimalPoint1;
                int err = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_OptimalPoint1(NXOpen.Utilities.JAM.Lookup(Tag), out tmpoptimalPoint1);
                if (err != 0) throw NXException.Create(err);
                return (Point) NXOpen.Utilities.NXObjectManager.Get(tmpoptimalPoint1);
            }
            // A null point is sent as Tag.Null; any other value is sent as its Tag.
            set
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                Point tmpoptimalPoint1 = value;
                int err = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_OptimalPoint1(NXOpen.Utilities.JAM.Lookup(Tag), ((object)tmpoptimalPoint1) == null ? NXOpen.Tag.Null : tmpoptimalPoint1.Tag);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        ///  Optimal point 2. 
        ///  <br>  Created in NX11.0.2.  </br>
        /// <br>  Non-licensed functionality </br>
        /// </summary>
        public Point OptimalPoint2
        {
            // Maps the second optimal point's tag to a Point.
            get
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                Tag tmpoptimalPoint2;
                int err = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_OptimalPoint2(NXOpen.Utilities.JAM.Lookup(Tag), out tmpoptimalPoint2);
                if (err != 0) throw NXException.Create(err);
                return (Point) NXOpen.Utilities.NXObjectManager.Get(tmpoptimalPoint2);
            }
            // The same null-to-Tag.Null rule applies to the second optimal point.
            set
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                Point tmpoptimalPoint2 = value;
                int err = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_OptimalPoint2(NXOpen.Utilities.JAM.Lookup(Tag), ((object)tmpoptimalPoint2) == null ? NXOpen.Tag.Null : tmpoptimalPoint2.Tag);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        ///  Optimal point 3. 
        ///  <br>  Created in NX11.0.2.  </br>
        /// <br>  Non-licensed functionality </br>
        /// </summary>
        public Point OptimalPoint3
        {
            // Maps the third optimal point's tag to a Point.
            get
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                Tag tmpoptimalPoint3;
                int err = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_OptimalPoint3(NXOpen.Utilities.JAM.Lookup(Tag), out tmpoptimalPoint3);
                if (err != 0) throw NXException.Create(err);
                return (Point) NXOpen.Utilities.NXObjectManager.Get(tmpoptimalPoint3);
            }
            // The third optimal point follows the same null handling as the other two.
            set
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                Point tmpoptimalPoint3 = value;
                int err = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_OptimalPoint3(NXOpen.Utilities.JAM.Lookup(Tag), ((object)tmpoptimalPoint3) == null ? NXOpen.Tag.Null : tmpoptimalPoint3.Tag);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        ///  A point inside the region for which to compute backdraft. 
        ///  <br>  Created in NX11.0.2.  </br>
        /// <br>  Non-licensed functionality </br>
        /// </summary>
        public Point PointInRegion
        {
            // Maps the first region point's tag to a Point, or to null when the object manager
            // finds nothing.
            get
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                Tag tmppointInRegion;
                int err = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_PointInRegion(NXOpen.Utilities.JAM.Lookup(Tag), out tmppointInRegion);
                if (err != 0) throw NXException.Create(err);
                return (Point) NXOpen.Utilities.NXObjectManager.Get(tmppointInRegion);
            }
            // Sends the region point's Tag, or Tag.Null when the value is null.
            set
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                Point tmppointInRegion = value;
                int err = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_PointInRegion(NXOpen.Utilities.JAM.Lookup(Tag), ((object)tmppointInRegion) == null ? NXOpen.Tag.Null : tmppointInRegion.Tag);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        ///  A point inside the region for which to compute backdraft.Optional second point for two-sided punching. 
        ///  <br>  Created in NX11.0.2.  </br>
        /// <br>  Non-licensed functionality </br>
        /// </summary>
        public Point PointInRegion1
        {
            // Reads the second region point, which is stored separately from PointInRegion, so
            // setting one does not change the other.
            get
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                Tag tmppointInRegion1;
                int err = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_PointInRegion1(NXOpen.Utilities.JAM.Lookup(Tag), out tmppointInRegion1);
                if (err != 0) throw NXException.Create(err);
                return (Point) NXOpen.Utilities.NXObjectManager.Get(tmppointInRegion1);
            }
            // A null value sends Tag.Null, which lets a caller hand in null when there is no
            // second point.
            set
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                Point tmppointInRegion1 = value;
                int err = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_PointInRegion1(NXOpen.Utilities.JAM.Lookup(Tag), ((object)tmppointInRegion1) == null ? NXOpen.Tag.Null : tmppointInRegion1.Tag);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        ///  Get To/From CSYSs for orientation. 
        ///  <br>  Created in NX11.0.2.  </br>
        /// <br>  Non-licensed functionality </br>
        /// </summary>
        public CoordinateSystem ProductCSYS
        {
            // Reads a single coordinate system tag and casts the mapped object to
            // CoordinateSystem; the cast throws if the object is another type.
            get
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                Tag tmpproductCSYS;
                int err = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_ProductCSYS(NXOpen.Utilities.JAM.Lookup(Tag), out tmpproductCSYS);
                if (err != 0) throw NXException.Create(err);
                return (CoordinateSystem) NXOpen.Utilities.NXObjectManager.Get(tmpproductCSYS);
            }
            // Sends the coordinate system's Tag, or Tag.Null for null, using the same object-cast
            // null test as the other object setters.
            set
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                CoordinateSystem tmpproductCSYS = value;
                int err = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_ProductCSYS(NXOpen.Utilities.JAM.Lookup(Tag), ((object)tmpproductCSYS) == null ? NXOpen.Tag.Null : tmpproductCSYS.Tag);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        ///  Indicates whether to reverse the &lt;br&gt;pull direction for backdraft determination. 
        ///  <br>  Created in NX11.0.2.  </br>
        /// <br>  Non-licensed functionality </br>
        /// </summary>
        public bool ReverseNormal
        {
            // The reverse-normal flag is read as one byte; any nonzero byte becomes true.
            get
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                bool tmpreverseNormal;
                int err = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_ReverseNormal(NXOpen.Utilities.JAM.Lookup(Tag), out tmpreverseNormal);
                if (err != 0) throw NXException.Create(err);
                return tmpreverseNormal;
            }
            // Sends the reverse-normal flag as given; nothing in this wrapper flips or combines it
            // with ReverseSheetNormal.
            set
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                bool tmpreverseNormal = value;
                int err = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_ReverseNormal(NXOpen.Utilities.JAM.Lookup(Tag), tmpreverseNormal);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        ///  Reverse direction of sheet normal to get desired &lt;br&gt;pull direction for depth determination. 
        ///  <br>  Created in NX11.0.2.  </br>
        /// <br>  Non-licensed functionality </br>
        /// </summary>
        public bool ReverseSheetNormal
        {
            // Reads the sheet-normal flag, which is a separate native setting from ReverseNormal.
            get
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                bool tmpreverseSheetNormal;
                int err = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_ReverseSheetNormal(NXOpen.Utilities.JAM.Lookup(Tag), out tmpreverseSheetNormal);
                if (err != 0) throw NXException.Create(err);
                return tmpreverseSheetNormal;
            }
            // Sends the sheet-normal flag as given.
            set
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                bool tmpreverseSheetNormal = value;
                int err = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_ReverseSheetNormal(NXOpen.Utilities.JAM.Lookup(Tag), tmpreverseSheetNormal);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        ///  To point to align to align another vector. 
        ///  <br>  Created in NX11.0.2.  </br>
        /// <br>  Non-licensed functionality </br>
        /// </summary>
        public Point ToPoint
        {
            // Maps the to point's tag back to a Point object.
            get
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                Tag tmptoPoint;
                int err = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_ToPoint(NXOpen.Utilities.JAM.Lookup(Tag), out tmptoPoint);
                if (err != 0) throw NXException.Create(err);
                return (Point) NXOpen.Utilities.NXObjectManager.Get(tmptoPoint);
            }
            // Sends the to point's Tag, or Tag.Null when the value is null.
            set
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                Point tmptoPoint = value;
                int err = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_ToPoint(NXOpen.Utilities.JAM.Lookup(Tag), ((object)tmptoPoint) == null ? NXOpen.Tag.Null : tmptoPoint.Tag);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        ///  To vector to align with &lt;br&gt;the vector defined by two additional points in data extension. 
        ///  <br>  Created in NX11.0.2.  </br>
        /// <br>  Non-licensed functionality </br>
        /// </summary>
        public Direction ToVector
        {
            // Maps the to vector's tag back to a Direction.
            get
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                Tag tmptoVector;
                int err = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_ToVector(NXOpen.Utilities.JAM.Lookup(Tag), out tmptoVector);
                if (err != 0) throw NXException.Create(err);
                return (Direction) NXOpen.Utilities.NXObjectManager.Get(tmptoVector);
            }
            // Sends the to vector's Tag, or Tag.Null when the value is null, through the same
            // reference-based null test.
            set
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                Direction tmptoVector = value;
                int err = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_ToVector(NXOpen.Utilities.JAM.Lookup(Tag), ((object)tmptoVector) == null ? NXOpen.Tag.Null : tmptoVector.Tag);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        ///  Trim profile collector for use with trim wall angle. 
        ///  <br>  Created in NX11.0.2.  </br>
        /// <br>  Non-licensed functionality </br>
        /// </summary>
        public ScCollector TrimProfile
        {
            // Get-only like the other collectors, so the trim profile can be read but not replaced
            // through this property.
            get
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                IntPtr tmptrimProfile;
                int err = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_TrimProfile(NXOpen.Utilities.JAM.Lookup(Tag), out tmptrimProfile);
                if (err != 0) throw NXException.Create(err);
                // The native IntPtr is resolved to a Tag with JAM.Lookup before NXObjectManager
                // returns the ScCollector.
                return (ScCollector) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmptrimProfile));
            }
        }

        /// <summary>
        ///  Scale trim wall angle by amount. 
        ///  <br>  Created in NX11.0.2.  </br>
        /// <br>  Non-licensed functionality </br>
        /// </summary>
        public double TrimWallAngleScale
        {
            // Returns the trim wall angle scale as a raw double.
            get
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                double tmptrimWallAngleScale;
                int err = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_TrimWallAngleScale(NXOpen.Utilities.JAM.Lookup(Tag), out tmptrimWallAngleScale);
                if (err != 0) throw NXException.Create(err);
                return tmptrimWallAngleScale;
            }
            // The scale is passed by value unchanged, with no range check in this wrapper.
            set
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                double tmptrimWallAngleScale = value;
                int err = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_TrimWallAngleScale(NXOpen.Utilities.JAM.Lookup(Tag), tmptrimWallAngleScale);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        ///  Collector for view region bounds. 
        ///  <br>  Created in NX11.0.2.  </br>
        /// <br>  Non-licensed functionality </br>
        /// </summary>
        public ScCollector ViewRegionBounds
        {
            // Get-only access to the view region bounds collector.
            get
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                IntPtr tmpviewRegionBounds;
                int err = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_ViewRegionBounds(NXOpen.Utilities.JAM.Lookup(Tag), out tmpviewRegionBounds);
                if (err != 0) throw NXException.Create(err);
                // The same IntPtr-to-Tag lookup followed by an object-manager fetch as the other
                // collectors; the cast throws if the object is not an ScCollector.
                return (ScCollector) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmpviewRegionBounds));
            }
        }

        /// <summary>
        ///  Indicates whether to visualize depth. 
        ///  <br>  Created in NX11.0.2.  </br>
        /// <br>  Non-licensed functionality </br>
        /// </summary>
        public bool VisualizeDepth
        {
            // The depth visualization flag is read as one byte.
            get
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                bool tmpvisualizeDepth;
                int err = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_VisualizeDepth(NXOpen.Utilities.JAM.Lookup(Tag), out tmpvisualizeDepth);
                if (err != 0) throw NXException.Create(err);
                return tmpvisualizeDepth;
            }
            // Sends the depth visualization flag as given.
            set
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                bool tmpvisualizeDepth = value;
                int err = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_VisualizeDepth(NXOpen.Utilities.JAM.Lookup(Tag), tmpvisualizeDepth);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        ///  Indicates whether to visualize backdraft regions. 
        ///  <br>  Created in NX11.0.2.  </br>
        /// <br>  Non-licensed functionality </br>
        /// </summary>
        public bool VisualizeDraft
        {
            // The draft visualization flag is read as one byte.
            get
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                bool tmpvisualizeDraft;
                int err = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_VisualizeDraft(NXOpen.Utilities.JAM.Lookup(Tag), out tmpvisualizeDraft);
                if (err != 0) throw NXException.Create(err);
                return tmpvisualizeDraft;
            }
            // Sends the draft visualization flag. It is separate from VisualizeDraftOptions, which
            // this setter does not touch.
            set
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                bool tmpvisualizeDraft = value;
                int err = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_VisualizeDraft(NXOpen.Utilities.JAM.Lookup(Tag), tmpvisualizeDraft);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        ///  Draft visualization options. 
        ///  <br>  Created in NX11.0.2.  </br>
        /// <br>  Non-licensed functionality </br>
        /// </summary>
        public ViewDraftOptions VisualizeDraftOptions
        {
            // The draft view option comes back as the enum without validation.
            get
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                ViewDraftOptions tmpvisualizeDraftOptions;
                int err = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_VisualizeDraftOptions(NXOpen.Utilities.JAM.Lookup(Tag), out tmpvisualizeDraftOptions);
                if (err != 0) throw NXException.Create(err);
                return tmpvisualizeDraftOptions;
            }
            // The member's number is what crosses the boundary; for example, ComputeTrimAngles
            // goes across as 1 and None as 0.
            set
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                ViewDraftOptions tmpvisualizeDraftOptions = value;
                int err = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_VisualizeDraftOptions(NXOpen.Utilities.JAM.Lookup(Tag), tmpvisualizeDraftOptions);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        ///  Indicates whether to show isocline on depth warning areas. 
        ///  <br>  Created in NX11.0.2.  </br>
        /// <br>  Non-licensed functionality </br>
        /// </summary>
        public bool WarningShowIsocline
        {
            // The isocline flag for depth warning areas is read as one byte.
            get
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                bool tmpwarningShowIsocline;
                int err = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_WarningShowIsocline(NXOpen.Utilities.JAM.Lookup(Tag), out tmpwarningShowIsocline);
                if (err != 0) throw NXException.Create(err);
                return tmpwarningShowIsocline;
            }
            // Sends the isocline flag for depth warning areas as given.
            set
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                bool tmpwarningShowIsocline = value;
                int err = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_WarningShowIsocline(NXOpen.Utilities.JAM.Lookup(Tag), tmpwarningShowIsocline);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        ///  Depth warning value. 
        ///  <br>  Created in NX11.0.2.  </br>
        /// <br>  Non-licensed functionality </br>
        /// </summary>
        public double WarningValue
        {
            // Returns the depth warning threshold as stored natively, with no caching.
            get
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                double tmpwarningValue;
                int err = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_WarningValue(NXOpen.Utilities.JAM.Lookup(Tag), out tmpwarningValue);
                if (err != 0) throw NXException.Create(err);
                return tmpwarningValue;
            }
            // The threshold is passed through unchanged; no check against FailureValue is made in
            // this wrapper.
            set
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                double tmpwarningValue = value;
                int err = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_WarningValue(NXOpen.Utilities.JAM.Lookup(Tag), tmpwarningValue);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        ///  Summary of How To Choose Optimal Angle
        ///  <br>  Created in NX11.0.2.  </br>
        /// </summary>
        public enum OptimalMethod
        {
            /// <summary>
            /// Minimizes backdraft; as many small deviations as possible
            /// <br> Created in NX11.0.2.  </br>
            /// </summary>
            MinimizeBackdraft = 0,
            /// <summary>
            /// Minimizes miminal depth; as many small deviations as possible
            /// <br> Created in NX11.0.2.  </br>
            /// </summary>
            MinimizeDrawDepth = 1,
            /// <summary>
            /// Normal to the Face
            /// <br> Created in NX11.0.2.  </br>
            /// </summary>
            NormaltoFace = 2,
            /// <summary>
            /// Axis of Hole
            /// <br> Created in NX11.0.2.  </br>
            /// </summary>
            AxisofHole = 3,
            /// <summary>
            /// Three Points
            /// <br> Created in NX11.0.2.  </br>
            /// </summary>
            ThreePoints = 4,
        }

        /// <summary>
        ///  Summary of Backdraft Facet Quality Option
        ///  <br>  Created in NX11.0.2.  </br>
        /// </summary>
        public enum FacetQualityOption
        {
            /// <summary>
            /// Coarse
            /// <br> Created in NX11.0.2.  </br>
            /// </summary>
            Coarse = 0,
            /// <summary>
            /// Normal
            /// <br> Created in NX11.0.2.  </br>
            /// </summary>
            Normal = 1,
            /// <summary>
            /// Fine
            /// <br> Created in NX11.0.2.  </br>
            /// </summary>
            Fine = 2,
            /// <summary>
            /// Extra Fine
            /// <br> Created in NX11.0.2.  </br>
            /// </summary>
            ExtraFine = 3,
            /// <summary>
            /// Ultra Fine
            /// <br> Created in NX11.0.2.  </br>
            /// </summary>
            UltraFine = 4,
        }

        /// <summary>
        ///  Draft View Options
        ///  <br>  Created in NX11.0.2.  </br>
        /// </summary>
        public enum ViewDraftOptions
        {
            /// <summary>
            /// None
            /// <br> Created in NX11.0.2.  </br>
            /// </summary>
            None = 0,
            /// <summary>
            /// Compute using Trim Angles
            /// <br> Created in NX11.0.2.  </br>
            /// </summary>
            ComputeTrimAngles = 1,
            /// <summary>
            /// Compute using Wall Angles
            /// <br> Created in NX11.0.2.  </br>
            /// </summary>
            ComputeWallAngles = 2,
        }
    }
}
