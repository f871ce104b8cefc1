/*
 * Wraps native libdurspecialist entry points that read and write a strain gage's display
 * attributes: a flag for showing the gage name, and a read-only scale expression. Each accessor
 * follows one pattern: start the call through JAM, look up the native pointer for this object's
 * Tag, call the native function, throw an NXException on any nonzero return code, then convert the
 * output to a managed value.
 */
namespace NXOpen.CAE
{
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;

    /// <summary>
    /// Represents a strain gage display attributes
    /// <para> Created in NX12.0.0</para>
    /// </summary>
    public class DurSpecialistStrainGageDispAttr : NXObject
    {
    /// <summary>
    /// The out flag is marshaled as a single byte (U1), so the managed signature must stay matched
    /// to the native one.
    /// </summary>
    [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_STRAIN_GAGE_DISP_ATTR_get_display_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_DUR_SPECIALIST_STRAIN_GAGE_DISP_ATTR_get_display_name(IntPtr attr, [MarshalAs(UnmanagedType.U1)] out bool nameFlag);
    /// <summary>
    /// The flag carries no MarshalAs attribute, so .NET's default bool marshaling applies here,
    /// unlike the one-byte out value of the getter.
    /// </summary>
    [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_STRAIN_GAGE_DISP_ATTR_set_display_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_DUR_SPECIALIST_STRAIN_GAGE_DISP_ATTR_set_display_name(IntPtr attr, bool nameFlag);
    /// <summary>
    /// The scale comes back as a native object pointer, which the Scale getter turns into a managed
    /// Expression.
    /// </summary>
    [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_STRAIN_GAGE_DISP_ATTR_get_scale", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_DUR_SPECIALIST_STRAIN_GAGE_DISP_ATTR_get_scale(IntPtr attr, out IntPtr scale);

        /// <summary>
        /// ENTERPRISE_SUSPEND_PERSISTENCE - Sufficient data required for the constructors of this class to create an instance is
        /// not persisted.
        /// </summary>
        ///<since>NX12.0.0</since>
        /// <unmanaged> class DurSpecialistStrainGageDispAttr </unmanaged>
        protected internal DurSpecialistStrainGageDispAttr()
        {
        }

        /// <summary> 
        ///<coordinatesystem>This method has no coordinate-system dependencies</coordinatesystem> 
        ///</summary>
        ///<since>NX12.0.0</since>
        /// <unmanaged>class DurSpecialistStrainGageDispAttr</unmanaged>
        internal void initialize()
        {
            base.initialize(); 
        }

        
        /// <summary>
        /// Returns or sets the DisplayName property
        /// <para>Added in NX12.0.0</para>
        /// </summary>
        ///<since>NX12.0.0</since>
        /// <unmanaged>class DurSpecialistStrainGageDispAttr</unmanaged>
        public bool DisplayName
        {
            get
            {
                JAM.StartCall();
                bool nameFlag;
                int rc = JA_DUR_SPECIALIST_STRAIN_GAGE_DISP_ATTR_get_display_name(JAM.Lookup(this.Tag), out nameFlag);
                // A return code of zero means success; any other value becomes the exception, and
                // nameFlag is not returned.
                if(rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return nameFlag;
            }
            set
            {
                // Unlike the getters, the setter passes "sc_dur_specialist" to StartCall.
                JAM.StartCall("sc_dur_specialist");
                bool nameFlag = value;
                int rc = JA_DUR_SPECIALIST_STRAIN_GAGE_DISP_ATTR_set_display_name(JAM.Lookup(this.Tag), nameFlag);
                if(rc != 0)
                {
                    throw NXException.Create(rc);
                }
            }
        }
        
        /// <summary>
        /// <para>Added in NX12.0.0</para>
        /// </summary>
        ///<since>NX12.0.0</since>
        /// <unmanaged>class DurSpecialistStrainGageDispAttr</unmanaged>
        public Expression Scale
        {
            get
            {
                JAM.StartCall();
                IntPtr scale;
                int rc = JA_DUR_SPECIALIST_STRAIN_GAGE_DISP_ATTR_get_scale(JAM.Lookup(this.Tag), out scale);
                if(rc != 0)
                {
                    throw NXException.Create(rc);
                }
                // NXObjectManager.Get returns the managed wrapper for the looked-up pointer. If
                // that object is not an Expression, the cast throws InvalidCastException.
                return (Expression)NXObjectManager.Get(JAM.Lookup(scale));
            }
        }
    }
}
