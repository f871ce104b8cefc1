/*
 * Exposes motion-profile editing and object-information editing in the native libraries libmdphys
 * and libmdft to managed code through P/Invoke. Every wrapper member runs the same sequence:
 * JAM.StartCall, JAM.SetLicenseContext, resolve this object's Tag to a native handle with
 * JAM.Lookup, call the native entry point, free any text it converted, then throw
 * NXException.Create for any nonzero status. MotionProfileCollection borrows its PhysicsManager
 * owner's Tag for enumeration, lookup by name and builder creation, and CreateMotionProfileBuilder
 * is the shown route to a MotionProfileBuilder. Handles and tags coming back from native code are
 * resolved through NXObjectManager.Get and cast to the expected wrapper type.
 */
namespace NXOpen.Mechatronics
{
using System;
using System.Runtime.InteropServices;
using System.Security;

/// <summary>
/// Holds no managed fields, so every property read or write goes straight to the native builder
/// resolved from this object's Tag, and values are never cached between calls.
/// </summary>
public class MotionProfileBuilder : Builder 
{
    /// <summary>
    /// Sends one profile point as plain doubles and flags; the builder goes over as a native handle
    /// from JAM.Lookup, while the part goes over as a Tag, so the two arguments are resolved
    /// differently by the caller.
    /// </summary>
    [DllImport("libmdphys", EntryPoint = "XJA_MOTION_PROFILE_BUILDER_add_element", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_MOTION_PROFILE_BUILDER_add_element(IntPtr builder/*builder*/, Tag part, IntPtr name/*str ptr*/, double masterPos, double slavePos, double vin, double vout, double ain, double aout, bool vinEqVout, bool ainEqAout, bool constantSpeed );

    [DllImport("libmdphys", EntryPoint = "XJA_MOTION_PROFILE_BUILDER_clear_elements", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_MOTION_PROFILE_BUILDER_clear_elements(IntPtr builder/*builder*/ );

    /// <summary>
    /// Enum parameters and out values cross the boundary as their underlying int values, so the
    /// native side reads and writes the same numbers declared in the nested enums below.
    /// </summary>
    [DllImport("libmdphys", EntryPoint = "XJA_MOTION_PROFILE_BUILDER_get_CyclicType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_MOTION_PROFILE_BUILDER_get_CyclicType(IntPtr builder/*builder*/, out ProfileCyclicType cyclicType);

    [DllImport("libmdphys", EntryPoint = "XJA_MOTION_PROFILE_BUILDER_set_CyclicType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_MOTION_PROFILE_BUILDER_set_CyclicType(IntPtr builder/*builder*/, ProfileCyclicType cyclicType );

    [DllImport("libmdphys", EntryPoint = "XJA_MOTION_PROFILE_BUILDER_get_IsForElecCam", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_MOTION_PROFILE_BUILDER_get_IsForElecCam(IntPtr builder/*builder*/, [MarshalAs(UnmanagedType.U1)]out bool isForElecCam);

    [DllImport("libmdphys", EntryPoint = "XJA_MOTION_PROFILE_BUILDER_set_IsForElecCam", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_MOTION_PROFILE_BUILDER_set_IsForElecCam(IntPtr builder/*builder*/, bool isForElecCam );

    /// <summary>
    /// The Expression getters receive a native pointer rather than a Tag, so the managed side must
    /// run it through JAM.Lookup before NXObjectManager.Get can resolve it.
    /// </summary>
    [DllImport("libmdphys", EntryPoint = "XJA_MOTION_PROFILE_BUILDER_get_MasterMaximum", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_MOTION_PROFILE_BUILDER_get_MasterMaximum(IntPtr builder/*builder*/, out IntPtr masterMax/*Expression*/);

    [DllImport("libmdphys", EntryPoint = "XJA_MOTION_PROFILE_BUILDER_get_MasterMinimum", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_MOTION_PROFILE_BUILDER_get_MasterMinimum(IntPtr builder/*builder*/, out IntPtr masterMinimum/*Expression*/);

    [DllImport("libmdphys", EntryPoint = "XJA_MOTION_PROFILE_BUILDER_get_MasterUnit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_MOTION_PROFILE_BUILDER_get_MasterUnit(IntPtr builder/*builder*/, out MasterValueUnit masterUnit);

    [DllImport("libmdphys", EntryPoint = "XJA_MOTION_PROFILE_BUILDER_set_MasterUnit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_MOTION_PROFILE_BUILDER_set_MasterUnit(IntPtr builder/*builder*/, MasterValueUnit masterUnit );

    [DllImport("libmdphys", EntryPoint = "XJA_MOTION_PROFILE_BUILDER_get_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_MOTION_PROFILE_BUILDER_get_name(IntPtr builder/*builder*/, out IntPtr name/*str ptr*/);

    [DllImport("libmdphys", EntryPoint = "XJA_MOTION_PROFILE_BUILDER_set_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_MOTION_PROFILE_BUILDER_set_name(IntPtr builder/*builder*/, IntPtr name/*str ptr*/ );

    [DllImport("libmdphys", EntryPoint = "XJA_MOTION_PROFILE_BUILDER_get_SlaveMaximum", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_MOTION_PROFILE_BUILDER_get_SlaveMaximum(IntPtr builder/*builder*/, out IntPtr slaveMaximum/*Expression*/);

    [DllImport("libmdphys", EntryPoint = "XJA_MOTION_PROFILE_BUILDER_get_SlaveMinimum", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_MOTION_PROFILE_BUILDER_get_SlaveMinimum(IntPtr builder/*builder*/, out IntPtr slaveMinimum/*Expression*/);

    [DllImport("libmdphys", EntryPoint = "XJA_MOTION_PROFILE_BUILDER_get_SlaveUnit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_MOTION_PROFILE_BUILDER_get_SlaveUnit(IntPtr builder/*builder*/, out SlaveValueUnit slaveUnit);

    [DllImport("libmdphys", EntryPoint = "XJA_MOTION_PROFILE_BUILDER_set_SlaveUnit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_MOTION_PROFILE_BUILDER_set_SlaveUnit(IntPtr builder/*builder*/, SlaveValueUnit slaveUnit );

    /// <summary>
    /// The explicit numbers are what the native calls send and receive, so renumbering or
    /// reordering members changes which unit the native side sees; for example, Time goes over as
    /// 2.
    /// </summary>
    public enum MasterValueUnit
    {
        Linear = 0,
        Rotary = 1,
        Time = 2
    }

    public enum ProfileCyclicType
    {
        RelativeCyclic = 0,
        Cyclic = 1,
        NonCyclic = 2
    }

    public enum SlaveValueUnit
    {
        LinearPosition = 0,
        RotaryPosition = 1,
        LinearSpeed = 2,
        RotarySpeed = 3
    }

    /// <summary>
    /// Not public, so callers get a builder from CreateMotionProfileBuilder rather than
    /// constructing one.
    /// </summary>
    protected internal MotionProfileBuilder() {}

    /// <summary>
    /// Hides the base initialize with new and only delegates to it, adding no setup of its own.
    /// </summary>
    internal new void initialize()
    {
        base.initialize();
    }
    
    /// <summary>
    /// The arguments go to the native builder unchanged, with no range or ordering checks on the
    /// managed side.
    /// </summary>
    public void AddElement(NXObject part, string name, double masterPos, double slavePos, double vin, double vout, double ain, double aout, bool vinEqVout, bool ainEqAout, bool constantSpeed)
    {
        NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
        NXOpen.Utilities.JAM.SetLicenseContext();
        // The converted text is native memory owned by this method and is released right after the
        // native call.
        IntPtr name_ptr = NXOpen.Utilities.JAM.ToText(name);
        
        // A null part is sent as Tag.Null instead of dereferencing part.Tag, so null does not
        // throw here; how the native side treats Tag.Null is decided there.
        int jam_result = JA_MOTION_PROFILE_BUILDER_add_element(NXOpen.Utilities.JAM.Lookup(this.Tag), (part == null) ? Tag.Null : part.Tag, name_ptr, masterPos, slavePos, vin, vout, ain, aout, vinEqVout, ainEqAout, constantSpeed );
        
        // Freed before the status check, so the text buffer is released even when the call fails
        // and the next line throws.
        NXOpen.Utilities.JAM.TextFree(name_ptr);
        
        // Any nonzero status becomes an NXException built from that code; zero is the only success
        // value.
        if( jam_result != 0 ) throw NXException.Create( jam_result );
    }

    /// <summary>
    /// Only forwards to the native clear; the class keeps no copy of added elements, so nothing on
    /// the managed side needs resetting.
    /// </summary>
    public void ClearElements()
    {
        NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
        NXOpen.Utilities.JAM.SetLicenseContext();
        int jam_result = JA_MOTION_PROFILE_BUILDER_clear_elements(NXOpen.Utilities.JAM.Lookup(this.Tag) );
        
        if( jam_result != 0 ) throw NXException.Create( jam_result );
    }

    public MotionProfileBuilder.ProfileCyclicType CyclicType
    {
        get 
        {
            // The CyclicType and IsForElecCam getters call StartCall with no argument, while their
            // setters and the other members pass "nx_mcd_core".
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            ProfileCyclicType cyclicType;
            int jam_result = JA_MOTION_PROFILE_BUILDER_get_CyclicType(NXOpen.Utilities.JAM.Lookup(this.Tag), out cyclicType );
            
            if( jam_result != 0 ) throw NXException.Create( jam_result );
            
            return cyclicType;
        }
        set 
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            ProfileCyclicType cyclicType = value;
            int jam_result = JA_MOTION_PROFILE_BUILDER_set_CyclicType(NXOpen.Utilities.JAM.Lookup(this.Tag), cyclicType );
            
            if( jam_result != 0 ) throw NXException.Create( jam_result );
        }
    }

    public bool IsForElecCam
    {
        get 
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool isForElecCam;
            // The out flag is marshalled as a single byte (UnmanagedType.U1), so 0 reads as false
            // and any other byte value reads as true.
            int jam_result = JA_MOTION_PROFILE_BUILDER_get_IsForElecCam(NXOpen.Utilities.JAM.Lookup(this.Tag), out isForElecCam );
            
            if( jam_result != 0 ) throw NXException.Create( jam_result );
            
            return isForElecCam;
        }
        set 
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool isForElecCam = value;
            int jam_result = JA_MOTION_PROFILE_BUILDER_set_IsForElecCam(NXOpen.Utilities.JAM.Lookup(this.Tag), isForElecCam );
            
            if( jam_result != 0 ) throw NXException.Create( jam_result );
        }
    }

    /// <summary>
    /// Read-only: only a getter exists, so this wrapper offers no way to replace the bound; it only
    /// hands back the Expression object the native builder holds.
    /// </summary>
    public Expression MasterMaximum
    {
        get 
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr masterMax;
            int jam_result = JA_MOTION_PROFILE_BUILDER_get_MasterMaximum(NXOpen.Utilities.JAM.Lookup(this.Tag), out masterMax );
            
            if( jam_result != 0 ) throw NXException.Create( jam_result );
            
            // Two steps turn the native pointer into a wrapper: JAM.Lookup maps it to a Tag and
            // NXObjectManager.Get maps that to an object; the cast throws InvalidCastException if
            // that object is not an Expression.
            return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(masterMax));
        }
    }

    public Expression MasterMinimum
    {
        get 
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr masterMinimum;
            int jam_result = JA_MOTION_PROFILE_BUILDER_get_MasterMinimum(NXOpen.Utilities.JAM.Lookup(this.Tag), out masterMinimum );
            
            if( jam_result != 0 ) throw NXException.Create( jam_result );
            
            return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(masterMinimum));
        }
    }

    /// <summary>
    /// Round-trips through the MasterValueUnit numbering; setting Rotary sends 1, and reading back
    /// 1 yields Rotary.
    /// </summary>
    public MotionProfileBuilder.MasterValueUnit MasterUnit
    {
        get 
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            MasterValueUnit masterUnit;
            int jam_result = JA_MOTION_PROFILE_BUILDER_get_MasterUnit(NXOpen.Utilities.JAM.Lookup(this.Tag), out masterUnit );
            
            if( jam_result != 0 ) throw NXException.Create( jam_result );
            
            return masterUnit;
        }
        set 
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            MasterValueUnit masterUnit = value;
            int jam_result = JA_MOTION_PROFILE_BUILDER_set_MasterUnit(NXOpen.Utilities.JAM.Lookup(this.Tag), masterUnit );
            
            if( jam_result != 0 ) throw NXException.Create( jam_result );
        }
    }
    
    public string Name
    {
        get 
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr name;
            int jam_result = JA_MOTION_PROFILE_BUILDER_get_name(NXOpen.Utilities.JAM.Lookup(this.Tag), out name);
            
            if( jam_result != 0 ) throw NXException.Create( jam_result );
            
            // Converts the native text into a managed string after the status check, so no
            // conversion happens when the call fails.
            return NXOpen.Utilities.JAM.ToStringFromText(name);
        }
        set 
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The incoming value is converted to native text that this setter owns; it is freed
            // right after the call, before the status check, so a failing call still releases it.
            IntPtr name = NXOpen.Utilities.JAM.ToText(value);
            
            int jam_result = JA_MOTION_PROFILE_BUILDER_set_name(NXOpen.Utilities.JAM.Lookup(this.Tag), name );
            
            NXOpen.Utilities.JAM.TextFree(name);
            
            if( jam_result != 0 ) throw NXException.Create( jam_result );
        }
    }

    /// <summary>
    /// Same lookup-and-cast path as MasterMaximum, and likewise read-only.
    /// </summary>
    public Expression SlaveMaximum
    {
        get 
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr slaveMaximum;
            int jam_result = JA_MOTION_PROFILE_BUILDER_get_SlaveMaximum(NXOpen.Utilities.JAM.Lookup(this.Tag), out slaveMaximum );
            
            if( jam_result != 0 ) throw NXException.Create( jam_result );
            
            return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(slaveMaximum));
        }
    }

    public Expression SlaveMinimum
    {
        get 
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr slaveMinimum;
            int jam_result = JA_MOTION_PROFILE_BUILDER_get_SlaveMinimum(NXOpen.Utilities.JAM.Lookup(this.Tag), out slaveMinimum );
            
            if( jam_result != 0 ) throw NXException.Create( jam_result );
            
            return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(slaveMinimum));
        }
    }

    public MotionProfileBuilder.SlaveValueUnit SlaveUnit
    {
        get 
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            SlaveValueUnit slaveUnit;
            int jam_result = JA_MOTION_PROFILE_BUILDER_get_SlaveUnit(NXOpen.Utilities.JAM.Lookup(this.Tag), out slaveUnit );
            
            if( jam_result != 0 ) throw NXException.Create( jam_result );
            
            return slaveUnit;
        }
        set 
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            SlaveValueUnit slaveUnit = value;
            // The enum goes over as its number; for example, RotarySpeed sends 3 and
            // LinearPosition sends 0.
            int jam_result = JA_MOTION_PROFILE_BUILDER_set_SlaveUnit(NXOpen.Utilities.JAM.Lookup(this.Tag), slaveUnit );
            
            if( jam_result != 0 ) throw NXException.Create( jam_result );
        }
    }

}

/// <summary>
/// Wraps the motion profiles reachable from one PhysicsManager; enumeration, FindObject and
/// CreateMotionProfileBuilder all identify the target through the owner's Tag exposed by the Tag
/// property.
/// </summary>
public class MotionProfileCollection : TaggedObjectCollection 
{
    /// <summary>
    /// Set only by the owner constructor; every native call depends on it through Tag.
    /// </summary>
    private PhysicsManager m_owner;
    /// <summary>
    /// Native enumerator stepped once per MoveNext: it takes the owner's Tag as context, advances
    /// currentTag in place and keeps its position in the state buffer.
    /// </summary>
    [DllImport("libmdphys", EntryPoint = "XJA_MotionProfileCollection_enumerate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int MotionProfileCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
    [DllImport("libmdphys", EntryPoint = "XJA_MOTION_PROFILE_COLLECTION_create_motion_profile_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_MOTION_PROFILE_COLLECTION_create_motion_profile_builder(Tag part, IntPtr functionTable/*MotionProfile*/, out IntPtr builder/*builder*/ );

    [DllImport("libmdphys", EntryPoint = "XJA_MOTION_PROFILE_COLLECTION_find_object", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_MOTION_PROFILE_COLLECTION_find_object(Tag scenario, IntPtr name/*str ptr*/, out Tag motionProfile );

    /// <summary>
    /// Hands the owner's Tag, the current tag and the state buffer straight to the native
    /// enumerator and returns its status unchanged.
    /// </summary>
    protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
    {
        return MotionProfileCollectionEnumerate( Tag, ref currentTag, state);
    }
    /// <summary>
    /// Builds a snapshot array by walking the collection's own enumerator; an empty collection
    /// yields an empty MotionProfile array rather than null.
    /// </summary>
    public MotionProfile[] ToArray()
    {
        System.Collections.ArrayList objectArray = new System.Collections.ArrayList();
        System.Collections.IEnumerator e = GetEnumerator();
        try
        {
            while (e.MoveNext())
            {
                // Each enumerated item is cast to MotionProfile, so an item of any other type
                // throws InvalidCastException and stops the walk.
                MotionProfile obj = (MotionProfile)e.Current;
                objectArray.Add(obj);
            }
        }
        finally
        {
            // Runs in finally, so the enumerator is disposed whether the walk completes or a cast
            // throws partway through.
            IDisposable disposable = e as IDisposable;
            if (disposable != null)
            {
                disposable.Dispose();
            }
        }
        // ArrayList.ToArray with typeof(MotionProfile) creates a typed array, which is why the
        // cast to MotionProfile[] succeeds.
        return (MotionProfile[])objectArray.ToArray(typeof(MotionProfile));
    }
    /// <summary>
    /// Binds the collection to its owner; Tag and all native calls depend on this owner.
    /// </summary>
    protected internal MotionProfileCollection (PhysicsManager owner)
    {
        m_owner = owner;
    }

    /// <summary>
    /// Leaves m_owner null, so Tag and every member that uses it need the owner constructor to have
    /// been used instead.
    /// </summary>
    protected internal MotionProfileCollection () {}

    /// <summary>
    /// Returns the owner's Tag, not a Tag of its own, so the native calls receive the
    /// PhysicsManager's identity as their context.
    /// </summary>
    public Tag Tag
    {
        get { return m_owner.Tag; }
    }
    
    internal new void initialize()
    {
        base.initialize();
    }
    
    /// <summary>
    /// Creates a native builder against the owner's Tag and wraps it; the returned
    /// MotionProfileBuilder is the object through which AddElement, ClearElements and the
    /// properties act.
    /// </summary>
    public MotionProfileBuilder CreateMotionProfileBuilder(MotionProfile functionTable)
    {
        NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
        NXOpen.Utilities.JAM.SetLicenseContext();
        IntPtr builder;
        // A null functionTable is sent as IntPtr.Zero; otherwise the profile's Tag is turned into
        // a native handle with JAM.Lookup.
        int jam_result = JA_MOTION_PROFILE_COLLECTION_create_motion_profile_builder(this.Tag, (functionTable == null) ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(functionTable.Tag), out builder );
        
        if( jam_result != 0 ) throw NXException.Create( jam_result );
        
        // The builder comes back as a native pointer, so it is mapped to a Tag with JAM.Lookup and
        // then to the wrapper with NXObjectManager.Get before the cast.
        return (MotionProfileBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
    }

    /// <summary>
    /// The name is converted to native text for the search and freed before the status check, so
    /// the buffer is released whether or not the search fails.
    /// </summary>
    public MotionProfile FindObject(string name)
    {
        NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
        NXOpen.Utilities.JAM.SetLicenseContext();
        IntPtr name_ptr = NXOpen.Utilities.JAM.ToText(name);
        
        Tag motionProfile;
        int jam_result = JA_MOTION_PROFILE_COLLECTION_find_object(this.Tag, name_ptr, out motionProfile );
        
        NXOpen.Utilities.JAM.TextFree(name_ptr);
        
        if( jam_result != 0 ) throw NXException.Create( jam_result );
        
        // Here the native call returns a Tag directly, so NXObjectManager.Get is applied without a
        // JAM.Lookup step, unlike the builder and Expression paths.
        return (MotionProfile)NXOpen.Utilities.NXObjectManager.Get(motionProfile);
    }
}

/// <summary>
/// Bound to libmdft rather than libmdphys; it edits a multi-line description and four single-string
/// fields through the same call-convert-free-check sequence as MotionProfileBuilder.
/// </summary>
public class ObjectInformationBuilder : Builder 
{
    /// <summary>
    /// Returns a count and a pointer to that many native strings; both must be used together to
    /// read the array.
    /// </summary>
    [DllImport("libmdft", EntryPoint = "XJA_OBJECT_INFORMATION_BUILDER_GetDescription", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_OBJECT_INFORMATION_BUILDER_GetDescription(IntPtr self/*builder*/, out int nDescription, out IntPtr description/*array-wrapped-str-pptr*/);

    [DllImport("libmdft", EntryPoint = "XJA_OBJECT_INFORMATION_BUILDER_SetDescription", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_OBJECT_INFORMATION_BUILDER_SetDescription(IntPtr self/*builder*/, int nDescription, IntPtr[] description/*array-wrapped-str-pptr*/ );

    [DllImport("libmdft", EntryPoint = "XJA_OBJECT_INFORMATION_BUILDER_get_ItemID", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_OBJECT_INFORMATION_BUILDER_get_ItemID(IntPtr builder/*builder*/, out IntPtr itemID/*str ptr*/);

    [DllImport("libmdft", EntryPoint = "XJA_OBJECT_INFORMATION_BUILDER_set_ItemID", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_OBJECT_INFORMATION_BUILDER_set_ItemID(IntPtr builder/*builder*/, IntPtr itemID/*str ptr*/ );

    [DllImport("libmdft", EntryPoint = "XJA_OBJECT_INFORMATION_BUILDER_get_ItemName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_OBJECT_INFORMATION_BUILDER_get_ItemName(IntPtr builder/*builder*/, out IntPtr name/*str ptr*/);

    [DllImport("libmdft", EntryPoint = "XJA_OBJECT_INFORMATION_BUILDER_set_ItemName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_OBJECT_INFORMATION_BUILDER_set_ItemName(IntPtr builder/*builder*/, IntPtr name/*str ptr*/ );

    [DllImport("libmdft", EntryPoint = "XJA_OBJECT_INFORMATION_BUILDER_get_ItemTypes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_OBJECT_INFORMATION_BUILDER_get_ItemTypes(IntPtr builder/*builder*/, out IntPtr itemTypes/*str ptr*/);

    [DllImport("libmdft", EntryPoint = "XJA_OBJECT_INFORMATION_BUILDER_set_ItemTypes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_OBJECT_INFORMATION_BUILDER_set_ItemTypes(IntPtr builder/*builder*/, IntPtr itemTypes/*str ptr*/ );

    [DllImport("libmdft", EntryPoint = "XJA_OBJECT_INFORMATION_BUILDER_get_RevisionID", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_OBJECT_INFORMATION_BUILDER_get_RevisionID(IntPtr builder/*builder*/, out IntPtr revID/*str ptr*/);

    [DllImport("libmdft", EntryPoint = "XJA_OBJECT_INFORMATION_BUILDER_set_RevisionID", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_OBJECT_INFORMATION_BUILDER_set_RevisionID(IntPtr builder/*builder*/, IntPtr revID/*str ptr*/ );

    protected internal ObjectInformationBuilder() {}

    internal new void initialize()
    {
        base.initialize();
    }
    
    /// <summary>
    /// Builds the managed array from the count and pointer returned by the native call; with a
    /// count of 0 the managed array is built from no entries.
    /// </summary>
    public string[] GetDescription()
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        int nDescription;
        // Starts at IntPtr.Zero so the variable has a defined value before the native call writes
        // its output.
        IntPtr description = IntPtr.Zero;
        int jam_result = JA_OBJECT_INFORMATION_BUILDER_GetDescription(NXOpen.Utilities.JAM.Lookup(this.Tag), out nDescription, out description);
        
        if( jam_result != 0 ) throw NXException.Create( jam_result );
        
        return NXOpen.Utilities.JAM.ToStringArrayFromText(nDescription,description);
    }

    /// <summary>
    /// Converts every line to native text, passes the count and pointers, and releases them all
    /// afterward.
    /// </summary>
    public void SetDescription(string[] description)
    {
        NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
        NXOpen.Utilities.JAM.SetLicenseContext();
        IntPtr[] descriptionArray_ptr = NXOpen.Utilities.JAM.ToTextArray(description);
        
        // The count comes from description.Length, so it always matches the number of converted
        // pointers; an empty array sends 0.
        int jam_result = JA_OBJECT_INFORMATION_BUILDER_SetDescription(NXOpen.Utilities.JAM.Lookup(this.Tag), description.Length, descriptionArray_ptr);
        
        // The whole native text array is freed before the status check, so a failing call still
        // releases every converted string.
        NXOpen.Utilities.JAM.FreeTextArray(descriptionArray_ptr);
        
        if( jam_result != 0 ) throw NXException.Create( jam_result );
    }

    /// <summary>
    /// Like ItemName, ItemTypes and RevisionID, the getter only converts native text, and the
    /// setter converts the value, calls the native side, frees the text and then checks the status.
    /// </summary>
    public string ItemID
    {
        get 
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr itemID;
            int jam_result = JA_OBJECT_INFORMATION_BUILDER_get_ItemID(NXOpen.Utilities.JAM.Lookup(this.Tag), out itemID);
            
            if( jam_result != 0 ) throw NXException.Create( jam_result );
            
            return NXOpen.Utilities.JAM.ToStringFromText(itemID);
        }
        set 
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr itemID = NXOpen.Utilities.JAM.ToText(value);
            
            int jam_result = JA_OBJECT_INFORMATION_BUILDER_set_ItemID(NXOpen.Utilities.JAM.Lookup(this.Tag), itemID );
            
            NXOpen.Utilities.JAM.TextFree(itemID);
            
            if( jam_result != 0 ) throw NXException.Create( jam_result );
        }
    }

    public string ItemName
    {
        get 
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr name;
            int jam_result = JA_OBJECT_INFORMATION_BUILDER_get_ItemName(NXOpen.Utilities.JAM.Lookup(this.Tag), out name);
            
            if( jam_result != 0 ) throw NXException.Create( jam_result );
            
            return NXOpen.Utilities.JAM.ToStringFromText(name);
        }
        set 
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr name = NXOpen.Utilities.JAM.ToText(value);
            
            int jam_result = JA_OBJECT_INFORMATION_BUILDER_set_ItemName(NXOpen.Utilities.JAM.Lookup(this.Tag), name );
            
            NXOpen.Utilities.JAM.TextFree(name);
            
            if( jam_result != 0 ) throw NXException.Create( jam_result );
        }
    }

    /// <summary>
    /// Read and written as a single string, not an array, unlike the description.
    /// </summary>
    public string ItemTypes
    {
        get 
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr itemTypes;
            int jam_result = JA_OBJECT_INFORMATION_BUILDER_get_ItemTypes(NXOpen.Utilities.JAM.Lookup(this.Tag), out itemTypes);
            
            if( jam_result != 0 ) throw NXException.Create( jam_result );
            
            return NXOpen.Utilities.JAM.ToStringFromText(itemTypes);
        }
        set 
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr itemTypes = NXOpen.Utilities.JAM.ToText(value);
            
            int jam_result = JA_OBJECT_INFORMATION_BUILDER_set_ItemTypes(NXOpen.Utilities.JAM.Lookup(this.Tag), itemTypes );
            
            NXOpen.Utilities.JAM.TextFree(itemTypes);
            
            if( jam_result != 0 ) throw NXException.Create( jam_result );
        }
    }

    public string RevisionID
    {
        get 
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr revID;
            int jam_result = JA_OBJECT_INFORMATION_BUILDER_get_RevisionID(NXOpen.Utilities.JAM.Lookup(this.Tag), out revID);
            
            if( jam_result != 0 ) throw NXException.Create( jam_result );
            
            return NXOpen.Utilities.JAM.ToStringFromText(revID);
        }
        set 
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr revID = NXOpen.Utilities.JAM.ToText(value);
            
            int jam_result = JA_OBJECT_INFORMATION_BUILDER_set_RevisionID(NXOpen.Utilities.JAM.Lookup(this.Tag), revID );
            
            NXOpen.Utilities.JAM.TextFree(revID);
            
            if( jam_result != 0 ) throw NXException.Create( jam_result );
        }
    }

}

/// <summary>
/// Adds no members beyond what DisplayableObject provides; it only has a non-public constructor and
/// an initialize that delegates to the base.
/// </summary>
public class ObjectSink : DisplayableObject 
{
    protected internal ObjectSink () {}

    internal new void initialize()
    {
        base.initialize();
    }
    
}

}
