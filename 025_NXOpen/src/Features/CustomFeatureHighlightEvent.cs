/*
 * Extends the custom feature event with the data of a highlight request. The add-in reads whether
 * the request is to highlight or to unhighlight, supplies the objects it wants affected, and can
 * read or change whether only those supplied objects are highlighted. Each member sends this
 * event's Tag to a libjafeatures entry point after JAM.StartCall and JAM.SetLicenseContext, and
 * throws an NXException for any nonzero status. Object lists go to native code as Tag arrays with
 * an explicit count.
 */
namespace NXOpen.Features
{
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents a highlight event that is sent to a custom feature.
    /// <br></br>
    /// <br> Created in NX6.0.0. </br>
    /// </summary>
    public partial class CustomFeatureHighlightEvent : NXOpen.Features.CustomFeatureEvent
    {
#if NXOPEN_REPEAT // repeat: CustomFeatureHighlightEvent.JA_CUSTOM_FEATURE_HIGHLIGHT_EVENT_ObjectsToHighlightUnhighlight is built from its other declaration in this class
        /// <summary>
        /// Receives a count and a Tag array; the wrapper keeps the two consistent by passing the
        /// array's own Length as the count.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_CUSTOM_FEATURE_HIGHLIGHT_EVENT_ObjectsToHighlightUnhighlight", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_FEATURE_HIGHLIGHT_EVENT_ObjectsToHighlightUnhighlight(
            Tag cfEventTag, 
            int numObjects, 
            Tag[] objectsToHighlight);
#endif

#if NXOPEN_REPEAT // repeat: CustomFeatureHighlightEvent.JA_CUSTOM_FEATURE_HIGHLIGHT_EVENT_GetHighlightFlag is built from its other declaration in this class
        /// <summary>
        /// MarshalAs U1 reads the native flag as a single byte, with zero meaning false and any
        /// other value true.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_CUSTOM_FEATURE_HIGHLIGHT_EVENT_GetHighlightFlag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_FEATURE_HIGHLIGHT_EVENT_GetHighlightFlag(
            Tag cfEventTag, 
            [MarshalAs(UnmanagedType.U1)]
            out bool highlightFlag);
#endif

#if NXOPEN_REPEAT // repeat: CustomFeatureHighlightEvent.JA_CUSTOM_FEATURE_HIGHLIGHT_EVENT_GetHighlightOnlySuppliedObjectsOption is built from its other declaration in this class
        /// <summary>
        /// Also read as a one-byte bool, the same way as the highlight flag.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_CUSTOM_FEATURE_HIGHLIGHT_EVENT_GetHighlightOnlySuppliedObjectsOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_FEATURE_HIGHLIGHT_EVENT_GetHighlightOnlySuppliedObjectsOption(
            Tag cfEventTag, 
            [MarshalAs(UnmanagedType.U1)]
            out bool highlightOption);
#endif

#if NXOPEN_REPEAT // repeat: CustomFeatureHighlightEvent.JA_CUSTOM_FEATURE_HIGHLIGHT_EVENT_SetHighlightOnlySuppliedObjectsOption is built from its other declaration in this class
        /// <summary>
        /// With no MarshalAs attribute, this bool is sent as a four-byte value, unlike the one-byte
        /// values read by the two getters above.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_CUSTOM_FEATURE_HIGHLIGHT_EVENT_SetHighlightOnlySuppliedObjectsOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_FEATURE_HIGHLIGHT_EVENT_SetHighlightOnlySuppliedObjectsOption(
            Tag cfEventTag, 
            bool highlightOption);
