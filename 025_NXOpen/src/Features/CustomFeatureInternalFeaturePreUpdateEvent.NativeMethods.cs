using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Features
{
    /// <summary>The custom feature event, CustomFeatureInternalFeaturePreUpdateEvent, is sent to the CFA 
    /// when feature indicated by the tag in its data is modified.  
    /// </summary>
    /// <remarks>
    /// <para>
    /// For internal use only.
    /// 
    /// 
    /// Created in NX5.0.0.
    /// </para>
    /// <para>License requirements:  None</para> 
    /// </remarks>
    public partial class CustomFeatureInternalFeaturePreUpdateEvent : CustomFeatureEvent
    {
        [DllImport ("libjafeatures", EntryPoint = "XJA_CUSTOM_FEATURE_INTERNAL_FEATURE_PRE_UPDATE_EVENT_GetFeature", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_FEATURE_INTERNAL_FEATURE_PRE_UPDATE_EVENT_GetFeature(Tag cfEvent, out Tag frec);

        #pragma warning restore 1591


        // Internal Constructor, for use by the NX Open framework only
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal CustomFeatureInternalFeaturePreUpdateEvent() /* No params so SWIG can identify implicit constructors */
        {
        }
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal new void initialize()
        {
            base.initialize();
        }
#if NXOPEN_REPEAT // repeat: CustomFeatureInternalFeaturePreUpdateEvent.GetFeature is built from its other declaration in this class
        /// <summary>
        ///  Event which is given to CFAs whenever any feature of an mfeature is modified (so, only for NX Shape, not for NX Features).
        /// </summary>
        /// <remarks>
        /// <para>
        ///  For Internal Use Only
        /// </para>
        ///
        /// <para>
        /// For Internal Use Only 
        /// </para>
        /// <para>License requirements:  None</para> 
        /// </remarks>
        public Feature GetFeature()
        {
            // Uses the same start-call and status pattern as the other event wrappers.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            Tag frec;
            int ex = JA_CUSTOM_FEATURE_INTERNAL_FEATURE_PRE_UPDATE_EVENT_GetFeature(this.Tag, out frec);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // The tag is resolved through the object manager and cast to Feature; if the object is
            // not a Feature the cast throws InvalidCastException.
            return (Feature) NXObjectManager.Get(frec);
        }
#endif
    }
}
