/*
 * Exposes a throat-parent feature builder, identified by its inherited Tag, to managed code by
 * forwarding each public method and property to a matching export of the libjaautomotive native
 * library. Each public member follows one pattern: call Utilities.JAM.StartCall with
 * "ug_die_design", convert the arguments, invoke the native function, turn a nonzero return code
 * into an NXException, then convert the outputs back to managed values. Strings cross the boundary
 * as locale-encoded pointers. Child builders come back as tags resolved through NXObjectManager.
 * The managed object keeps no copy of any value, so each read goes back to the native side.
 */
using System;
using System.Runtime.InteropServices;using NXOpen;using NXOpen.Utilities;using System.Security;
namespace NXOpen
{
namespace Die
{
    /// <summary>
    /// Declares no fields of its own. The inherited Tag is the only handle passed to the native
    /// calls below, so the builder must be bound to a valid tag before any member is used.
    /// </summary>
    public class ThroatParentBuilder : NXOpen.Features.FeatureBuilder
    {[DllImport("libjaautomotive", 
        EntryPoint = "XJA_DIE_THROAT_PARENT_get_extension_attributes", 
        CallingConvention = CallingConvention.Cdecl, 
        CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
private static extern int 
        JA_DIE_THROAT_PARENT_get_extension_attributes(NXOpen.Tag diethroatparent, out System.IntPtr title,out System.IntPtr 
        value,out int color);
        /// <summary>
        /// The setter imports take strings as IntPtr rather than string, so the managed wrappers
        /// control encoding and release through the JAM locale helpers. Every import returns an int
        /// status, where zero means success.
        /// </summary>
        [DllImport("libjaautomotive", 
        EntryPoint = "XJA_DIE_THROAT_PARENT_set_extension_attributes", 
        CallingConvention = CallingConvention.Cdecl, 
        CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
private static extern int 
        JA_DIE_THROAT_PARENT_set_extension_attributes(NXOpen.Tag diethroatparent,System.IntPtr 
        title,System.IntPtr 
        value,int color);
        [DllImport("libjaautomotive", 
        EntryPoint = "XJA_DIE_THROAT_PARENT_get_cavity_attributes", 
        CallingConvention = CallingConvention.Cdecl, 
        CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
private static extern int 
        JA_DIE_THROAT_PARENT_get_cavity_attributes(NXOpen.Tag diethroatparent, out System.IntPtr title,out System.IntPtr 
        value,out int color);
        [DllImport("libjaautomotive", 
        EntryPoint = "XJA_DIE_THROAT_PARENT_set_cavity_attributes", 
        CallingConvention = CallingConvention.Cdecl, 
        CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
private static extern int 
        JA_DIE_THROAT_PARENT_set_cavity_attributes(NXOpen.Tag diethroatparent,System.IntPtr 
        title,System.IntPtr 
        value,int color);
        [DllImport("libjaautomotive", 
        EntryPoint = "XJA_DIE_THROAT_PARENT_create_child", 
        CallingConvention = CallingConvention.Cdecl, 
        CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
private static extern int 
        JA_DIE_THROAT_PARENT_create_child(NXOpen.Tag diethroatparent,out NXOpen.Tag 
        diethroatchild);
        [DllImport("libjaautomotive", 
        EntryPoint = "XJA_DIE_THROAT_PARENT_delete_child", 
        CallingConvention = CallingConvention.Cdecl, 
        CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
private static extern int 
        JA_DIE_THROAT_PARENT_delete_child(NXOpen.Tag diethroatparent,NXOpen.Tag 
        diethroatchild);
        /// <summary>
        /// Returns a count and a pointer to the children in one call. The wrapper converts both
        /// with JAM.ToObjectArray instead of marshaling an array here.
        /// </summary>
        [DllImport("libjaautomotive", 
        EntryPoint = "XJA_DIE_THROAT_PARENT_get_children", 
        CallingConvention = CallingConvention.Cdecl, 
        CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
private static extern int 
        JA_DIE_THROAT_PARENT_get_children(NXOpen.Tag diethroatparent,out int numChildren,out System.IntPtr 
        children);
        [DllImport("libjaautomotive", 
        EntryPoint = "XJA_DIE_THROAT_PARENT_get_build_status", 
        CallingConvention = CallingConvention.Cdecl, 
        CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
private static extern int 
        JA_DIE_THROAT_PARENT_get_build_status(NXOpen.Tag diethroatparent,out NXOpen.Die.DieBuildStatusOption 
        buildStatus);
        /// <summary>
        /// The out flag is marshaled as a single byte through UnmanagedType.U1.
        /// </summary>
        [DllImport("libjaautomotive", 
        EntryPoint = "XJA_DIE_THROAT_PARENT_get_design_status", 
        CallingConvention = CallingConvention.Cdecl, 
        CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
private static extern int 
        JA_DIE_THROAT_PARENT_get_design_status(NXOpen.Tag diethroatparent,[MarshalAs(UnmanagedType.U1)]out bool 
        designStatus);
        [DllImport("libjaautomotive", 
        EntryPoint = "XJA_DIE_THROAT_PARENT_set_design_status", 
        CallingConvention = CallingConvention.Cdecl, 
        CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
private static extern int 
        JA_DIE_THROAT_PARENT_set_design_status(NXOpen.Tag diethroatparent,bool 
        designStatus);
        [DllImport("libjaautomotive", 
        EntryPoint = "XJA_DIE_THROAT_PARENT_get_display_status", 
        CallingConvention = CallingConvention.Cdecl, 
        CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
private static extern int 
        JA_DIE_THROAT_PARENT_get_display_status(NXOpen.Tag diethroatparent,[MarshalAs(UnmanagedType.U1)]out bool 
        displayStatus);
        [DllImport("libjaautomotive", 
        EntryPoint = "XJA_DIE_THROAT_PARENT_set_display_status", 
        CallingConvention = CallingConvention.Cdecl, 
        CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
private static extern int 
        JA_DIE_THROAT_PARENT_set_display_status(NXOpen.Tag diethroatparent,bool 
        displayStatus);
        [DllImport("libjaautomotive", 
        EntryPoint = "XJA_DIE_THROAT_PARENT_get_radius", 
        CallingConvention = CallingConvention.Cdecl, 
        CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
private static extern int 
        JA_DIE_THROAT_PARENT_get_radius(NXOpen.Tag diethroatparent,out double 
        radius);
        [DllImport("libjaautomotive", 
        EntryPoint = "XJA_DIE_THROAT_PARENT_set_radius", 
        CallingConvention = CallingConvention.Cdecl, 
        CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
private static extern int 
        JA_DIE_THROAT_PARENT_set_radius(NXOpen.Tag diethroatparent,double 
        radius);
        [DllImport("libjaautomotive", 
        EntryPoint = "XJA_DIE_THROAT_PARENT_get_step", 
        CallingConvention = CallingConvention.Cdecl, 
        CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
private static extern int 
        JA_DIE_THROAT_PARENT_get_step(NXOpen.Tag diethroatparent,out double 
        step);
        [DllImport("libjaautomotive", 
        EntryPoint = "XJA_DIE_THROAT_PARENT_set_step", 
        CallingConvention = CallingConvention.Cdecl, 
        CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
private static extern int 
        JA_DIE_THROAT_PARENT_set_step(NXOpen.Tag diethroatparent,double 
        step);
        /// <summary>
        /// The enum crosses the boundary as its underlying integer, so the member order of
        /// TypeOption fixes the numbers the native side sees.
        /// </summary>
        [DllImport("libjaautomotive", 
        EntryPoint = "XJA_DIE_THROAT_PARENT_get_type", 
        CallingConvention = CallingConvention.Cdecl, 
        CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
private static extern int 
        JA_DIE_THROAT_PARENT_get_type(NXOpen.Tag diethroatparent,out NXOpen.Die.ThroatParentBuilder.TypeOption 
        type);
        [DllImport("libjaautomotive", 
        EntryPoint = "XJA_DIE_THROAT_PARENT_set_type", 
        CallingConvention = CallingConvention.Cdecl, 
        CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
private static extern int 
        JA_DIE_THROAT_PARENT_set_type(NXOpen.Tag diethroatparent,NXOpen.Die.ThroatParentBuilder.TypeOption 
        type);
        /// <summary>
        /// Construction is limited to this assembly and subclasses, and initialize only forwards to
        /// the base class.
        /// </summary>
        protected internal ThroatParentBuilder() {}internal void initialize(){base.initialize();}
        /// <summary>
        /// By declaration order, Wipe is 0 and Restrike is 1. These numbers are passed unchanged to
        /// set_type and read back from get_type, so inserting or reordering members changes what
        /// the native library receives.
        /// </summary>
        public enum TypeOption
        {
            Wipe,
            Restrike
        }
/// <summary>
/// Reads the extension title, value and color in one native call. The color is written straight
/// into its out parameter. The two strings arrive as pointers and are decoded only after the status
/// check, so on failure the exception leaves before any conversion runs.
/// </summary>
public void GetExtensionAttributes (out string title, out string value, out int color)
{
Utilities.JAM.StartCall("ug_die_design");
System.IntPtr tmp1;
System.IntPtr tmp2;

int _retVal;_retVal = JA_DIE_THROAT_PARENT_get_extension_attributes(Tag,out tmp1,out tmp2,out color);

if (_retVal != 0)
{
    throw NXException.Create(_retVal);
}
// Decodes the native locale encoding into managed strings.
title = Utilities.JAM.ToStringFromLocale(tmp1);
value = Utilities.JAM.ToStringFromLocale(tmp2);

}
/// <summary>
/// Writes all three extension attributes together. One attribute cannot be changed on its own, so a
/// caller wanting a partial update must read the current set with GetExtensionAttributes first and
/// pass the unchanged values back.
/// </summary>
public void SetExtensionAttributes (string title, string value, int color)
{
Utilities.JAM.StartCall("ug_die_design");
System.IntPtr tmp1 = Utilities.JAM.ToLocaleString(title);
System.IntPtr tmp2 = Utilities.JAM.ToLocaleString(value);

int _retVal;_retVal = JA_DIE_THROAT_PARENT_set_extension_attributes(Tag,tmp1,tmp2,color);
// Both locale buffers are released right after the native call and before the status check, so
// they are released even when the call fails and the method throws.
Utilities.JAM.FreeLocaleString(tmp1);
Utilities.JAM.FreeLocaleString(tmp2);

if (_retVal != 0)
{
    throw NXException.Create(_retVal);
}

}
/// <summary>
/// Follows the same flow as GetExtensionAttributes, but reads the cavity attribute set through its
/// own pair of native functions.
/// </summary>
public void GetCavityAttributes (out string title, out string value, out int color)
{
Utilities.JAM.StartCall("ug_die_design");
System.IntPtr tmp1;
System.IntPtr tmp2;

int _retVal;_retVal = JA_DIE_THROAT_PARENT_get_cavity_attributes(Tag,out tmp1,out tmp2,out color);

if (_retVal != 0)
{
    throw NXException.Create(_retVal);
}
title = Utilities.JAM.ToStringFromLocale(tmp1);
value = Utilities.JAM.ToStringFromLocale(tmp2);

}
/// <summary>
/// Mirrors SetExtensionAttributes for the cavity set, including releasing both buffers before the
/// status check.
/// </summary>
public void SetCavityAttributes (string title, string value, int color)
{
Utilities.JAM.StartCall("ug_die_design");
System.IntPtr tmp1 = Utilities.JAM.ToLocaleString(title);
System.IntPtr tmp2 = Utilities.JAM.ToLocaleString(value);

int _retVal;_retVal = JA_DIE_THROAT_PARENT_set_cavity_attributes(Tag,tmp1,tmp2,color);
Utilities.JAM.FreeLocaleString(tmp1);
Utilities.JAM.FreeLocaleString(tmp2);

if (_retVal != 0)
{
    throw NXException.Create(_retVal);
}

}
/// <summary>
/// Asks the native side to create a new child under this parent, then resolves the returned tag
/// with NXObjectManager. The cast throws InvalidCastException if the resolved object is not a
/// ThroatChildBuilder.
/// </summary>
public NXOpen.Die.ThroatChildBuilder CreateChild()
{
Utilities.JAM.StartCall("ug_die_design");
NXOpen.Tag diethroatchild;

int _retVal;_retVal = JA_DIE_THROAT_PARENT_create_child(Tag,out diethroatchild);

if (_retVal != 0)
{
    throw NXException.Create(_retVal);
}

return (NXOpen.Die.ThroatChildBuilder) NXObjectManager.Get(diethroatchild);
}
/// <summary>
/// A null child is sent as Tag.Null rather than rejected here. Whether that is an error is decided
/// by the native function, whose nonzero code becomes an NXException.
/// </summary>
public void DeleteChild(NXOpen.Die.ThroatChildBuilder diethroatchild)
{
Utilities.JAM.StartCall("ug_die_design");

int _retVal;_retVal = JA_DIE_THROAT_PARENT_delete_child(Tag,(null == diethroatchild) ? NXOpen.Tag.Null : diethroatchild.Tag);

if (_retVal != 0)
{
    throw NXException.Create(_retVal);
}

}
/// <summary>
/// Gets a count and a native pointer in one call, and JAM.ToObjectArray builds a typed array of
/// numChildren entries from them. For example, a parent with two children yields numChildren 2 and
/// a result of length 2. The pointer starts at IntPtr.Zero so it has a defined value before the
/// call.
/// </summary>
public NXOpen.Die.ThroatChildBuilder[] GetChildren()
{
Utilities.JAM.StartCall("ug_die_design");
int numChildren;
System.IntPtr children = IntPtr.Zero;

int _retVal;_retVal = JA_DIE_THROAT_PARENT_get_children(Tag,out numChildren,out children);

if (_retVal != 0)
{
    throw NXException.Create(_retVal);
}

return (NXOpen.Die.ThroatChildBuilder[]) JAM.ToObjectArray(typeof(NXOpen.Die.ThroatChildBuilder), numChildren, children);
}
/// <summary>
/// This property is read-only: there is no matching native setter, and each access calls
/// get_build_status again.
/// </summary>
public NXOpen.Die.DieBuildStatusOption BuildStatus
{
    get
    {
Utilities.JAM.StartCall("ug_die_design");
NXOpen.Die.DieBuildStatusOption buildStatus;

int _retVal;_retVal = JA_DIE_THROAT_PARENT_get_build_status(Tag,out buildStatus);

if (_retVal != 0)
{
    throw NXException.Create(_retVal);
}
return buildStatus;
    }
}
/// <summary>
/// Each get and each set is a separate native round trip with nothing cached. After a set that
/// throws, a later read returns whatever the native side kept.
/// </summary>
public bool DesignStatus
{
    get
    {
Utilities.JAM.StartCall("ug_die_design");
bool designStatus;

int _retVal;_retVal = JA_DIE_THROAT_PARENT_get_design_status(Tag,out designStatus);

if (_retVal != 0)
{
    throw NXException.Create(_retVal);
}
return designStatus;
    }

    set
    {
Utilities.JAM.StartCall("ug_die_design");
bool designStatus = value;

int _retVal;_retVal = JA_DIE_THROAT_PARENT_set_design_status(Tag,designStatus);

if (_retVal != 0)
{
    throw NXException.Create(_retVal);
}
    }
}
/// <summary>
/// Follows the same pattern as DesignStatus, backed by the display-status pair of native functions.
/// </summary>
public bool DisplayStatus
{
    get
    {
Utilities.JAM.StartCall("ug_die_design");
bool displayStatus;

int _retVal;_retVal = JA_DIE_THROAT_PARENT_get_display_status(Tag,out displayStatus);

if (_retVal != 0)
{
    throw NXException.Create(_retVal);
}
return displayStatus;
    }

    set
    {
Utilities.JAM.StartCall("ug_die_design");
bool displayStatus = value;

int _retVal;_retVal = JA_DIE_THROAT_PARENT_set_display_status(Tag,displayStatus);

if (_retVal != 0)
{
    throw NXException.Create(_retVal);
}
    }
}
/// <summary>
/// The radius is passed through as a double with no range check on the managed side. Any limits are
/// enforced only by the native call, whose nonzero return becomes an NXException.
/// </summary>
public double Radius
{
    get
    {
Utilities.JAM.StartCall("ug_die_design");
double radius;

int _retVal;_retVal = JA_DIE_THROAT_PARENT_get_radius(Tag,out radius);

if (_retVal != 0)
{
    throw NXException.Create(_retVal);
}
return radius;
    }

    set
    {
Utilities.JAM.StartCall("ug_die_design");
double radius = value;

int _retVal;_retVal = JA_DIE_THROAT_PARENT_set_radius(Tag,radius);

if (_retVal != 0)
{
    throw NXException.Create(_retVal);
}
    }
}
/// <summary>
/// The step is an unchecked pass-through in both directions, like Radius.
/// </summary>
public double Step
{
    get
    {
Utilities.JAM.StartCall("ug_die_design");
double step;

int _retVal;_retVal = JA_DIE_THROAT_PARENT_get_step(Tag,out step);

if (_retVal != 0)
{
    throw NXException.Create(_retVal);
}
return step;
    }

    set
    {
Utilities.JAM.StartCall("ug_die_design");
double step = value;

int _retVal;_retVal = JA_DIE_THROAT_PARENT_set_step(Tag,step);

if (_retVal != 0)
{
    throw NXException.Create(_retVal);
}
    }
}
/// <summary>
/// C# enums do not restrict their values, so a value cast from an int other than 0 or 1 still
/// reaches set_type. The native return code decides whether it is accepted.
/// </summary>
public NXOpen.Die.ThroatParentBuilder.TypeOption Type
{
    get
    {
Utilities.JAM.StartCall("ug_die_design");
NXOpen.Die.ThroatParentBuilder.TypeOption type;

int _retVal;_retVal = JA_DIE_THROAT_PARENT_get_type(Tag,out type);

if (_retVal != 0)
{
    throw NXException.Create(_retVal);
}
return type;
    }

    set
    {
Utilities.JAM.StartCall("ug_die_design");
NXOpen.Die.ThroatParentBuilder.TypeOption type = value;

int _retVal;_retVal = JA_DIE_THROAT_PARENT_set_type(Tag,type);

if (_retVal != 0)
{
    throw NXException.Create(_retVal);
}
    }
}
    }
}}
