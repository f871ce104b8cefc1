#pragma warning restore 1591

using System;
using NXOpen;
using NXOpen.CAM;
using NXOpen.Utilities;

namespace NXOpen.CAM
{

//------------------------------------------------------------------------------
//Represents the base class of the hole machining builders.
//Can not be used directly.
//<br>Examples of the derived classes are NXOpen.CAM.HoleDrillingBuilder, NXOpen.CAM.HoleExpressMillingBuilder</br>
//The following steps are common for all the described above hole machining builders:
//<ul>
//<li>Create feature geometry or recognize <a href="NXOpen.CAM.html#_NXOpen_CAM_FBM_HoleHelper_RecognizeGeometry">In-Place Features</a></li>
//<li>Create a builder with <a href="NXOpen.CAM.html#_NXOpen_CAM_CAMSetup_CreateHoleFeatureBuilder">NXOpen.CAM.CAMSetup.CreateHoleFeatureBuilder</a></li>
//<li>Specify the operation geometry</li>
//<li>Specify the operation parameters</li>
//<li>Specify the tool</li>
//<li>Generate or modify the cut pattern with methods specific for the hole machining operation type</li>
//<li>Create an object using #Commit or <a href="NXOpen.CAM.html#_NXOpen_CAM_OperationBuilder_CommitOrEdit">NXOpen.CAM.OperationBuilder.CommitOrEdit</a></li>
//<li>Destroy the Builder object with <a href="NXOpen.NXObject.html#_NXOpen_NXObject_Destroy">NXOpen.NXObject.Destroy</a></li>
//</ul>
//------------------------------------------------------------------------------
public class HoleMachiningBuilder : OperationBuilder
{
    /// <summary>
    /// Returns:                     Feature geometry with accumulated user changes (overrides)
    /// </summary>
    //------------------------------------------------------------------------------
    public NXOpen.CAM.FBM.FeatureGeometry GetFeatureGeometry()
    {
        // Every wrapper starts the call before touching the native library and turns any nonzero
        // return code into an NXException.
        JAM.StartCall();
        Tag featureGeometry;
        int _returnCode = JA_HOLE_MACHINING_BUILDER_get_feature_geometry(JAM.Lookup(this.Tag), out featureGeometry);
        if (_returnCode != 0) throw NXException.Create(_returnCode);
        // Unlike the raw handles elsewhere, the result arrives as a Tag and is passed straight to
        // the object manager without JAM.Lookup.
        return NXOpen.Utilities.NXObjectManager.Get(featureGeometry) as NXOpen.CAM.FBM.FeatureGeometry;
    }
    //------------------------------------------------------------------------------
    //Unlocks the features currently displayed in the NX part to show the automatically updated 
    //hole machining operations that reference it.  
    //Use this method after GetFeatureGeometry.
    //------------------------------------------------------------------------------
    public void UnlockFeatures()
    {
        // The class notes say this is meant to follow GetFeatureGeometry; the wrapper itself
        // checks no ordering.
        JAM.StartCall();
        int _returnCode = JA_HOLE_MACHINING_BUILDER_unlock_features(JAM.Lookup(this.Tag));
        if (_returnCode != 0) throw NXException.Create(_returnCode);
    }
    //------------------------------------------------------------------------------
    //Removes overrides from the hole feature attributes.The hole machining operations 
    //that reference it are updated automatically.  
    //------------------------------------------------------------------------------
    public void RemoveOverrides()
    {
        JAM.StartCall();
        int _returnCode = JA_HOLE_MACHINING_BUILDER_remove_overrides(JAM.Lookup(this.Tag));
        if (_returnCode != 0) throw NXException.Create(_returnCode);
    }

    /// <summary>
    /// Collision checking can be switched on or off
    /// </summary>
    public bool CollisionCheck
    {
        get
        {
            JAM.StartCall();
            bool currentValue;
            int _returnCode = JA_HOLE_MACHINING_BUILDER_get_collision_check(JAM.Lookup(this.Tag), out currentValue);
            if (_returnCode != 0) throw NXException.Create(_returnCode);
            return currentValue;
        }
        set
        {
            // The setter passes "cam_base" to StartCall while the getter passes nothing, so
            // reading and writing this flag start the call differently.
            JAM.StartCall("cam_base");
            bool newValue = value;
            // The managed bool is sent with default marshalling, while the getter's out parameter
            // is marshalled as a one-byte U1; the two declarations are not symmetric.
            int _returnCode = JA_HOLE_MACHINING_BUILDER_set_collision_check(JAM.Lookup(this.Tag), newValue);
            if (_returnCode != 0) throw NXException.Create(_returnCode);
        }
    }

