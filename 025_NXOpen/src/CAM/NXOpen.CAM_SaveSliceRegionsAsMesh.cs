/*
 * Wraps a native CAM builder's single switch as the EnumValue property, read or written through
 * libcamsja. Both accessors run StartCall and SetLicenseContext before the native call and resolve
 * this.Tag to the pointer the entry point takes. Any nonzero return code becomes an NXException,
 * so a failed call never returns or stores a value silently. Writes pass "cam_base" to StartCall,
 * while reads pass nothing.
 */
using System;
using NXOpen;
using NXOpen.Assemblies;

namespace NXOpen.CAM
{
    /// <summary>
    ///  Represents a <see cref="SaveSliceRegionsAsMesh"/> Builder
    /// <para>
    /// </para>
    /// </summary>
public class SaveSliceRegionsAsMesh : ElementIntBuilder
{
        protected internal SaveSliceRegionsAsMesh() {}
        /// <summary>
        /// Delegates straight to the base class; this type adds no fields.
        /// </summary>
        internal void initialize()
    {
        base.initialize();
    }
    /// <summary> 
    ///  Represents <c>NXOpen::CAM::SaveSliceRegionsAsMesh::Options</c>
    /// </summary>
    public enum Options
    {
        /// <summary>
        /// <summary>Disables save slice as mesh option. </summary>
        /// </summary>
        Off = 0,

        /// <summary>
        /// <summary>Enables save slice as mesh option. </summary>
        /// </summary>
        On = 1
    }

    /// <summary> Represents the value of "Save Slice as Mesh" option. </summary>
    ///
    /// <returns>  Returns the option</returns>
    /// <param name="newValue">  </param>
    public SaveSliceRegionsAsMesh.Options EnumValue
    {
        get
        {
            global::NXOpen.Utilities.JAM.StartCall();
            global::NXOpen.Utilities.JAM.SetLicenseContext();
            SaveSliceRegionsAsMesh.Options result;
            // The throw comes before the return, so result reaches the caller only when the native
            // call reported zero.
            int errorCode = JA_CAM_SAVE_SLICE_REGIONS_AS_MESH_get_enum_value(global::NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
            if (errorCode != 0) 
            {
                throw NXException.Create(errorCode);
            }

            return result;
        }
        set
        {
            global::NXOpen.Utilities.JAM.StartCall("cam_base");
            global::NXOpen.Utilities.JAM.SetLicenseContext();
            SaveSliceRegionsAsMesh.Options newValue = value;
            // The option travels to native code as its int value, 0 for Off and 1 for On; a value
            // cast from any other int is passed through unchanged by this wrapper.
            int errorCode = JA_CAM_SAVE_SLICE_REGIONS_AS_MESH_set_enum_value(global::NXOpen.Utilities.JAM.Lookup(this.Tag), newValue);
            if (errorCode != 0) 
            {
                throw NXException.Create(errorCode);
            }
        }
    }
    [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_CAM_SAVE_SLICE_REGIONS_AS_MESH_get_enum_value", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAM_SAVE_SLICE_REGIONS_AS_MESH_get_enum_value(global::System.IntPtr paramBuilder
        ,out SaveSliceRegionsAsMesh.Options currentValue
        );
    /// <summary>
    /// Both bindings use the Cdecl convention and the same library, so their signatures must stay
    /// in step with the native exports named in EntryPoint.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_CAM_SAVE_SLICE_REGIONS_AS_MESH_set_enum_value", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAM_SAVE_SLICE_REGIONS_AS_MESH_set_enum_value(global::System.IntPtr paramBuilder
        ,SaveSliceRegionsAsMesh.Options newValue
        );
}
}
