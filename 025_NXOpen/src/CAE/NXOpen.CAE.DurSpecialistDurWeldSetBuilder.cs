/*
 * Wraps a native weld-set builder from libdurspecialist: each member resolves this object's Tag to
 * a native handle with JAM.Lookup, calls one exported function, and throws an NXException when the
 * returned status is nonzero. Every getter starts with StartCall() and no argument, and every
 * setter or Set method passes "sc_dur_specialist". Values cross the boundary in three ways: object
 * arrays travel as a count plus Tag array or pointer, strings as native text that setters allocate
 * and free themselves, and the simulation object as a handle. The managed class keeps no state
 * besides its Tag, so each read goes to the native side afresh.
 */
using System;
namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a  <see cref="DurSpecialistDurWeldSetBuilder"></see>  .
    /// </summary>
public class DurSpecialistDurWeldSetBuilder : NXOpen.Builder
{
    /// <summary>
    /// Specifies the weld set type.
    /// </summary>
    public enum Type
    {
        /// <summary> Seam weld set </summary>
        SeamWeld,
        /// <summary> Spot weld set </summary>
        SpotWeld,
    }

    /// <summary>
    /// Empty constructor; every member below works only through this.Tag, so an instance is usable
    /// only once that Tag refers to a native builder.
    /// </summary>
    protected internal DurSpecialistDurWeldSetBuilder()
    {
    }

    /// <summary>
    /// Hides the base initialize with new and only forwards to it, so any setup done by
    /// NXOpen.Builder still runs and nothing is added here.
    /// </summary>
    new internal void initialize()
    {
        base.initialize();
    }
    /// <summary>
    /// Native getter; returns an int status and writes the element count and a pointer to the
    /// elements through the two out parameters, using Cdecl with Ansi strings like every import in
    /// this class.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_DUR_WELD_SET_BUILDER_GetSelectedWeldConnections" , CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl , CharSet = System.Runtime.InteropServices.CharSet.Ansi )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern  int JA_DUR_SPECIALIST_DUR_WELD_SET_BUILDER_GetSelectedWeldConnections( System.IntPtr builder, out int nSelectedWeldConnections, out System.IntPtr selectedWeldConnections ) ;

    /// <summary>
    /// Retrieves welds applicable to this set.
    /// </summary>
    /// <returns>  array of applicable welds. </returns>
    public NXOpen.CAE.Connections.IConnection[] GetSelectedWeldConnections()
    {
        // Getters call StartCall with no argument; the setters below pass "sc_dur_specialist"
        // instead.
        NXOpen.Utilities.JAM.StartCall();
        int tmp_nSelectedWeldConnections;
        System.IntPtr tmp_selectedWeldConnections = System.IntPtr.Zero;
        // Lookup turns the managed Tag into the native handle; the native side fills both the
        // count and the element pointer.
        int jaresult = JA_DUR_SPECIALIST_DUR_WELD_SET_BUILDER_GetSelectedWeldConnections( NXOpen.Utilities.JAM.Lookup( this.Tag ), out tmp_nSelectedWeldConnections, out tmp_selectedWeldConnections ) ;
        // The status is checked before the outputs are used, so a failed call raises NXException
        // instead of building an array from an unfilled pointer.
        if (jaresult != 0) throw NXException.Create(jaresult);
        // ToObjectArray reads tmp_nSelectedWeldConnections entries from the pointer and wraps them
        // as IConnection, for example a count of 3 yields a three-element array; the explicit cast
        // is needed to get the typed array.
        return (NXOpen.CAE.Connections.IConnection[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAE.Connections.IConnection) , tmp_nSelectedWeldConnections, tmp_selectedWeldConnections);
    }
    /// <summary>
    /// Setter import receives the element count separately from the Tag array, so both must
    /// describe the same list.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_DUR_WELD_SET_BUILDER_SetSelectedWeldConnections" , CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl , CharSet = System.Runtime.InteropServices.CharSet.Ansi )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern  int JA_DUR_SPECIALIST_DUR_WELD_SET_BUILDER_SetSelectedWeldConnections( System.IntPtr builder, int nSelectedWeldConnections, NXOpen.Tag[] selectedWeldConnections ) ;

