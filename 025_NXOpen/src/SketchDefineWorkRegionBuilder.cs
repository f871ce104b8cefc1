/*
 * Wraps a native builder that defines a sketch work region. It lets managed code choose whether
 * the region comes from selected objects or the entire sketch, and it returns the collector
 * holding those objects. Each accessor gets the native builder from this object's Tag and calls
 * one function exported from libsketchja. It throws an NXException built from any nonzero status.
 * Scope is a plain enum value held natively, while WorkRegionObjects is returned as a managed
 * wrapper around a native object.
 */
namespace NXOpen
{
    /// <summary>
    /// Builder class for Sketch Define Work Region.
    /// Provides Methods to get and set user inputs for
    /// Sketch Define Work Region operation.
    /// </summary>
    public class SketchDefineWorkRegionBuilder : Builder
    {

/// <summary>
/// Scope of Sketch Define Work Region
/// </summary>
         public enum ScopeType
         {
            /// <summary>
            /// Sketch Define Work Region Scope:Selected Objects
            /// </summary>

            SelectedObjects = 0,
            /// <summary>
            /// Sketch Define Work Region Scope:Entire Sketch
            /// </summary>

            EntireSketch = 1,
         }

       /// <summary>
       /// ScopeType crosses the boundary as its underlying int, so SelectedObjects is 0 and
       /// EntireSketch is 1 on the native side as well.
       /// </summary>
       [System.Runtime.InteropServices.DllImport("libsketchja", EntryPoint="XJA_DEFINE_WORK_REGION_BUILDER_get_Scope", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
       [System.Security.SuppressUnmanagedCodeSecurity]
       extern static int JA_DEFINE_WORK_REGION_BUILDER_get_Scope(System.IntPtr builder, out NXOpen.SketchDefineWorkRegionBuilder.ScopeType scope);

       [System.Runtime.InteropServices.DllImport("libsketchja", EntryPoint="XJA_DEFINE_WORK_REGION_BUILDER_set_Scope", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
       [System.Security.SuppressUnmanagedCodeSecurity]
       extern static int JA_DEFINE_WORK_REGION_BUILDER_set_Scope(System.IntPtr builder, NXOpen.SketchDefineWorkRegionBuilder.ScopeType scope);

       /// <summary>
       /// Returns a pointer to the collector rather than a tag.
       /// </summary>
       [System.Runtime.InteropServices.DllImport("libsketchja", EntryPoint="XJA_DEFINE_WORK_REGION_BUILDER_get_WorkRegionObjects", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
       [System.Security.SuppressUnmanagedCodeSecurity]
       extern static int JA_DEFINE_WORK_REGION_BUILDER_get_WorkRegionObjects(System.IntPtr builder, out System.IntPtr workRegionObjects);

        protected internal SketchDefineWorkRegionBuilder() {}

        internal new void initialize()
        {
           base.initialize();
        }

        /// <summary>
        /// ScopeType of the Work Region
        /// </summary>
        public SketchDefineWorkRegionBuilder.ScopeType Scope
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.SketchDefineWorkRegionBuilder.ScopeType returnValue;
                
                // On success the native side writes the current scope into returnValue. The getter
                // passes nothing to StartCall.
                int returnValue_ = JA_DEFINE_WORK_REGION_BUILDER_get_Scope(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (returnValue_ != 0)
                {
                    throw NXException.Create(returnValue_);
                }
                return returnValue;
            }
            set
            {
                // Only the setter passes a string to StartCall, so reading and writing Scope do
                // not start the call in the same way.
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.SketchDefineWorkRegionBuilder.ScopeType value_ = value;
                // No check is made that value is a defined ScopeType. An int cast such as
                // (ScopeType)5 is passed through, and the native setter accepts or rejects it
                // through its status.
                int returnValue = JA_DEFINE_WORK_REGION_BUILDER_set_Scope(NXOpen.Utilities.JAM.Lookup(this.Tag), value_);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }
        /// <summary>
        /// Selected objects for creating Work Region
        /// </summary>
        public ScCollector WorkRegionObjects
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr returnValue;
                
                int returnValue_ = JA_DEFINE_WORK_REGION_BUILDER_get_WorkRegionObjects(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (returnValue_ != 0)
                {
                    throw NXException.Create(returnValue_);
                }
                // The pointer is converted back through Lookup and resolved without a type name,
                // unlike the selection-list getters, then cast explicitly to ScCollector.
                return (ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(returnValue));
            }
        }
    }
}