#endif

        /// <summary>
        /// <para>
        /// Sets the objects to highlight in the highlight event.
        /// </para>
        /// </summary>
        /// <param name="objectsToHighlight"> The list of objects to be highlighted during a highlight event </param>
        /// <seealso cref="NXOpen.Features.CustomFeatureHighlightEvent.GetHighlightOnlySuppliedObjectsOption" />
        /// <seealso cref="NXOpen.Features.CustomFeatureHighlightEvent.SetHighlightOnlySuppliedObjectsOption" />
        ///<para> Created in NX6.0.0. </para>
        public void ObjectsToHighlightUnhighlight(NXOpen.DisplayableObject[] objectsToHighlight)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The array must not be null, because its Length is read directly; an empty array
            // sends a count of zero. The cast to TaggedObject[] is an array reference conversion,
            // and JAM.ToTagArray turns the objects into the Tag array the native call takes.
            int ____returnCode__ = JA_CUSTOM_FEATURE_HIGHLIGHT_EVENT_ObjectsToHighlightUnhighlight(this.Tag, objectsToHighlight.Length, NXOpen.Utilities.JAM.ToTagArray((NXOpen.TaggedObject[])(objectsToHighlight)));
            if (____returnCode__ != 0)
            {
                throw NXException.Create(____returnCode__);
            }
        }

        /// <summary>
        /// <para>
        /// Gets the highlight Flag in the highlight event.
        /// </para>
        /// </summary>
        /// <returns>  <para>
        /// If true highlight, otherwise unhighlight
        /// </para> </returns>
        ///<para> Created in NX6.0.0. </para>
        public bool GetHighlightFlag()
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool _returnValue;
            // Read this before supplying objects, because it decides whether the objects passed to
            // ObjectsToHighlightUnhighlight are being highlighted or unhighlighted.
            int ____returnCode__ = JA_CUSTOM_FEATURE_HIGHLIGHT_EVENT_GetHighlightFlag(this.Tag, out _returnValue);
            if (____returnCode__ != 0)
            {
                throw NXException.Create(____returnCode__);
            }
            return _returnValue;
        }

        /// <summary>
        /// <para>
        /// Gets the highlight only supplied object option in the highlight event.
        /// </para>
        /// </summary>
        /// <returns>  <para>
        /// If true than only the objects suppiled are highlighted rest are un-highlighted
        /// </para> </returns>
        ///<para> Created in NX6.0.0. </para>
        public bool GetHighlightOnlySuppliedObjectsOption()
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool _returnValue;
            // Returns the option as the native event reports it at the time of the call.
            int ____returnCode__ = JA_CUSTOM_FEATURE_HIGHLIGHT_EVENT_GetHighlightOnlySuppliedObjectsOption(this.Tag, out _returnValue);
            if (____returnCode__ != 0)
            {
                throw NXException.Create(____returnCode__);
            }
            return _returnValue;
        }

        /// <summary>
        /// <para>
        /// Sets the highlight supplied only option in the highlight event.
        /// </para>
        /// </summary>
        /// <param name="highlightOption"> True if only the supplied objects are to be highlighted </param>
        ///<para> Created in NX6.0.0. </para>
        public void SetHighlightOnlySuppliedObjectsOption(bool highlightOption)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The option is stored on the native event and applies to the object list passed
            // through ObjectsToHighlightUnhighlight.
            int ____returnCode__ = JA_CUSTOM_FEATURE_HIGHLIGHT_EVENT_SetHighlightOnlySuppliedObjectsOption(this.Tag, highlightOption);
            if (____returnCode__ != 0)
            {
                throw NXException.Create(____returnCode__);
            }
        }
#if NXOPEN_REPEAT // repeat: CustomFeatureHighlightEvent.initialize is built from its other declaration in this class
        /// <summary>
        /// Only defers to the base initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
#endif
#if NXOPEN_REPEAT // repeat: CustomFeatureHighlightEvent.CustomFeatureHighlightEvent is built from its other declaration in this class
        /// <summary>
        /// This is an internal constructor used by NXOpen and the class users shouldn't use it directly.
        /// </summary>
        protected internal CustomFeatureHighlightEvent()
        {
        }
#endif
    }
}