    /// <summary>
    /// Defines the list of welds applicable in the spot dur weld set.</summary>
    /// <param name="selectedWeldConnections"> spot welds .  </param>
    public void SetSelectedWeldConnections(NXOpen.CAE.Connections.IConnection[] selectedWeldConnections)
    {
        NXOpen.Utilities.JAM.StartCall("sc_dur_specialist" );
        // Length is read from the argument, so a null array throws NullReferenceException in
        // managed code and the native function is never called; the count and the converted tags
        // come from the same array and therefore agree.
        int jaresult = JA_DUR_SPECIALIST_DUR_WELD_SET_BUILDER_SetSelectedWeldConnections( NXOpen.Utilities.JAM.Lookup(this.Tag) , selectedWeldConnections.Length, NXOpen.Utilities.JAM.ToTagArray( (NXOpen.TaggedObject[]) selectedWeldConnections));
        if (jaresult != 0) throw NXException.Create(jaresult);
    }
    /// <summary>
    /// Same count-plus-pointer output shape as the weld connection getter, but for
    /// DurSpecialistDurWeld objects.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_DUR_WELD_SET_BUILDER_GetDurWelds" , CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl , CharSet = System.Runtime.InteropServices.CharSet.Ansi )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern  int JA_DUR_SPECIALIST_DUR_WELD_SET_BUILDER_GetDurWelds( System.IntPtr builder, out int nDurWelds, out System.IntPtr durWelds ) ;

    /// <summary>
    /// Retrieves durWelds applicable to this DurWeldSet. 
    /// </summary>
    /// <returns>  array of durWelds to add or to change </returns>
    public NXOpen.CAE.DurSpecialistDurWeld[] GetDurWelds()
    {
        NXOpen.Utilities.JAM.StartCall();
        int tmp_nDurWelds;
        System.IntPtr tmp_durWelds = System.IntPtr.Zero;
        // The native side reports how many dur welds the builder holds and where their handles
        // start.
        int jaresult = JA_DUR_SPECIALIST_DUR_WELD_SET_BUILDER_GetDurWelds( NXOpen.Utilities.JAM.Lookup( this.Tag ), out tmp_nDurWelds, out tmp_durWelds ) ;
        if (jaresult != 0) throw NXException.Create(jaresult);
        // The count returned by the native call sets the array length; a count of 0 gives an empty
        // array to callers.
        return (NXOpen.CAE.DurSpecialistDurWeld[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAE.DurSpecialistDurWeld) , tmp_nDurWelds, tmp_durWelds);
    }
    /// <summary>
    /// Takes the dur weld list as a count and a Tag array, mirroring SetSelectedWeldConnections.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_DUR_WELD_SET_BUILDER_SetDurWelds" , CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl , CharSet = System.Runtime.InteropServices.CharSet.Ansi )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern  int JA_DUR_SPECIALIST_DUR_WELD_SET_BUILDER_SetDurWelds( System.IntPtr builder, int nDurWelds, NXOpen.Tag[] durWelds ) ;

