/*
 * Exposes two settings of a native smart screw update builder to managed code: a parent option,
 * and whether the builder updates a smart screw or copies or deletes a part family part. Each
 * property accessor resolves the builder's tag to a native pointer with JAM.Lookup, opens the call
 * with StartCall and SetLicenseContext, calls the matching libpdwdes entry point, and turns any
 * nonzero return code into an NXException. No value is cached on the managed side, so every read
 * and write goes through to the native builder.
 */
namespace NXOpen.Tooling
{
using System;
using System.Runtime.InteropServices;
using System.Security;

/// <summary>
/// Create for  <see cref="NXOpen.Tooling.SmartScrewUpdateBuilder" /> 
/// </summary>
public class SmartScrewUpdateBuilder : NXOpen.Builder
{
    /// <summary>
    /// Specifies the parent option.
    /// </summary>
    public enum ParentOption
    {
        /// <summary>
        /// No parent
        /// </summary>
        NoParent = 0, 
    }

    /// <summary>
    /// Specifies the update type.
    /// </summary>
    public enum Types
    {
        /// <summary>
        /// Update smart screw
        /// </summary>
        UpdateSmartScrew = 0, 

        /// <summary>
        /// Copy part family part
        /// </summary>
        CopyPartFamilyPart = 1, 

        /// <summary>
        /// Delete part family part
        /// </summary>
        DeletePartFamilyPart = 2, 
    }
    #region Internal Methods
    /// <summary>
    /// Each get entry point returns a status code and writes the value into its out parameter,
    /// while each set entry point takes the value directly; a status of zero means success, which
    /// is what the accessors below test.
    /// </summary>
    [DllImport ("libpdwdes", EntryPoint="XJA_SMART_SCREW_UPDATE_BUILDER_get_ParentNode", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_SMART_SCREW_UPDATE_BUILDER_get_ParentNode(IntPtr builder, out NXOpen.Tooling.SmartScrewUpdateBuilder.ParentOption 
        parentNode);

    [DllImport ("libpdwdes", EntryPoint="XJA_SMART_SCREW_UPDATE_BUILDER_set_ParentNode", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_SMART_SCREW_UPDATE_BUILDER_set_ParentNode(IntPtr builder, NXOpen.Tooling.SmartScrewUpdateBuilder.ParentOption 
        parentNode);

    [DllImport ("libpdwdes", EntryPoint="XJA_SMART_SCREW_UPDATE_BUILDER_get_type", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_SMART_SCREW_UPDATE_BUILDER_get_type(IntPtr builder, out NXOpen.Tooling.SmartScrewUpdateBuilder.Types type);

    [DllImport ("libpdwdes", EntryPoint="XJA_SMART_SCREW_UPDATE_BUILDER_set_type", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_SMART_SCREW_UPDATE_BUILDER_set_type(IntPtr builder, NXOpen.Tooling.SmartScrewUpdateBuilder.Types type);
    
    /// <summary>
    /// The constructor is protected internal, so scripts cannot construct this builder themselves;
    /// initialize only forwards to Builder.initialize.
    /// </summary>
    protected internal SmartScrewUpdateBuilder()
    {
    }

    internal void initialize ()
    {
        base.initialize();
    }    
    #endregion
        
    /// <summary>
    /// The parent option 
    /// </summary>
    public NXOpen.Tooling.SmartScrewUpdateBuilder.ParentOption ParentNode
    {
        get
        {
            IntPtr builder = NXOpen.Utilities.JAM.Lookup(this.Tag);
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            NXOpen.Tooling.SmartScrewUpdateBuilder.ParentOption parentNode;
            // ParentOption declares only NoParent (0), and the enum crosses as its integer with no
            // range check, so a value the native side returns outside 0 would still arrive as a
            // ParentOption.
            int errorCode = JA_SMART_SCREW_UPDATE_BUILDER_get_ParentNode(builder, out parentNode);
            
            if (errorCode != 0)
            {
                // A nonzero status becomes an NXException, so the property throws rather than
                // returning a value.
                throw NXException.Create(errorCode);
            }
            return parentNode;
        }
        set
        {
            IntPtr builder = NXOpen.Utilities.JAM.Lookup(this.Tag);
            // Setters pass the names "ug_mold_design" and "prog_die_wizard" to StartCall, while
            // getters call it with no arguments, so writes and reads start their native calls
            // differently.
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();

            NXOpen.Tooling.SmartScrewUpdateBuilder.ParentOption parentNode = value;
            int errorCode = JA_SMART_SCREW_UPDATE_BUILDER_set_ParentNode(builder, parentNode);
            
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    }
    
    /// <summary>
    /// The update type 
    /// </summary>
    public NXOpen.Tooling.SmartScrewUpdateBuilder.Types Type
    {
        get
        {
            IntPtr builder = NXOpen.Utilities.JAM.Lookup(this.Tag);
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            NXOpen.Tooling.SmartScrewUpdateBuilder.Types type;
            // Types crosses as its integer value: UpdateSmartScrew is 0, CopyPartFamilyPart is 1
            // and DeletePartFamilyPart is 2.
            int errorCode = JA_SMART_SCREW_UPDATE_BUILDER_get_type(builder, out type);
            
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return type;
        }
        set
        {
            IntPtr builder = NXOpen.Utilities.JAM.Lookup(this.Tag);
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();

            NXOpen.Tooling.SmartScrewUpdateBuilder.Types type = value;
            // Assigning CopyPartFamilyPart sends 1 to the native setter; a failing status throws,
            // and nothing on the managed side records the assignment.
            int errorCode = JA_SMART_SCREW_UPDATE_BUILDER_set_type(builder, type);
            
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    }

}
}
