using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Drawings
{
    ///<summary>
    /// 
    ///     Represents a builder used to build <see cref="NXOpen.Drawings.ViewBreak">
    /// NXOpen.Drawings.ViewBreak</see>.
    ///     
    ///     When you create a <see cref="NXOpen.Drawings.ViewBreak">
    /// NXOpen.Drawings.ViewBreak</see> 
    ///     through this builder, you get a new instance of <see cref="NXOpen.Drawings.ViewBreak">
    /// NXOpen.Drawings.ViewBreak</see>.
    ///     
    ///     To create a new instance of this class, use
    ///     <see cref="NXOpen.Drawings.ViewBreakCollection.CreateViewBreakBuilder">
    /// NXOpen::Drawings::ViewBreakCollection::CreateViewBreakBuilder</see> 
    /// 
    ///     <para>
    /// Created in NX4.0.2.</para>
    /// 
    /// <para>This class is not publicly constructible. Builders are used to help set up an NX data structure in 
    /// a multistep process. Initially the builder is populated with suitable default values. Once all the 
    /// necessary fields have been populated the builder can be used to create an initialized instance of the 
    /// data structure: in this way you can ensure that there are no incomplete or uninitialized objects. One 
    /// builder may be used to create multiple objects. After an object is created, the <see cref="NXOpen.TaggedObject.IsOccurrence">NXOpen.TaggedObject.IsOccurrence</see> property 
    /// of the builder will be set to true. Should you then change the value of any of its properties the 
    /// "occurrence" object will be cloned. A clone of the object is made while the settings from the builder 
    /// copied to the clone. Existing objects and their occurrences are unaffected; this way you can 
    /// use the same builder to make multiple objects in a single part. Builders are usually destroyed when the 
    /// part in which they were created is destroyed; however some builder objects such as selection 
    /// builders, expression builders, and view overrides builders must be explicitly destroyed by calling method <see cref="NXOpen.TaggedObject.Destroy">NXOpen.TaggedObject.Destroy</see> 
    /// when you are finished with them, otherwise NX might crash or fail to display.</para></summary>
    /// <seealso cref="NXOpen.Drawings.ViewBreakCollection.CreateViewBreakBuilder">NXOpen::Drawings::ViewBreakCollection::CreateViewBreakBuilder</seealso>
    /// <endgroup>NXOpenUI_Drawings_DraftingViewsAndSection</endgroup>
    /// <unmanaged>Dialog Folder/ViewBreakMethod</unmanaged>
    public class ViewBreakBuilder: TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        #region Enum ViewBreakBuilder.Viewbreaklinestyle
        ///<summary>
        ///<para> Represents a break line style option </para> 
        /// <para>NXOpen::Drawings::ViewBreakBuilder::Viewbreaklinestyle</para> 
        /// </summary>
        /// <endgroup>NXOpenUI_Drawings_DraftingViewsAndSection</endgroup>
        /// <unmanaged>__MB1_Drawings__ViewBreakMethod_UNION_BreakedViewTemplate</unmanaged>
        public enum Viewbreaklinestyle
        {
            ///<summary>
            /// <para>Simple</para> 
            /// <para>NXOpen::Drawings::ViewBreakBuilder::Viewbreaklinestyle::Simple</para> 
            /// </summary>
            Simple = 0,
            ///<summary>
            /// <para>Straight</para> 
            /// <para>NXOpen::Drawings::ViewBreakBuilder::Viewbreaklinestyle::Straight</para> 
            /// </summary>
            Straight = 1,
            ///<summary>
            /// <para>Sawtooth</para> 
            /// <para>NXOpen::Drawings::ViewBreakBuilder::Viewbreaklinestyle::Sawtooth</para> 
            /// </summary>
            Sawtooth = 2,
            ///<summary>
            /// <para>Long break </para> 
            /// <para>NXOpen::Drawings::ViewBreakBuilder::Viewbreaklinestyle::LongBreak</para> 
            /// </summary>
            LongBreak = 3,
            ///<summary>
            /// <para>Tubular </para> 
            /// <para>NXOpen::Drawings::ViewBreakBuilder::Viewbreaklinestyle::Tubular</para> 
            /// </summary>
            Tubular = 4,
            ///<summary>
            /// <para>Solid tubular </para> 
            /// <para>NXOpen::Drawings::ViewBreakBuilder::Viewbreaklinestyle::SolidTubular</para> 
            /// </summary>
            SolidTubular = 5,
            ///<summary>
            /// <para>Solid rod</para> 
            /// <para>NXOpen::Drawings::ViewBreakBuilder::Viewbreaklinestyle::SolidRod</para> 
            /// </summary>
            SolidRod = 6,
            ///<summary>
            /// <para>Jigsaw</para> 
            /// <para>NXOpen::Drawings::ViewBreakBuilder::Viewbreaklinestyle::Jigsaw</para> 
            /// </summary>
            Jigsaw = 7,
            ///<summary>
            /// <para>Wood cut </para> 
            /// <para>NXOpen::Drawings::ViewBreakBuilder::Viewbreaklinestyle::Wood</para> 
            /// </summary>
            Wood = 8,
            ///<summary>
            /// <para>Copy curves as break lines </para> 
            /// <para>NXOpen::Drawings::ViewBreakBuilder::Viewbreaklinestyle::CopyCurve</para> 
            /// </summary>
            CopyCurve = 9,
            ///<summary>
            /// <para>Template curves as break lines </para> 
            /// <para>NXOpen::Drawings::ViewBreakBuilder::Viewbreaklinestyle::TemplateCurve</para> 
            /// </summary>
            TemplateCurve = 10
        };
        #endregion
        #region Instance Properties
        #region ViewBreakBuilder Local Methods
        #endregion
        #region ViewBreakBuilder User Methods
        /// <summary>
        /// The out parameter is named propagateViewBreak but carries the foreshortening-symbol
        /// flag; the two flags use separate entry points.
        /// </summary>
        [DllImport ("libdrawja", EntryPoint = "XJA_VIEW_BREAK_BUILDER_get_AddForeshorteningSymbol", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_BREAK_BUILDER_get_AddForeshorteningSymbol(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool propagateViewBreak);
        [DllImport ("libdrawja", EntryPoint = "XJA_VIEW_BREAK_BUILDER_set_AddForeshorteningSymbol", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_BREAK_BUILDER_set_AddForeshorteningSymbol(IntPtr builder, bool propagateViewBreak);
        [DllImport ("libdrawja", EntryPoint = "XJA_VIEW_BREAK_BUILDER_get_BreakGap", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_BREAK_BUILDER_get_BreakGap(IntPtr builder, out double breakGap);
        [DllImport ("libdrawja", EntryPoint = "XJA_VIEW_BREAK_BUILDER_set_BreakGap", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_BREAK_BUILDER_set_BreakGap(IntPtr builder, double breakGap);
        [DllImport ("libdrawja", EntryPoint = "XJA_VIEW_BREAK_BUILDER_get_BreakLineAmplitude", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_BREAK_BUILDER_get_BreakLineAmplitude(IntPtr builder, out double breakLineAmplitude);
        [DllImport ("libdrawja", EntryPoint = "XJA_VIEW_BREAK_BUILDER_set_BreakLineAmplitude", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_BREAK_BUILDER_set_BreakLineAmplitude(IntPtr builder, double breakLineAmplitude);
        /// <summary>
        /// Only a getter exists for the color and width settings; callers change them through the
        /// returned sub-builder.
        /// </summary>
        [DllImport ("libdrawja", EntryPoint = "XJA_VIEW_BREAK_BUILDER_get_BreakLineColorWidth", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_BREAK_BUILDER_get_BreakLineColorWidth(IntPtr builder, out IntPtr breakLineColorWidth);
        [DllImport ("libdrawja", EntryPoint = "XJA_VIEW_BREAK_BUILDER_get_BreakLineExtension", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_BREAK_BUILDER_get_BreakLineExtension(IntPtr builder, out double breakLineExtension);
        [DllImport ("libdrawja", EntryPoint = "XJA_VIEW_BREAK_BUILDER_set_BreakLineExtension", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_BREAK_BUILDER_set_BreakLineExtension(IntPtr builder, double breakLineExtension);
        [DllImport ("libdrawja", EntryPoint = "XJA_VIEW_BREAK_BUILDER_get_BreakLineStyle", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_BREAK_BUILDER_get_BreakLineStyle(IntPtr builder, out ViewBreakBuilder.Viewbreaklinestyle breakLineStyle);
        [DllImport ("libdrawja", EntryPoint = "XJA_VIEW_BREAK_BUILDER_set_BreakLineStyle", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_BREAK_BUILDER_set_BreakLineStyle(IntPtr builder, ViewBreakBuilder.Viewbreaklinestyle breakLineStyle);
        [DllImport ("libdrawja", EntryPoint = "XJA_VIEW_BREAK_BUILDER_get_PropagateViewBreak", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_BREAK_BUILDER_get_PropagateViewBreak(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool propagateViewBreak);
        [DllImport ("libdrawja", EntryPoint = "XJA_VIEW_BREAK_BUILDER_set_PropagateViewBreak", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_BREAK_BUILDER_set_PropagateViewBreak(IntPtr builder, bool propagateViewBreak);
        [DllImport ("libdrawja", EntryPoint = "XJA_VIEW_BREAK_BUILDER_get_ShowBreakLines", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_BREAK_BUILDER_get_ShowBreakLines(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool showBreakLines);
        [DllImport ("libdrawja", EntryPoint = "XJA_VIEW_BREAK_BUILDER_set_ShowBreakLines", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_BREAK_BUILDER_set_ShowBreakLines(IntPtr builder, bool showBreakLines);
        #endregion
        #region ICompoenentBuilder Local Methods
        #endregion
        #region ICompoenentBuilder User Methods
        /// <summary>
        /// Same shared validate entry point as other component builders, keyed by the builder's
        /// tag.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.I1)] out bool result);
        #endregion
        ///<summary>
        /// <para>Whether foreshortening symbol should be added to foreshortened affected section plane</para> 
        ///<para>Created in NX4.0.2.</para>
        ///</summary>
        public bool AddForeshorteningSymbol
        {
            get 
            { 
                // Getters start the call without a licence context; setters in this class use
                // "drafting".
                NXOpen.Utilities.JAM.StartCall();
                bool propagateViewBreak_tmp;
                // Despite the local name, this reads the foreshortening-symbol flag, not the
                // propagation flag.
                int jam_errval = JA_VIEW_BREAK_BUILDER_get_AddForeshorteningSymbol(NXOpen.Utilities.JAM.Lookup(Tag), out propagateViewBreak_tmp);
                if ((jam_errval) != 0)
                {
                    throw NXException.Create(jam_errval);
                }
                return (bool)(propagateViewBreak_tmp);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                bool propagateViewBreak_tmp = (bool)value;
                // Bool is marshalled here with the default rules, while the matching getter
                // marshals it as a single byte.
                int jam_errval = JA_VIEW_BREAK_BUILDER_set_AddForeshorteningSymbol(NXOpen.Utilities.JAM.Lookup(Tag), propagateViewBreak_tmp);
                if ((jam_errval) != 0)
                {
                    throw NXException.Create(jam_errval);
                }
            }
        }

        ///<summary>
        /// <para>Break gap</para> 
        ///<para>Created in NX4.0.2.</para>
        ///</summary>
        public double BreakGap
        {
            get 
            { 
                NXOpen.Utilities.JAM.StartCall();
                double breakGap_tmp;
                int jam_errval = JA_VIEW_BREAK_BUILDER_get_BreakGap(NXOpen.Utilities.JAM.Lookup(Tag), out breakGap_tmp);
                if ((jam_errval) != 0)
                {
                    throw NXException.Create(jam_errval);
                }
                return (double)(breakGap_tmp);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                // The gap is sent unchecked; any range rule for negative or zero values is
                // enforced natively, failing as an NXException.
                double breakGap_tmp = (double)value;
                int jam_errval = JA_VIEW_BREAK_BUILDER_set_BreakGap(NXOpen.Utilities.JAM.Lookup(Tag), breakGap_tmp);
                if ((jam_errval) != 0)
                {
                    throw NXException.Create(jam_errval);
                }
            }
        }

        ///<summary>
        /// <para>Break line amplitude</para> 
        ///<para>Created in NX4.0.2.</para>
        ///</summary>
        public double BreakLineAmplitude
        {
            get 
            { 
                NXOpen.Utilities.JAM.StartCall();
                double breakLineAmplitude_tmp;
                int jam_errval = JA_VIEW_BREAK_BUILDER_get_BreakLineAmplitude(NXOpen.Utilities.JAM.Lookup(Tag), out breakLineAmplitude_tmp);
                if ((jam_errval) != 0)
                {
                    throw NXException.Create(jam_errval);
                }
                return (double)(breakLineAmplitude_tmp);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                // Like the gap, the amplitude is forwarded unchanged and any rejection comes back
                // as a non-zero error code.
                double breakLineAmplitude_tmp = (double)value;
                int jam_errval = JA_VIEW_BREAK_BUILDER_set_BreakLineAmplitude(NXOpen.Utilities.JAM.Lookup(Tag), breakLineAmplitude_tmp);
                if ((jam_errval) != 0)
                {
                    throw NXException.Create(jam_errval);
                }
            }
        }

        ///<summary>
        /// <para>The color and width of the curve</para> 
        ///<para>Created in NX4.0.2.</para>
        ///</summary>
        public NXOpen.LineColorFontWidthBuilder BreakLineColorWidth
        {
            get 
            { 
                NXOpen.Utilities.JAM.StartCall();
                IntPtr breakLineColorWidth_tmp;
                int jam_errval = JA_VIEW_BREAK_BUILDER_get_BreakLineColorWidth(NXOpen.Utilities.JAM.Lookup(Tag), out breakLineColorWidth_tmp);
                if ((jam_errval) != 0)
                {
                    throw NXException.Create(jam_errval);
                }
                // The sub-builder arrives as a raw pointer and is resolved to a tag with Lookup
                // before wrapping, as with the builders from the collections.
                return (NXOpen.LineColorFontWidthBuilder)NXOpen.Utilities.NXObjectManager.Get((NXOpen.Utilities.JAM.Lookup(breakLineColorWidth_tmp)));
            }
        }

        ///<summary>
        /// <para>Break line extension</para> 
        ///<para>Created in NX4.0.2.</para>
        ///</summary>
        public double BreakLineExtension
        {
            get 
            { 
                NXOpen.Utilities.JAM.StartCall();
                double breakLineExtension_tmp;
                int jam_errval = JA_VIEW_BREAK_BUILDER_get_BreakLineExtension(NXOpen.Utilities.JAM.Lookup(Tag), out breakLineExtension_tmp);
                if ((jam_errval) != 0)
                {
                    throw NXException.Create(jam_errval);
                }
                return (double)(breakLineExtension_tmp);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                double breakLineExtension_tmp = (double)value;
                // Forwarded unchanged; a rejected value is reported only through the thrown
                // NXException.
                int jam_errval = JA_VIEW_BREAK_BUILDER_set_BreakLineExtension(NXOpen.Utilities.JAM.Lookup(Tag), breakLineExtension_tmp);
                if ((jam_errval) != 0)
                {
                    throw NXException.Create(jam_errval);
                }
            }
        }

        ///<summary>
        /// <para>The style of the break line</para> 
        ///<para>Created in NX4.0.2.</para>
        ///</summary>
        public ViewBreakBuilder.Viewbreaklinestyle BreakLineStyle
        {
            get 
            { 
                NXOpen.Utilities.JAM.StartCall();
                ViewBreakBuilder.Viewbreaklinestyle breakLineStyle_tmp;
                int jam_errval = JA_VIEW_BREAK_BUILDER_get_BreakLineStyle(NXOpen.Utilities.JAM.Lookup(Tag), out breakLineStyle_tmp);
                if ((jam_errval) != 0)
                {
                    throw NXException.Create(jam_errval);
                }
                return (ViewBreakBuilder.Viewbreaklinestyle)(breakLineStyle_tmp);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                // Values outside 0 to 10 cast to this enum reach native code without a managed
                // check.
                ViewBreakBuilder.Viewbreaklinestyle breakLineStyle_tmp = (ViewBreakBuilder.Viewbreaklinestyle)value;
                int jam_errval = JA_VIEW_BREAK_BUILDER_set_BreakLineStyle(NXOpen.Utilities.JAM.Lookup(Tag), breakLineStyle_tmp);
                if ((jam_errval) != 0)
                {
                    throw NXException.Create(jam_errval);
                }
            }
        }

        ///<summary>
        /// <para>Whether view break should be propagated to related views</para> 
        ///<para>Created in NX4.0.2.</para>
        ///</summary>
        public bool PropagateViewBreak
        {
            get 
            { 
                NXOpen.Utilities.JAM.StartCall();
                bool propagateViewBreak_tmp;
                int jam_errval = JA_VIEW_BREAK_BUILDER_get_PropagateViewBreak(NXOpen.Utilities.JAM.Lookup(Tag), out propagateViewBreak_tmp);
                if ((jam_errval) != 0)
                {
                    throw NXException.Create(jam_errval);
                }
                return (bool)(propagateViewBreak_tmp);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                // Controls whether the break is applied to related views as well as this one.
                bool propagateViewBreak_tmp = (bool)value;
                int jam_errval = JA_VIEW_BREAK_BUILDER_set_PropagateViewBreak(NXOpen.Utilities.JAM.Lookup(Tag), propagateViewBreak_tmp);
                if ((jam_errval) != 0)
                {
                    throw NXException.Create(jam_errval);
                }
            }
        }

        ///<summary>
        /// <para>Whether break lines should be shown</para> 
        ///<para>Created in NX4.0.2.</para>
        ///</summary>
        public bool ShowBreakLines
        {
            get 
            { 
                NXOpen.Utilities.JAM.StartCall();
                bool showBreakLines_tmp;
                int jam_errval = JA_VIEW_BREAK_BUILDER_get_ShowBreakLines(NXOpen.Utilities.JAM.Lookup(Tag), out showBreakLines_tmp);
                if ((jam_errval) != 0)
                {
                    throw NXException.Create(jam_errval);
                }
                return (bool)(showBreakLines_tmp);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                bool showBreakLines_tmp = (bool)value;
                // Hides or shows the break lines themselves; the break is still applied either
                // way.
                int jam_errval = JA_VIEW_BREAK_BUILDER_set_ShowBreakLines(NXOpen.Utilities.JAM.Lookup(Tag), showBreakLines_tmp);
                if ((jam_errval) != 0)
                {
                    throw NXException.Create(jam_errval);
                }
            }
        }
        /// <summary>
        /// Returns the native verdict on the current settings; errors throw instead of returning
        /// false.
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool result_tmp;
            int jam_errval = JA_ICOMPONENT_BUILDER_validate(Tag, out result_tmp);
            if ((jam_errval) != 0)
            {
                throw NXException.Create(jam_errval);
            }
            return (bool)(result_tmp);
        }
        #endregion
        #region Constructor(s)
        ///<summary>Do not call this method directly it is only meant to be used
        ///by other classes inside NXOpen that inherit from this class. </summary>
        protected internal ViewBreakBuilder()
        {
        }
        #endregion
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