    /// <summary>
    /// Defines the list of durWelds applicable in this DurWeldSet.
    /// </summary>
    /// <param name="durWelds"> durWelds .  </param>
    public void SetDurWelds(NXOpen.CAE.DurSpecialistDurWeld[] durWelds)
    {
        NXOpen.Utilities.JAM.StartCall("sc_dur_specialist" );
        // Passing two welds sends a count of 2 with a two-element Tag array; a null array fails on
        // Length before any native call.
        int jaresult = JA_DUR_SPECIALIST_DUR_WELD_SET_BUILDER_SetDurWelds( NXOpen.Utilities.JAM.Lookup(this.Tag) , durWelds.Length, NXOpen.Utilities.JAM.ToTagArray( (NXOpen.TaggedObject[]) durWelds));
        if (jaresult != 0) throw NXException.Create(jaresult);
    }
    /// <summary>
    /// The out bool is marshalled as one byte (U1), so the native side writes a single-byte
    /// boolean; without the attribute .NET would expect a four-byte BOOL.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_DUR_WELD_SET_BUILDER_get_AllowOverride" , CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl , CharSet = System.Runtime.InteropServices.CharSet.Ansi )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern  int JA_DUR_SPECIALIST_DUR_WELD_SET_BUILDER_get_AllowOverride( System.IntPtr builder, [
    System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1 )] out  bool allowOverride ) ;

    /// <summary>
    /// This import has no MarshalAs attribute, so the bool goes in with the default four-byte BOOL
    /// marshalling rather than the one byte used by the getter.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_DUR_WELD_SET_BUILDER_set_AllowOverride" , CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl , CharSet = System.Runtime.InteropServices.CharSet.Ansi )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern  int JA_DUR_SPECIALIST_DUR_WELD_SET_BUILDER_set_AllowOverride( System.IntPtr builder, bool allowOverride ) ;

    /// <summary>
    /// Returns the AllowOverride property   </summary>
    public bool AllowOverride
    {
       get
       {
            NXOpen.Utilities.JAM.StartCall();
            bool tmp_allowOverride;
            // The native call writes the flag into tmp_allowOverride, which is returned only after
            // the status check passes.
            int jaresult = JA_DUR_SPECIALIST_DUR_WELD_SET_BUILDER_get_AllowOverride( NXOpen.Utilities.JAM.Lookup( this.Tag ), out tmp_allowOverride ) ;
            if (jaresult != 0) throw NXException.Create(jaresult);
            return tmp_allowOverride;
       }
       set
       {
            NXOpen.Utilities.JAM.StartCall("sc_dur_specialist" );
            // The value is copied to a local before the call, the same pattern every setter in
            // this class follows.
            bool tmp_allowOverride = value;
            int jaresult = JA_DUR_SPECIALIST_DUR_WELD_SET_BUILDER_set_AllowOverride( NXOpen.Utilities.JAM.Lookup(this.Tag) , tmp_allowOverride ) ;
            if (jaresult != 0) throw NXException.Create(jaresult);
       }
    }

    /// <summary>
    /// The description comes back as a pointer to native text rather than a managed string.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_DUR_WELD_SET_BUILDER_get_DescriptionString" , CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl , CharSet = System.Runtime.InteropServices.CharSet.Ansi )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern  int JA_DUR_SPECIALIST_DUR_WELD_SET_BUILDER_get_DescriptionString( System.IntPtr builder, out System.IntPtr descriptionString ) ;

    /// <summary>
    /// The setter import takes a pointer to native text, which the property setter allocates and
    /// frees around the call.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_DUR_WELD_SET_BUILDER_set_DescriptionString" , CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl , CharSet = System.Runtime.InteropServices.CharSet.Ansi )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern  int JA_DUR_SPECIALIST_DUR_WELD_SET_BUILDER_set_DescriptionString( System.IntPtr builder, System.IntPtr descriptionString ) ;

    /// <summary>
    /// Returns the DescriptionString property   </summary>
    public string DescriptionString
    {
       get
       {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr tmp_descriptionString;
            int jaresult = JA_DUR_SPECIALIST_DUR_WELD_SET_BUILDER_get_DescriptionString( NXOpen.Utilities.JAM.Lookup( this.Tag ), out tmp_descriptionString ) ;
            if (jaresult != 0) throw NXException.Create(jaresult);
            // ToStringFromText turns the native text pointer into the managed string the property
            // returns.
            return NXOpen.Utilities.JAM.ToStringFromText(tmp_descriptionString);
       }
       set
       {
            NXOpen.Utilities.JAM.StartCall("sc_dur_specialist" );
            // ToText allocates native text holding value; it must be released with TextFree after
            // the call.
            System.IntPtr tmp_descriptionString = NXOpen.Utilities.JAM.ToText( value);
            int jaresult = JA_DUR_SPECIALIST_DUR_WELD_SET_BUILDER_set_DescriptionString( NXOpen.Utilities.JAM.Lookup(this.Tag) , tmp_descriptionString ) ;
            // TextFree runs before the status check, so the native text is released even when the
            // call fails; checking first and throwing would leave it allocated.
            NXOpen.Utilities.JAM.TextFree(tmp_descriptionString);
            if (jaresult != 0) throw NXException.Create(jaresult);
       }
    }

    /// <summary>
    /// The enum crosses as its underlying int, so the native values must match the declaration
    /// order, SeamWeld as 0 and SpotWeld as 1.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_DUR_WELD_SET_BUILDER_get_DurWeldSetType" , CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl , CharSet = System.Runtime.InteropServices.CharSet.Ansi )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern  int JA_DUR_SPECIALIST_DUR_WELD_SET_BUILDER_get_DurWeldSetType( System.IntPtr builder, out NXOpen.CAE.DurSpecialistDurWeldSetBuilder.Type type ) ;

    [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_DUR_WELD_SET_BUILDER_set_DurWeldSetType" , CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl , CharSet = System.Runtime.InteropServices.CharSet.Ansi )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern  int JA_DUR_SPECIALIST_DUR_WELD_SET_BUILDER_set_DurWeldSetType( System.IntPtr builder, NXOpen.CAE.DurSpecialistDurWeldSetBuilder.Type type ) ;

    /// <summary>
    /// Returns the DurWeldSetType property   </summary>
    public NXOpen.CAE.DurSpecialistDurWeldSetBuilder.Type DurWeldSetType
    {
       get
       {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.CAE.DurSpecialistDurWeldSetBuilder.Type tmp_type;
            int jaresult = JA_DUR_SPECIALIST_DUR_WELD_SET_BUILDER_get_DurWeldSetType( NXOpen.Utilities.JAM.Lookup( this.Tag ), out tmp_type ) ;
            if (jaresult != 0) throw NXException.Create(jaresult);
            // The value is returned without a range check, so a native value outside the two
            // members would reach callers as an undefined Type value.
            return tmp_type;
       }
       set
       {
            NXOpen.Utilities.JAM.StartCall("sc_dur_specialist" );
            NXOpen.CAE.DurSpecialistDurWeldSetBuilder.Type tmp_type = value;
            // The setter passes the enum value straight to the native side; any validation of it
            // happens there, not in this class.
            int jaresult = JA_DUR_SPECIALIST_DUR_WELD_SET_BUILDER_set_DurWeldSetType( NXOpen.Utilities.JAM.Lookup(this.Tag) , tmp_type ) ;
            if (jaresult != 0) throw NXException.Create(jaresult);
       }
    }

    /// <summary>
    /// Name text is read as a native text pointer, the same way as DescriptionString.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_DUR_WELD_SET_BUILDER_get_NameString" , CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl , CharSet = System.Runtime.InteropServices.CharSet.Ansi )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern  int JA_DUR_SPECIALIST_DUR_WELD_SET_BUILDER_get_NameString( System.IntPtr builder, out System.IntPtr nameString ) ;

    /// <summary>
    /// The name setter import also takes native text, allocated and released by the property
    /// setter.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_DUR_WELD_SET_BUILDER_set_NameString" , CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl , CharSet = System.Runtime.InteropServices.CharSet.Ansi )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern  int JA_DUR_SPECIALIST_DUR_WELD_SET_BUILDER_set_NameString( System.IntPtr builder, System.IntPtr nameString ) ;

    /// <summary>
    /// Returns the NameString property   </summary>
    public string NameString
    {
       get
       {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr tmp_nameString;
            int jaresult = JA_DUR_SPECIALIST_DUR_WELD_SET_BUILDER_get_NameString( NXOpen.Utilities.JAM.Lookup( this.Tag ), out tmp_nameString ) ;
            if (jaresult != 0) throw NXException.Create(jaresult);
            // The native name text becomes a managed string only after the status check has
            // passed.
            return NXOpen.Utilities.JAM.ToStringFromText(tmp_nameString);
       }
       set
       {
            NXOpen.Utilities.JAM.StartCall("sc_dur_specialist" );
            // Native text for the new name is allocated here and must be freed after the call.
            System.IntPtr tmp_nameString = NXOpen.Utilities.JAM.ToText( value);
            int jaresult = JA_DUR_SPECIALIST_DUR_WELD_SET_BUILDER_set_NameString( NXOpen.Utilities.JAM.Lookup(this.Tag) , tmp_nameString ) ;
            // The text is freed before the status is checked so a failed call does not leave it
            // allocated.
            NXOpen.Utilities.JAM.TextFree(tmp_nameString);
            if (jaresult != 0) throw NXException.Create(jaresult);
       }
    }

    /// <summary>
    /// The simulation object table comes back as a native handle, not a Tag, and is resolved to a
    /// managed object in the getter.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_DUR_WELD_SET_BUILDER_get_RecoverySimulationObject" , CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl , CharSet = System.Runtime.InteropServices.CharSet.Ansi )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern  int JA_DUR_SPECIALIST_DUR_WELD_SET_BUILDER_get_RecoverySimulationObject( System.IntPtr builder, out System.IntPtr recoverySimulationObject ) ;

    /// <summary>
    /// The setter import takes the table as a native handle; a zero handle is what a null value
    /// becomes.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_DUR_WELD_SET_BUILDER_set_RecoverySimulationObject" , CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl , CharSet = System.Runtime.InteropServices.CharSet.Ansi )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern  int JA_DUR_SPECIALIST_DUR_WELD_SET_BUILDER_set_RecoverySimulationObject( System.IntPtr builder, System.IntPtr recoverySimulationObject ) ;

    /// <summary>
    /// Returns the RecoverySimulationObject property   </summary>
    public NXOpen.CAE.DurSpecialistSimulationObjectTable RecoverySimulationObject
    {
       get
       {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr tmp_recoverySimulationObject;
            int jaresult = JA_DUR_SPECIALIST_DUR_WELD_SET_BUILDER_get_RecoverySimulationObject( NXOpen.Utilities.JAM.Lookup( this.Tag ), out tmp_recoverySimulationObject ) ;
            if (jaresult != 0) throw NXException.Create(jaresult);
            // The returned handle is looked up to a Tag and handed to NXObjectManager.Get to
            // obtain the managed wrapper, which is then cast to
            // DurSpecialistSimulationObjectTable.
            return (NXOpen.CAE.DurSpecialistSimulationObjectTable)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmp_recoverySimulationObject));
       }
       set
       {
            NXOpen.Utilities.JAM.StartCall("sc_dur_specialist" );
            NXOpen.CAE.DurSpecialistSimulationObjectTable tmp_recoverySimulationObject = value;
            // A null value is sent as IntPtr.Zero instead of being dereferenced, so assigning null
            // passes a zero handle; any other value is resolved from its Tag.
            int jaresult = JA_DUR_SPECIALIST_DUR_WELD_SET_BUILDER_set_RecoverySimulationObject( NXOpen.Utilities.JAM.Lookup(this.Tag) , tmp_recoverySimulationObject == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(tmp_recoverySimulationObject.Tag) ) ;
            if (jaresult != 0) throw NXException.Create(jaresult);
       }
    }

}
}
