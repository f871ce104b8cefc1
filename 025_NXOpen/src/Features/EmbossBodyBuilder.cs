/*
 * Exposes an emboss-body feature builder's settings as properties. Each property forwards to one
 * native get or set entry point in libjadesignfeatures. Every accessor follows the same sequence:
 * JAM.StartCall, then JAM.SetLicenseContext, then this object's Tag converted with JAM.Lookup,
 * then the native call, and it throws NXException.Create(error) on any nonzero return.
 * Object-valued getters turn the returned native pointer back into a managed object through
 * JAM.Lookup and NXObjectManager.Get, and object-valued setters send IntPtr.Zero for null. No
 * value is cached on the managed side, so every read goes to the native builder again.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Features
{
/// <summary>
/// Derives from FeatureBuilder, so the inherited Tag identifies the native builder that every
/// property below reads or writes.
/// </summary>
public class EmbossBodyBuilder : FeatureBuilder
{
#region Internals
        /// <summary>
        /// Every import here takes the builder as an IntPtr from JAM.Lookup(Tag), uses the Cdecl
        /// convention and returns an int status that callers treat as success only when it is 0.
        /// SuppressUnmanagedCodeSecurity drops the runtime's per-call unmanaged-code permission
        /// stack walk.
        /// </summary>
        [DllImport("libjadesignfeatures", EntryPoint="XJA_EMBOSS_BODY_BUILDER_get_CapFace", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        extern static internal int JA_EMBOSS_BODY_BUILDER_get_CapFace(IntPtr builder, out IntPtr capFace);
        
        [DllImport("libjadesignfeatures", EntryPoint="XJA_EMBOSS_BODY_BUILDER_set_CapFace", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        extern static internal int JA_EMBOSS_BODY_BUILDER_set_CapFace(IntPtr builder, IntPtr capFace);
        /// <summary>
        /// Only a get entry point exists for Clearance, so the property below has no setter.
        /// </summary>
        [DllImport("libjadesignfeatures", EntryPoint="XJA_EMBOSS_BODY_BUILDER_get_Clearance", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        extern static internal int JA_EMBOSS_BODY_BUILDER_get_Clearance(IntPtr builder, out IntPtr clearance);
        
        /// <summary>
        /// MarshalAs U1 makes the out flag a single byte, and any nonzero byte reads as true; the
        /// other boolean getters use the same marshaling.
        /// </summary>
        [DllImport("libjadesignfeatures", EntryPoint="XJA_EMBOSS_BODY_BUILDER_get_KeepTargets", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        extern static internal int JA_EMBOSS_BODY_BUILDER_get_KeepTargets(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool keepTargets);
        
        [DllImport("libjadesignfeatures", EntryPoint="XJA_EMBOSS_BODY_BUILDER_set_KeepTargets", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        extern static internal int JA_EMBOSS_BODY_BUILDER_set_KeepTargets(IntPtr builder, bool keepTargets);
        
        [DllImport("libjadesignfeatures", EntryPoint="XJA_EMBOSS_BODY_BUILDER_get_KeepTools", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        extern static internal int JA_EMBOSS_BODY_BUILDER_get_KeepTools(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool keepTools);
        
        [DllImport("libjadesignfeatures", EntryPoint="XJA_EMBOSS_BODY_BUILDER_set_KeepTools", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        extern static internal int JA_EMBOSS_BODY_BUILDER_set_KeepTools(IntPtr builder, bool keepTools);
        /// <summary>
        /// RegionObject has only a get entry point, as do Clearance and Thickness.
        /// </summary>
        [DllImport("libjadesignfeatures", EntryPoint="XJA_EMBOSS_BODY_BUILDER_get_RegionObject", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        extern static internal int JA_EMBOSS_BODY_BUILDER_get_RegionObject(IntPtr builder, out IntPtr regionObject);
        [DllImport("libjadesignfeatures", EntryPoint="XJA_EMBOSS_BODY_BUILDER_get_TargetBody", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        extern static internal int JA_EMBOSS_BODY_BUILDER_get_TargetBody(IntPtr builder, out IntPtr targetBody);
        
        [DllImport("libjadesignfeatures", EntryPoint="XJA_EMBOSS_BODY_BUILDER_set_TargetBody", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        extern static internal int JA_EMBOSS_BODY_BUILDER_set_TargetBody(IntPtr builder, IntPtr targetBody);
        
        [DllImport("libjadesignfeatures", EntryPoint="XJA_EMBOSS_BODY_BUILDER_get_TargetMaterialSide", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        extern static internal int JA_EMBOSS_BODY_BUILDER_get_TargetMaterialSide(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool targetMaterialSide);
        
        [DllImport("libjadesignfeatures", EntryPoint="XJA_EMBOSS_BODY_BUILDER_set_TargetMaterialSide", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        extern static internal int JA_EMBOSS_BODY_BUILDER_set_TargetMaterialSide(IntPtr builder, bool targetMaterialSide);
        
        [DllImport("libjadesignfeatures", EntryPoint="XJA_EMBOSS_BODY_BUILDER_get_ThickenOption", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        extern static internal int JA_EMBOSS_BODY_BUILDER_get_ThickenOption(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool thickenOption);
        
        [DllImport("libjadesignfeatures", EntryPoint="XJA_EMBOSS_BODY_BUILDER_set_ThickenOption", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        extern static internal int JA_EMBOSS_BODY_BUILDER_set_ThickenOption(IntPtr builder, bool thickenOption);
        [DllImport("libjadesignfeatures", EntryPoint="XJA_EMBOSS_BODY_BUILDER_get_Thickness", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        extern static internal int JA_EMBOSS_BODY_BUILDER_get_Thickness(IntPtr builder, out IntPtr thickness);
        [DllImport("libjadesignfeatures", EntryPoint="XJA_EMBOSS_BODY_BUILDER_get_ToolBody", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        extern static internal int JA_EMBOSS_BODY_BUILDER_get_ToolBody(IntPtr builder, out IntPtr toolBody);
        
        [DllImport("libjadesignfeatures", EntryPoint="XJA_EMBOSS_BODY_BUILDER_set_ToolBody", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        extern static internal int JA_EMBOSS_BODY_BUILDER_set_ToolBody(IntPtr builder, IntPtr toolBody);
        
        [DllImport("libjadesignfeatures", EntryPoint="XJA_EMBOSS_BODY_BUILDER_get_ToolEmbossDirection", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        extern static internal int JA_EMBOSS_BODY_BUILDER_get_ToolEmbossDirection(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool toolEmbossDirection);
        
        [DllImport("libjadesignfeatures", EntryPoint="XJA_EMBOSS_BODY_BUILDER_set_ToolEmbossDirection", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        extern static internal int JA_EMBOSS_BODY_BUILDER_set_ToolEmbossDirection(IntPtr builder, bool toolEmbossDirection);
        
        [DllImport("libjadesignfeatures", EntryPoint="XJA_EMBOSS_BODY_BUILDER_get_TrimOption", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        extern static internal int JA_EMBOSS_BODY_BUILDER_get_TrimOption(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool trimOption);
        
        [DllImport("libjadesignfeatures", EntryPoint="XJA_EMBOSS_BODY_BUILDER_set_TrimOption", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        extern static internal int JA_EMBOSS_BODY_BUILDER_set_TrimOption(IntPtr builder, bool trimOption);
#endregion
#region Constructors

        /// <summary>
        /// The class adds no fields of its own; all values live in the native builder reached
        /// through Tag.
        /// </summary>
        protected internal EmbossBodyBuilder()
        {
        }

        /// <summary>
        /// Only forwards to FeatureBuilder's initialize; this class has no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
#endregion
#region Properties
public ScCollector CapFace
{
get
{
    JAM.StartCall();
    JAM.SetLicenseContext();
        IntPtr ret;
        // JAM.Lookup(Tag) turns this builder's Tag into the IntPtr the import expects; every
        // accessor in this class does this first.
        int error = EmbossBodyBuilder.JA_EMBOSS_BODY_BUILDER_get_CapFace(JAM.Lookup(Tag), out ret);
        if (error != 0) throw NXException.Create(error);
        // The native call fills ret with a pointer, and JAM.Lookup maps it to what
        // NXObjectManager.Get takes. The cast throws InvalidCastException if the resulting object
        // is not an ScCollector.
        return (ScCollector)NXObjectManager.Get(JAM.Lookup(ret));
    }
    set
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        ScCollector capFace = value;
        // A null collector is sent as IntPtr.Zero instead of reading capFace.Tag, so assigning
        // null does not throw in managed code before the native call.
        int error = EmbossBodyBuilder.JA_EMBOSS_BODY_BUILDER_set_CapFace(JAM.Lookup(Tag), capFace == null ? IntPtr.Zero: JAM.Lookup(capFace.Tag));
        if (error != 0) throw NXException.Create(error);
    }
}
public Expression Clearance
{
get
{
    JAM.StartCall();
    JAM.SetLicenseContext();
        IntPtr ret;
        int error = EmbossBodyBuilder.JA_EMBOSS_BODY_BUILDER_get_Clearance(JAM.Lookup(Tag), out ret);
        if (error != 0) throw NXException.Create(error);
        // With no setter, the Expression returned here is the only handle this class gives on the
        // clearance value.
        return (Expression)NXObjectManager.Get(JAM.Lookup(ret));
    }
}
public bool KeepTargets
{
get
{
    JAM.StartCall();
    JAM.SetLicenseContext();
        bool ret;
        // The native call writes ret as one byte. When error is nonzero, ret is never returned
        // because the throw comes first.
        int error = EmbossBodyBuilder.JA_EMBOSS_BODY_BUILDER_get_KeepTargets(JAM.Lookup(Tag), out ret);
        if (error != 0) throw NXException.Create(error);
        return ret;
    }
    set
    {
        // This setter passes "solid_modeling" to JAM.StartCall while its getter passes nothing.
        // The KeepTools, TargetMaterialSide and ToolEmbossDirection setters do the same, whereas
        // the CapFace, TargetBody, ToolBody, ThickenOption and TrimOption setters call it with no
        // argument.
        JAM.StartCall("solid_modeling");
        JAM.SetLicenseContext();
        bool keepTargets = value;
        int error = EmbossBodyBuilder.JA_EMBOSS_BODY_BUILDER_set_KeepTargets(JAM.Lookup(Tag), keepTargets);
        if (error != 0) throw NXException.Create(error);
    }
}
public bool KeepTools
{
get
{
    JAM.StartCall();
    JAM.SetLicenseContext();
        bool ret;
        int error = EmbossBodyBuilder.JA_EMBOSS_BODY_BUILDER_get_KeepTools(JAM.Lookup(Tag), out ret);
        if (error != 0) throw NXException.Create(error);
        return ret;
    }
    set
    {
        JAM.StartCall("solid_modeling");
        JAM.SetLicenseContext();
        bool keepTools = value;
        int error = EmbossBodyBuilder.JA_EMBOSS_BODY_BUILDER_set_KeepTools(JAM.Lookup(Tag), keepTools);
        if (error != 0) throw NXException.Create(error);
    }
}
public SelectNXObjectList RegionObject
{
get
{
    JAM.StartCall();
    JAM.SetLicenseContext();
        IntPtr ret;
        int error = EmbossBodyBuilder.JA_EMBOSS_BODY_BUILDER_get_RegionObject(JAM.Lookup(Tag), out ret);
        if (error != 0) throw NXException.Create(error);
        // Unlike the collector getters, this also passes the type name "NXOpen.SelectNXObjectList"
        // to NXObjectManager.Get along with the looked-up handle, before the cast.
        return (SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(ret), "NXOpen.SelectNXObjectList");
    }
}
public ScCollector TargetBody
{
get
{
    JAM.StartCall();
    JAM.SetLicenseContext();
        IntPtr ret;
        int error = EmbossBodyBuilder.JA_EMBOSS_BODY_BUILDER_get_TargetBody(JAM.Lookup(Tag), out ret);
        if (error != 0) throw NXException.Create(error);
        // Uses the same conversion as CapFace: a native pointer, then JAM.Lookup, then
        // NXObjectManager.Get and a cast to ScCollector.
        return (ScCollector)NXObjectManager.Get(JAM.Lookup(ret));
    }
    set
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        ScCollector targetBody = value;
        // Null becomes IntPtr.Zero, as with CapFace and ToolBody. A non-null collector is
        // converted with JAM.Lookup(targetBody.Tag).
        int error = EmbossBodyBuilder.JA_EMBOSS_BODY_BUILDER_set_TargetBody(JAM.Lookup(Tag), targetBody == null ? IntPtr.Zero: JAM.Lookup(targetBody.Tag));
        if (error != 0) throw NXException.Create(error);
    }
}
public bool TargetMaterialSide
{
get
{
    JAM.StartCall();
    JAM.SetLicenseContext();
        bool ret;
        int error = EmbossBodyBuilder.JA_EMBOSS_BODY_BUILDER_get_TargetMaterialSide(JAM.Lookup(Tag), out ret);
        if (error != 0) throw NXException.Create(error);
        return ret;
    }
    set
    {
        JAM.StartCall("solid_modeling");
        JAM.SetLicenseContext();
        bool targetMaterialSide = value;
        // The flag goes through as a plain bool argument. A nonzero status throws, and since
        // nothing is stored on the managed side, there is no managed value to restore.
        int error = EmbossBodyBuilder.JA_EMBOSS_BODY_BUILDER_set_TargetMaterialSide(JAM.Lookup(Tag), targetMaterialSide);
        if (error != 0) throw NXException.Create(error);
    }
}
public bool ThickenOption
{
get
{
    JAM.StartCall();
    JAM.SetLicenseContext();
        bool ret;
        int error = EmbossBodyBuilder.JA_EMBOSS_BODY_BUILDER_get_ThickenOption(JAM.Lookup(Tag), out ret);
        if (error != 0) throw NXException.Create(error);
        return ret;
    }
    set
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        bool thickenOption = value;
        int error = EmbossBodyBuilder.JA_EMBOSS_BODY_BUILDER_set_ThickenOption(JAM.Lookup(Tag), thickenOption);
        if (error != 0) throw NXException.Create(error);
    }
}
public Expression Thickness
{
get
{
    JAM.StartCall();
    JAM.SetLicenseContext();
        IntPtr ret;
        int error = EmbossBodyBuilder.JA_EMBOSS_BODY_BUILDER_get_Thickness(JAM.Lookup(Tag), out ret);
        if (error != 0) throw NXException.Create(error);
        // Read-only like Clearance: the native getter returns a pointer to the thickness
        // Expression, which is converted and cast the same way.
        return (Expression)NXObjectManager.Get(JAM.Lookup(ret));
    }
}
public ScCollector ToolBody
{
get
{
    JAM.StartCall();
    JAM.SetLicenseContext();
        IntPtr ret;
        int error = EmbossBodyBuilder.JA_EMBOSS_BODY_BUILDER_get_ToolBody(JAM.Lookup(Tag), out ret);
        if (error != 0) throw NXException.Create(error);
        return (ScCollector)NXObjectManager.Get(JAM.Lookup(ret));
    }
    set
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        ScCollector toolBody = value;
        // Null is sent as IntPtr.Zero; otherwise the collector's Tag goes through JAM.Lookup,
        // matching the TargetBody and CapFace setters.
        int error = EmbossBodyBuilder.JA_EMBOSS_BODY_BUILDER_set_ToolBody(JAM.Lookup(Tag), toolBody == null ? IntPtr.Zero: JAM.Lookup(toolBody.Tag));
        if (error != 0) throw NXException.Create(error);
    }
}
public bool ToolEmbossDirection
{
get
{
    JAM.StartCall();
    JAM.SetLicenseContext();
        bool ret;
        // Reads the one-byte flag with the same U1 marshaling as the other boolean getters and
        // throws before returning if the status is nonzero.
        int error = EmbossBodyBuilder.JA_EMBOSS_BODY_BUILDER_get_ToolEmbossDirection(JAM.Lookup(Tag), out ret);
        if (error != 0) throw NXException.Create(error);
        return ret;
    }
    set
    {
        JAM.StartCall("solid_modeling");
        JAM.SetLicenseContext();
        bool toolEmbossDirection = value;
        int error = EmbossBodyBuilder.JA_EMBOSS_BODY_BUILDER_set_ToolEmbossDirection(JAM.Lookup(Tag), toolEmbossDirection);
        if (error != 0) throw NXException.Create(error);
    }
}
public bool TrimOption
{
get
{
    JAM.StartCall();
    JAM.SetLicenseContext();
        bool ret;
        int error = EmbossBodyBuilder.JA_EMBOSS_BODY_BUILDER_get_TrimOption(JAM.Lookup(Tag), out ret);
        if (error != 0) throw NXException.Create(error);
        return ret;
    }
    set
    {
        // Like ThickenOption's setter, this calls JAM.StartCall with no argument before sending
        // the flag.
        JAM.StartCall();
        JAM.SetLicenseContext();
        bool trimOption = value;
        int error = EmbossBodyBuilder.JA_EMBOSS_BODY_BUILDER_set_TrimOption(JAM.Lookup(Tag), trimOption);
        if (error != 0) throw NXException.Create(error);
    }
}
#endregion
}
}