    /// <summary>
    /// Returns the hole machining cut parameters
    /// </summary>
    public HoleMachiningCutParameters CuttingParameters
    {
        get
        {
            JAM.StartCall();
            Tag cutParameters;
            // This is the only call here that passes this.Tag directly instead of
            // JAM.Lookup(this.Tag); its native declaration takes a Tag to match.
            int _returnCode = JA_HOLE_MACHINING_BUILDER_get_cutting_parameters(this.Tag, out cutParameters);
            if (_returnCode != 0) throw NXException.Create(_returnCode);
            // Returns the base-typed parameters; for drilling builders the object may be a
            // HoleDrillingCutParameters, reachable by a cast.
            return NXOpen.Utilities.NXObjectManager.Get(cutParameters) as HoleMachiningCutParameters;
        }
    }

    /// <summary>
    /// This returns the builder for handling the feeds and speeds
    /// </summary>
    public FeedsBuilder FeedsBuilder
    {
        get
        {
            JAM.StartCall();
            Tag feedsBuilder;
            int _returnCode = JA_HOLE_MACHINING_BUILDER_get_feeds_builder(JAM.Lookup(this.Tag), out feedsBuilder);
            if (_returnCode != 0) throw NXException.Create(_returnCode);
            return NXOpen.Utilities.NXObjectManager.Get(feedsBuilder) as FeedsBuilder;
        }
    }

    /// <summary>
    /// Returns hole machining non cutting parameters
    /// </summary>
    public NcmHoleMachining NonCuttingBuilder
    {
        get
        {
            JAM.StartCall();
            Tag ncmBuilder;
            int _returnCode = JA_HOLE_MACHINING_BUILDER_get_non_cutting_builder(JAM.Lookup(this.Tag), out ncmBuilder);
            if (_returnCode != 0) throw NXException.Create(_returnCode);
            return NXOpen.Utilities.NXObjectManager.Get(ncmBuilder) as NcmHoleMachining;
        }
    }

    /// <summary>
    /// Returns the predefined depth menu of hole machining operation builder
    /// </summary>
    public DimensionRule PredefinedDepth
    {
        get
        {
            JAM.StartCall();
            IntPtr predefinedDepth;
            // The depth comes back as a raw IntPtr, so it needs JAM.Lookup before the object
            // manager, unlike the Tag-returning getters above.
            int _returnCode = JA_HOLE_MACHINING_BUILDER_get_predefined_depth(JAM.Lookup(this.Tag), out predefinedDepth);
            if (_returnCode != 0) throw NXException.Create(_returnCode);
            return NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(predefinedDepth)) as DimensionRule;
        }
    }

    /// <summary>
    /// Declarations taking IntPtr expect the result of JAM.Lookup, while those taking Tag expect
    /// the tag itself; mixing them up passes the wrong kind of value to native code.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_HOLE_MACHINING_BUILDER_get_feature_geometry", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_HOLE_MACHINING_BUILDER_get_feature_geometry(IntPtr self, out Tag featureGeometry);

    [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_HOLE_MACHINING_BUILDER_unlock_features", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_HOLE_MACHINING_BUILDER_unlock_features(IntPtr pBuilder);

    [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_HOLE_MACHINING_BUILDER_remove_overrides", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_HOLE_MACHINING_BUILDER_remove_overrides(IntPtr pBuilder);

    /// <summary>
    /// U1 marshalling reads the native result as a single byte; without it the default four-byte
    /// bool would be used.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_HOLE_MACHINING_BUILDER_get_collision_check", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_HOLE_MACHINING_BUILDER_get_collision_check(IntPtr self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]out bool currentValue);

    [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_HOLE_MACHINING_BUILDER_set_collision_check", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_HOLE_MACHINING_BUILDER_set_collision_check(IntPtr self, bool newValue);

    [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_HOLE_MACHINING_BUILDER_get_cutting_parameters", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_HOLE_MACHINING_BUILDER_get_cutting_parameters(Tag paramBuilder, out Tag cutParameters);

    [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_HOLE_MACHINING_BUILDER_get_feeds_builder", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_HOLE_MACHINING_BUILDER_get_feeds_builder(IntPtr pBuilder, out Tag feedsBuilder);

    [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_HOLE_MACHINING_BUILDER_get_non_cutting_builder", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_HOLE_MACHINING_BUILDER_get_non_cutting_builder(IntPtr pBuilder, out Tag ncmBuilder);

    [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_HOLE_MACHINING_BUILDER_get_predefined_depth", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_HOLE_MACHINING_BUILDER_get_predefined_depth(IntPtr builder, [global::System.Runtime.InteropServices.Out]out IntPtr predefinedDepth);

#region Framework-internal code - do not use
    protected internal HoleMachiningBuilder() 
    {
    } 

    /// <summary>
    /// Only forwards to the base initializer; this class keeps no fields of its own.
    /// </summary>
    internal void initialize ()
    {
        base.initialize();
    }
#endregion
}

}

#pragma warning restore 1591
