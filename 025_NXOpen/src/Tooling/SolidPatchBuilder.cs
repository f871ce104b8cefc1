/*
 * Wraps a native libmwdes builder that creates solid patches for a product body, either as solid
 * patches or as link bodies, with an option to subtract them. Callers read the Product and Patch
 * selections, set PatchType and Subtract, can add part names with AddListPartToPatchData, and call
 * ShowResult to run the show result action. Each member opens a native call with StartCall and
 * SetLicenseContext, passes the builder to the matching entry point, and converts a nonzero return
 * code into an NXException. No state is kept in managed fields; every value lives in the native
 * builder.
 */
namespace NXOpen.Tooling
{
using System;
using System.Runtime.InteropServices;
using System.Security;

/// <summary>
/// Create for  <see cref="NXOpen.Tooling.SolidPatchBuilder" /> 
/// </summary>
public class SolidPatchBuilder : NXOpen.Builder
{
    /// <summary>
    /// Solid patch type
    /// </summary>
    public enum SolidPatchType
    {
        /// <summary>
        /// Solid patch
        /// </summary>
        SolidPatch = 0, 

        /// <summary>
        /// Link body
        /// </summary>
        LinkBody = 1, 
    }
    #region Internal Methods
    /// <summary>
    /// Unlike the other entry points, this one takes the builder's NXOpen.Tag itself rather than
    /// the pointer that JAM.Lookup produces.
    /// </summary>
    [DllImport ("libmwdes", EntryPoint="XJA_SOLID_PATCH_BUILDER_ShowResult", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_SOLID_PATCH_BUILDER_ShowResult(NXOpen.Tag builder);

    /// <summary>
    /// The native side receives the count separately from the array of text pointers, so the two
    /// must agree.
    /// </summary>
    [DllImport ("libmwdes", EntryPoint="XJA_SOLID_PATCH_BUILDER_AddListPartToPatchData", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_SOLID_PATCH_BUILDER_AddListPartToPatchData(IntPtr builder, int selectedCount, IntPtr[] selectedListString);

    /// <summary>
    /// The selection getters return a native pointer, which the properties map back to a tag and
    /// then to a managed object.
    /// </summary>
    [DllImport ("libmwdes", EntryPoint="XJA_SOLID_PATCH_BUILDER_get_Patch", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_SOLID_PATCH_BUILDER_get_Patch(IntPtr builder, out IntPtr patchBodies);

    [DllImport ("libmwdes", EntryPoint="XJA_SOLID_PATCH_BUILDER_get_PatchType", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_SOLID_PATCH_BUILDER_get_PatchType(IntPtr builder, out NXOpen.Tooling.SolidPatchBuilder.SolidPatchType patchType);

    [DllImport ("libmwdes", EntryPoint="XJA_SOLID_PATCH_BUILDER_set_PatchType", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_SOLID_PATCH_BUILDER_set_PatchType(IntPtr builder, NXOpen.Tooling.SolidPatchBuilder.SolidPatchType patchType);

    [DllImport ("libmwdes", EntryPoint="XJA_SOLID_PATCH_BUILDER_get_Product", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_SOLID_PATCH_BUILDER_get_Product(IntPtr builder, out IntPtr productBody);

    /// <summary>
    /// The out bool is marshaled as a single byte (U1), so any nonzero byte reads as true; the
    /// setter's bool uses default P/Invoke marshaling, which is a four-byte value.
    /// </summary>
    [DllImport ("libmwdes", EntryPoint="XJA_SOLID_PATCH_BUILDER_get_Subtract", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_SOLID_PATCH_BUILDER_get_Subtract(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isSubtract);

    [DllImport ("libmwdes", EntryPoint="XJA_SOLID_PATCH_BUILDER_set_Subtract", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_SOLID_PATCH_BUILDER_set_Subtract(IntPtr builder, bool isSubtract);
    
    /// <summary>
    /// Protected internal, so builders come from SolidPatchCollection.CreateBuilder rather than
    /// from scripts; initialize only forwards to Builder.initialize.
    /// </summary>
    protected internal SolidPatchBuilder()
    {
    }

    internal void initialize ()
    {
        base.initialize();
    }    
    #endregion
    
    
    /// <summary>
    ///  Performs the show result action on this builder.
    /// </summary>
    public void ShowResult()
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();

        // There is no JAM.Lookup here because the entry point accepts the tag directly.
        int errorCode = JA_SOLID_PATCH_BUILDER_ShowResult(this.Tag);
        
        if (errorCode != 0)
        {
            throw NXException.Create(errorCode);
        }
    } 
    /// <summary>
    /// Adds the listed parts to the patch data
    /// </summary>
    /// <param name="selectedListString">names of the selected parts</param>
    public void AddListPartToPatchData(string[]selectedListString)
    {
        IntPtr builder = NXOpen.Utilities.JAM.Lookup(this.Tag);
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();

        // ToTextArray turns the managed strings into an array of native text pointers, and
        // FreeTextArray releases that array.
        IntPtr[] selectedListStringArray = NXOpen.Utilities.JAM.ToTextArray(selectedListString);
        // A null array fails before the native call, at the latest when Length is read; an empty
        // array sends a count of 0 with an empty pointer array.
        int errorCode = JA_SOLID_PATCH_BUILDER_AddListPartToPatchData(builder, selectedListString.Length, selectedListStringArray);
        
        // Freeing happens before the status check, so the text array is released whether or not
        // the native call failed.
        NXOpen.Utilities.JAM.FreeTextArray(selectedListStringArray);
        if (errorCode != 0)
        {
            throw NXException.Create(errorCode);
        }
    }

    /// <summary>
    /// The patch bodies
    /// </summary>
    public NXOpen.SelectBodyList Patch
    {
        get
        {
            IntPtr builder = NXOpen.Utilities.JAM.Lookup(this.Tag);
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            IntPtr patchBodies;
            // The native call hands back a pointer, not a tag; JAM.Lookup converts it to a tag so
            // that the object manager can find the managed wrapper.
            int errorCode = JA_SOLID_PATCH_BUILDER_get_Patch(builder, out patchBodies);
            
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The type name tells NXObjectManager.Get which class to wrap, and the cast expects
            // exactly that class.
            return (NXOpen.SelectBodyList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(patchBodies), "NXOpen.SelectBodyList");
        }
    }

    /// <summary>
    /// The patch type
    /// </summary>
    public NXOpen.Tooling.SolidPatchBuilder.SolidPatchType PatchType
    {
        get
        {
            IntPtr builder = NXOpen.Utilities.JAM.Lookup(this.Tag);
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            NXOpen.Tooling.SolidPatchBuilder.SolidPatchType patchType;
            // SolidPatchType crosses as its integer value: SolidPatch is 0 and LinkBody is 1.
            int errorCode = JA_SOLID_PATCH_BUILDER_get_PatchType(builder, out patchType);
            
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return patchType;
        }
        set
        {
            IntPtr builder = NXOpen.Utilities.JAM.Lookup(this.Tag);
            // Unlike the SmartScrewUpdateBuilder setters, this setter calls StartCall with no
            // names.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            NXOpen.Tooling.SolidPatchBuilder.SolidPatchType patchType = value;
            int errorCode = JA_SOLID_PATCH_BUILDER_set_PatchType(builder, patchType);
            
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    }

    /// <summary>
    /// The product body
    /// </summary>
    public NXOpen.SelectBody Product
    {
        get
        {
            IntPtr builder = NXOpen.Utilities.JAM.Lookup(this.Tag);
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            IntPtr productBody;
            // Product has no setter; it returns the builder's SelectBody, resolved from a native
            // pointer in the same way as Patch.
            int errorCode = JA_SOLID_PATCH_BUILDER_get_Product(builder, out productBody);
            
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (NXOpen.SelectBody) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(productBody), "NXOpen.SelectBody");
        }
    }

    /// <summary>
    /// Whether the patch is subtracted
    /// </summary>
    public bool Subtract
    {
        get
        {
            IntPtr builder = NXOpen.Utilities.JAM.Lookup(this.Tag);
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            bool isSubtract;
            int errorCode = JA_SOLID_PATCH_BUILDER_get_Subtract(builder, out isSubtract);
            
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return isSubtract;
        }
        set
        {
            IntPtr builder = NXOpen.Utilities.JAM.Lookup(this.Tag);
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            bool isSubtract = value;
            // A failed write throws after the native call, and no managed copy of the flag exists
            // that could drift out of step with the native value.
            int errorCode = JA_SOLID_PATCH_BUILDER_set_Subtract(builder, isSubtract);
            
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    }

}
}
