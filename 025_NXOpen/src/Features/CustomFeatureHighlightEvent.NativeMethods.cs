using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Features
{
    /// <summary>The custom feature highlight event is given to the custom feature application (CFA) when a redisplay (\a e.g., selection highlight, 
    /// or dehighlight) of the feature is requested. </summary>
    /// <remarks>
    /// <para>
    /// Please see CustomFeatureEvent for examples.
    /// Created in NX6.0.0.
    /// </para>
    /// <para>License requirements:  None</para> 
    /// </remarks>
    public partial class CustomFeatureHighlightEvent : CustomFeatureEvent
    {
        /// <summary>
        /// Every entry point returns an integer status where zero means success and any other value
        /// is turned into an NXException by the caller, so no native failure passes silently.
        /// </summary>
        [DllImport ("libjafeatures", EntryPoint = "XJA_CUSTOM_FEATURE_HIGHLIGHT_EVENT_ObjectsToHighlightUnhighlight", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_FEATURE_HIGHLIGHT_EVENT_ObjectsToHighlightUnhighlight(Tag cfEventTag, int numObjects, Tag[] objectsToHighlight);

        /// <summary>
        /// The flag is marshalled as a single byte (U1), so the native side must write exactly one
        /// byte; the default four-byte Windows BOOL would read the wrong width.
        /// </summary>
        [DllImport ("libjafeatures", EntryPoint = "XJA_CUSTOM_FEATURE_HIGHLIGHT_EVENT_GetHighlightFlag", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_FEATURE_HIGHLIGHT_EVENT_GetHighlightFlag(Tag cfEventTag, [MarshalAs (UnmanagedType.U1)]out bool highlightFlag);

        /// <summary>
        /// This is marshalled as one byte for the same reason as the highlight flag getter.
        /// </summary>
        [DllImport ("libjafeatures", EntryPoint = "XJA_CUSTOM_FEATURE_HIGHLIGHT_EVENT_GetHighlightOnlySuppliedObjectsOption", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_FEATURE_HIGHLIGHT_EVENT_GetHighlightOnlySuppliedObjectsOption(Tag cfEventTag, [MarshalAs (UnmanagedType.U1)]out bool highlightOption);

        /// <summary>
        /// This parameter has no MarshalAs attribute, so it uses the default bool marshalling,
        /// unlike the two getters, which read a single byte.
        /// </summary>
        [DllImport ("libjafeatures", EntryPoint = "XJA_CUSTOM_FEATURE_HIGHLIGHT_EVENT_SetHighlightOnlySuppliedObjectsOption", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_FEATURE_HIGHLIGHT_EVENT_SetHighlightOnlySuppliedObjectsOption(Tag cfEventTag, bool highlightOption);

        #pragma warning restore 1591


        // Internal Constructor, for use by the NX Open framework only
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal CustomFeatureHighlightEvent() /* No params so SWIG can identify implicit constructors */
        {
        }
        /// <summary>
        /// Hides the base initialize with new, so a call through a base-typed reference runs the
        /// base version and skips this one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal new void initialize()
        {
            base.initialize();
        }
#if NXOPEN_REPEAT // repeat: CustomFeatureHighlightEvent.ObjectsToHighlightUnhighlight is built from its other declaration in this class
        /// <summary>
        ///  Sets the objects to highlight for the custom feature.
        /// </summary>
        /// <remarks>
        /// <para>
        /// The "objectsToHighlight" specifies the objects
        ///  to highlight (or un-highlight, depending on the value of the highlight flag)
        ///  for the custom feature. For "normal" highlighting (e.g., selection highlight)
        ///  the CFA should specify the "ENTITY" attribute on the CustomFeatureData ("linkData")
        ///  of each output feature data ("outputFeatureData"). The tag of the body that
        ///  represents the feature (output[0]) should be given in the ObjectsToHighlightUnhighlight method.
        ///  
        ///  It is up to the CFA to maintain the "ENTITY" attribute in that case.
        ///  
        ///  For custom feature specific highlighting the attribute "NUM_HIGHLIGHT_LINKS" should
        ///  be set on the custom feature data ("linkData") of an output feature data
        ///  ("outputFeatureData"), with value being the number of "NUM_HIGHLIGHT_LINK"
        ///  attribute. Note that if "NUM_HIGHLIGHT_LINKS" attribute is not zero, these link objects
        ///  will override the default component finding algorithm of NX, which utilizes
        ///  the "ENTITY" attribute for identifying the selected shape feature. A CFA should
        ///  set the output link object for highlighting only if this is different from the path
        ///  specified in the "ENTITY" tag. A single "ENTITY" should exist on the output feature
        ///  data ("outputFeatureData") and it should be the first link being updated for highlighting.
        ///  In other words, the actual highlight object if different from the input feature is
        ///  the first object in the highlight link (Make sure to set the "NUM_HIGHLIGHT_LINKS"
        ///  value correctly).
        ///  
        ///  The "highlight flag" is converted to an "unhighlight flag" when the object has been dehighlighted
        ///  (e.g, when a CFA calls FeatureCollector.Select).
        ///  
        ///  This unhighlight flag can be queried using GetHighlightFlag method.
        /// </para>
        ///
        /// <para>
        /// For Internal Use Only 
        /// </para>
        /// <para>License requirements:  None</para> 
        /// </remarks>
        /// <param name="objectsToHighlight">Specifies the Tags of the objects to highlight</param> 
        public void ObjectsToHighlightUnhighlight(DisplayableObject[] objectsToHighlight)
        {
            // Every wrapper calls StartCall before entering native code, and each passes the same
            // "solid_modeling" string.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");

            // The count sent is taken from the managed array, so the native side reads exactly
            // that many tags; a null array throws NullReferenceException here, before any native
            // call.
            int ex = JA_CUSTOM_FEATURE_HIGHLIGHT_EVENT_ObjectsToHighlightUnhighlight(this.Tag, objectsToHighlight.Length, JAM.ToTagArray(objectsToHighlight));

            if (ex != 0)
            {
                // A nonzero status is converted and thrown, so the method never returns normally
                // after a native failure.
                throw NXException.Create(ex);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: CustomFeatureHighlightEvent.GetHighlightFlag is built from its other declaration in this class
        /// <summary>
        ///  Returns the highlight flag of the custom feature.
        /// </summary>
        /// <remarks>
        /// <para>
        /// Returns the highlight flag.
        ///  If highlightFlag is true, then the custom feature is highlighted (e.g., as a result of
        ///  mouse pre-selection) If highlightFlag is false, then the feature is unhighlighted
        ///  (e.g., as a result of a call to FeatureCollector.Select or Part.WindowCollector.DeselectAll).
        /// </para>
        ///
        /// <para>
        /// For Internal Use Only 
        /// </para>
        /// <para>License requirements:  None</para> 
        /// </remarks>
        public bool GetHighlightFlag()
        {
            // The getters share one pattern: start the call, read into an out variable, throw on a
            // nonzero status, then return the value.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            bool highlightFlag;
            int ex = JA_CUSTOM_FEATURE_HIGHLIGHT_EVENT_GetHighlightFlag(this.Tag, out highlightFlag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // This value is meaningful only when the status was zero, because a nonzero status
            // throws before this line.
            return highlightFlag;
        }
#endif
#if NXOPEN_REPEAT // repeat: CustomFeatureHighlightEvent.GetHighlightOnlySuppliedObjectsOption is built from its other declaration in this class
        /// <summary>
        ///  Returns the state of "NX: Highlight joined features only" option for highlighting.
        /// </summary>
        /// <remarks>
        /// <para>
        /// Returns the state of "NX: Highlight joined features only" option for highlighting.
        ///  If highlightOption is TRUE, it indicates highlight joined features only only
        ///  the specified objects in the HighlightOnlySuppliedObjectsFlag event are highlighted.
        ///  this callback is called before the highlight feature event. If highlightOption is
        ///  FALSE, it indicates highlight joined features.
        /// </para>
        ///
        /// <para>
        /// For Internal Use Only 
        /// </para>
        /// <para>License requirements:  None</para> 
        /// </remarks>
        public bool GetHighlightOnlySuppliedObjectsOption()
        {
            // The option is read from the event on every call and never cached, so it always
            // reflects what the native side holds at that moment.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            bool highlightOption;
            int ex = JA_CUSTOM_FEATURE_HIGHLIGHT_EVENT_GetHighlightOnlySuppliedObjectsOption(this.Tag, out highlightOption);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return highlightOption;
        }
#endif
#if NXOPEN_REPEAT // repeat: CustomFeatureHighlightEvent.SetHighlightOnlySuppliedObjectsOption is built from its other declaration in this class
        /// <summary>
        ///  Sets the state of "NX: Highlight joined features only" option for highlighting.
        /// </summary>
        /// <remarks>
        /// <para>
        ///  Sets the state of "NX: Highlight joined features only" option for highlighting."
        ///  This can be used when highlightOption is false and application needs to highlight
        ///  joined features only.
        /// </para>
        ///
        /// <para>
        /// For Internal Use Only 
        /// </para>
        /// <para>License requirements:  None</para> 
        /// </remarks>
        /// <param name="highlightOption">TRUE/FALSE</param> 
        public void SetHighlightOnlySuppliedObjectsOption(bool highlightOption)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");

            // The option is passed straight through with no managed-side validation, and any
            // rejection comes back as the status code.
            int ex = JA_CUSTOM_FEATURE_HIGHLIGHT_EVENT_SetHighlightOnlySuppliedObjectsOption(this.Tag, highlightOption);

            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
#endif
    }
}
