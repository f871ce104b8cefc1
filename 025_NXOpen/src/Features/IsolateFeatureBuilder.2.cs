/*
 * Exposes two read-only selection objects held by a native feature builder. Each getter starts a
 * native call, passes the builder's resolved handle to the native library, throws an NXException
 * on a nonzero return code, and wraps the returned pointer as the named managed type.
 */
namespace NXOpen.Features {
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;


/// <summary>
/// Builder interface to create an Isolate Feature
/// </summary>
public class IsolateFeatureBuilder : FeatureBuilder
{
#region Native

    [DllImport("libjadesignfeatures", EntryPoint = "X0JA_ISOLATE_FEATURE_BUILDER_get_feature", CallingConvention = CallingConvention.Cdecl) , SuppressUnmanagedCodeSecurity]
    private static extern int JA_ISOLATE_FEATURE_BUILDER_get_feature(System.IntPtr builder, out System.IntPtr feature);

    [DllImport("libjadesignfeatures", EntryPoint = "XJA_ISOLATE_FEATURE_BUILDER_get_proximity_object", CallingConvention = CallingConvention.Cdecl) , SuppressUnmanagedCodeSecurity]
    private static extern int JA_ISOLATE_FEATURE_BUILDER_get_proximity_object(System.IntPtr builder, out System.IntPtr proximityobject);
#endregion

#region Internal Constructor

    protected internal IsolateFeatureBuilder()
    {
    }

    /// <summary>
    /// Declared with new, so it hides the base initialize and runs only when called through this
    /// type; it just forwards to the base.
    /// </summary>
    internal new void initialize()
    {
        base.initialize();
    }

#endregion


    /// <summary>
    /// <br>License requirements : None</br>
    /// </summary>
    ///<remarks>
    ///<para>
    /// Created in NX10.0.0.
    /// </para>
    ///</remarks>
    public SelectFeature Feature
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();

            IntPtr feature;
            // The builder's Tag is resolved to a native pointer before every call, and the out
            // pointer is used only after the zero check below.
            int errorCode = JA_ISOLATE_FEATURE_BUILDER_get_feature(NXOpen.Utilities.JAM.Lookup(this.Tag), out feature);

            if (errorCode != 0) throw NXException.Create(errorCode);
            // The pointer is resolved to a tag and given to the object manager with the type name
            // to wrap it as, and the cast then yields a SelectFeature.
            SelectFeature featureTmp = (SelectFeature)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(feature), "NXOpen.Features.SelectFeature");
            return featureTmp;
        }
    }
    /// <summary>
    /// <br>License requirements : None</br>
    /// </summary>
    ///<remarks>
    ///<para>
    /// Created in NX10.0.0.
    /// </para>
    ///</remarks>
    public SelectDisplayableObject ProximityObject
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();

            IntPtr proximityobject;
            int errorCode = JA_ISOLATE_FEATURE_BUILDER_get_proximity_object(NXOpen.Utilities.JAM.Lookup(this.Tag), out proximityobject);

            if (errorCode != 0) throw NXException.Create(errorCode);
            // Same path as Feature, with SelectDisplayableObject as the wrapper type name.
            SelectDisplayableObject proximityobjectTmp = (NXOpen.SelectDisplayableObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(proximityobject), "NXOpen.SelectDisplayableObject");
            return proximityobjectTmp;
        }
    }
};
}
