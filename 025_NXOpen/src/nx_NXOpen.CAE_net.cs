/*
 * Lets scripts read and edit a native rigid element builder and a CAE body selection through
 * properties and methods. Every public member runs the same sequence: JAM.StartCall, then
 * JAM.SetLicenseContext, then a P/Invoke keyed by this object's Tag. After the call, any nonzero
 * status is thrown as an exception built by NXException.Create. Managed arguments are sent as
 * their Tag, and null is sent as a zero Tag. Tags coming back are turned into managed objects
 * through NXObjectManager.Get. Neither class holds fields of its own, so every getter asks native
 * code again.
 */
using System;
using NXOpen.Utilities;

namespace NXOpen
{
namespace CAE
{
/// <summary>
/// Exposes a native builder's DOF list, the element selection and the physical property table. The
/// DOF list and the property table each have their own State value, which is read and written
/// through separate native calls.
/// </summary>
public  class RigidEADBuilder : Builder
{
    /// <summary>
    /// The count and the pointer come back as two separate out values, and GetDofs hands both to
    /// JAM.ToEnumArray to build the managed array.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libfemgjac", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_RIGID_EADBUILDER_get_dofs"), System.Security.SuppressUnmanagedCodeSecurity]
    static extern internal int JA_RIGID_EADBUILDER_get_dofs(IntPtr builder, out int numDofs, out IntPtr dofs);

    /// <summary>
    /// The length travels separately from the array, so the caller must pass a count that matches
    /// the array, as SetDofs does with dofs.Length.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libfemgjac", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_RIGID_EADBUILDER_set_dofs"), System.Security.SuppressUnmanagedCodeSecurity]
    static extern internal int JA_RIGID_EADBUILDER_set_dofs(IntPtr builder, int numDofs, RigidEADBuilder.Dof[] dofs);

    [System.Runtime.InteropServices.DllImport("libfemgjac", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_RIGID_EADBUILDER_get_dofs_state"), System.Security.SuppressUnmanagedCodeSecurity]
    static extern internal int JA_RIGID_EADBUILDER_get_dofs_state(IntPtr builder, out RigidEADBuilder.State dofsState);

    [System.Runtime.InteropServices.DllImport("libfemgjac", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_RIGID_EADBUILDER_set_dofs_state"), System.Security.SuppressUnmanagedCodeSecurity]
    static extern internal int JA_RIGID_EADBUILDER_set_dofs_state(IntPtr builder, RigidEADBuilder.State dofsState);

    /// <summary>
    /// This hands back an IntPtr rather than a Tag, which is why the Elements getter passes it
    /// through JAM.Lookup before NXObjectManager.Get.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libfemgjac", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_RIGID_EADBUILDER_get_elements"), System.Security.SuppressUnmanagedCodeSecurity]
    static extern internal int JA_RIGID_EADBUILDER_get_elements(IntPtr builder, out IntPtr elements);

    /// <summary>
    /// Unlike get_elements, this yields a Tag directly, so PhysicalPropertyTable passes it straight
    /// to NXObjectManager.Get without a lookup.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libfemgjac", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_RIGID_EADBUILDER_get_physical_property_table"), System.Security.SuppressUnmanagedCodeSecurity]
    static extern internal int JA_RIGID_EADBUILDER_get_physical_property_table(IntPtr builder, out Tag physicalPropertyTable);

    [System.Runtime.InteropServices.DllImport("libfemgjac", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_RIGID_EADBUILDER_set_physical_property_table"), System.Security.SuppressUnmanagedCodeSecurity]
    static extern internal int JA_RIGID_EADBUILDER_set_physical_property_table(IntPtr builder, Tag physicalPropertyTable);

    [System.Runtime.InteropServices.DllImport("libfemgjac", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_RIGID_EADBUILDER_get_physical_property_table_state"), System.Security.SuppressUnmanagedCodeSecurity]
    static extern internal int JA_RIGID_EADBUILDER_get_physical_property_table_state(IntPtr builder, out RigidEADBuilder.State physicalPropertyTableState);

    [System.Runtime.InteropServices.DllImport("libfemgjac", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_RIGID_EADBUILDER_set_physical_property_table_state"), System.Security.SuppressUnmanagedCodeSecurity]
    static extern internal int JA_RIGID_EADBUILDER_set_physical_property_table_state(IntPtr builder, RigidEADBuilder.State physicalPropertyTableState);

/// <summary>
/// The constructor is protected internal, so scripts cannot create this builder directly, and
/// initialize only runs the base class setup.
/// </summary>
protected internal RigidEADBuilder() {}
internal new void initialize()
    {
        base.initialize();
    }

/// <summary>
/// The explicit values are the integers that reach native code inside Dof arrays, Off as 0 and On
/// as 1, so renumbering them would change what native code receives.
/// </summary>
public enum Dof
{
    Off = 0,
    On = 1
}

/// <summary>
/// This enum is shared by DofsState and PhysicalPropertyTableState, and Apply 0, Clear 1 and Ignore
/// 2 cross the native boundary unchanged.
/// </summary>
public enum State
{
    Apply = 0,
    Clear = 1,
    Ignore = 2
}
/// <summary>
/// Reads all DOF flags in one native call. For example, a reported count of 3 with entries 1, 0, 1
/// becomes {On, Off, On}. A nonzero status throws before any conversion, so a partial array is
/// never returned.
/// </summary>
public  RigidEADBuilder.Dof[] GetDofs ()
    {
        // Every member in this document begins with these two calls in this order, before its
        // native call.
        JAM.StartCall("nx_masterfem");
        JAM.SetLicenseContext();
        IntPtr jam_pret1 = System.IntPtr.Zero;
        int jam_pret0;
        int jam_status = RigidEADBuilder.JA_RIGID_EADBUILDER_get_dofs(JAM.Lookup(this.Tag), out jam_pret0, out jam_pret1);
        if (jam_status != 0)
        {
            throw NXException.Create(jam_status);
        }
        // The cast is needed because JAM.ToEnumArray is called with the element type at runtime
        // rather than returning a typed array.
        return (RigidEADBuilder.Dof[])JAM.ToEnumArray(typeof(RigidEADBuilder.Dof), jam_pret0, jam_pret1);
    }

/// <summary>
/// The array is passed as is, so any integer cast into Dof reaches native code unchanged. A null
/// dofs throws NullReferenceException at dofs.Length, after the two JAM calls have run but before
/// the native call.
/// </summary>
public  void SetDofs (RigidEADBuilder.Dof[] dofs)
    {
        JAM.StartCall("nx_masterfem");
        JAM.SetLicenseContext();
        int jam_status = RigidEADBuilder.JA_RIGID_EADBUILDER_set_dofs(JAM.Lookup(this.Tag), dofs.Length, dofs);
        if (jam_status != 0)
        {
            throw NXException.Create(jam_status);
        }
    }

/// <summary>
/// The State for the DOF list is stored and fetched through its own native pair, apart from GetDofs
/// and SetDofs. Setting the flags and setting their State are therefore two separate steps for the
/// caller.
/// </summary>
public  RigidEADBuilder.State DofsState
    {
        get
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            RigidEADBuilder.State jam_pret0;
            int jam_status = RigidEADBuilder.JA_RIGID_EADBUILDER_get_dofs_state(JAM.Lookup(this.Tag), out jam_pret0);
            if (jam_status != 0)
            {
                throw NXException.Create(jam_status);
            }
            return jam_pret0;
        }
set
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            RigidEADBuilder.State jam_arg0 = value;
            int jam_status = RigidEADBuilder.JA_RIGID_EADBUILDER_set_dofs_state(JAM.Lookup(this.Tag), jam_arg0);
            if (jam_status != 0)
            {
                throw NXException.Create(jam_status);
            }
        }
    }

/// <summary>
/// This is read-only: callers get the selection builder and change the element selection through it
/// rather than replacing it here. The cast throws InvalidCastException if the returned object is
/// not a SelectElementsBuilder.
/// </summary>
public  SelectElementsBuilder Elements
    {
        get
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            IntPtr jam_ret0;
            int jam_status = RigidEADBuilder.JA_RIGID_EADBUILDER_get_elements(JAM.Lookup(this.Tag), out jam_ret0);
            if (jam_status != 0)
            {
                throw NXException.Create(jam_status);
            }
            return (SelectElementsBuilder)NXObjectManager.Get(JAM.Lookup(jam_ret0));
        }
    }

/// <summary>
/// The getter resolves the returned Tag through NXObjectManager.Get. The setter sends a zero Tag
/// for null, so assigning null is not rejected in managed code; it is left to native code.
/// </summary>
public  PhysicalPropertyTable PhysicalPropertyTable
    {
        get
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            Tag jam_ret0;
            int jam_status = RigidEADBuilder.JA_RIGID_EADBUILDER_get_physical_property_table(JAM.Lookup(this.Tag), out jam_ret0);
            if (jam_status != 0)
            {
                throw NXException.Create(jam_status);
            }
            return (PhysicalPropertyTable)NXObjectManager.Get(jam_ret0);
        }
set
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            NXOpen.CAE.PhysicalPropertyTable jam_arg0 = value;
            // Null is turned into a zero Tag here rather than dereferenced, which is what keeps a
            // null assignment from throwing in managed code.
            int jam_status = RigidEADBuilder.JA_RIGID_EADBUILDER_set_physical_property_table(JAM.Lookup(this.Tag), (jam_arg0 == null) ? ((Tag)0) : jam_arg0.Tag);
            if (jam_status != 0)
            {
                throw NXException.Create(jam_status);
            }
        }
    }

/// <summary>
/// Same get and set pattern as DofsState, but it holds the State that belongs to the physical
/// property table.
/// </summary>
public  RigidEADBuilder.State PhysicalPropertyTableState
    {
        get
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            RigidEADBuilder.State jam_pret0;
            int jam_status = RigidEADBuilder.JA_RIGID_EADBUILDER_get_physical_property_table_state(JAM.Lookup(this.Tag), out jam_pret0);
            if (jam_status != 0)
            {
                throw NXException.Create(jam_status);
            }
            return jam_pret0;
        }
set
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            RigidEADBuilder.State jam_arg0 = value;
            int jam_status = RigidEADBuilder.JA_RIGID_EADBUILDER_set_physical_property_table_state(JAM.Lookup(this.Tag), jam_arg0);
            if (jam_status != 0)
            {
                throw NXException.Create(jam_status);
            }
        }
    }
}
}
namespace CAE
{
/// <summary>
/// Reads and writes a single CAEBody selection together with optional view, point, snap or
/// sub-entity details. The different SetValue and GetValue overloads reach the same native object
/// through different shapes, and no fields are kept on the managed side.
/// </summary>
public  class SelectCAEBody : NXOpen.TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
{
    /// <summary>
    /// All set_value and get_value imports share one C# name. The parameter list selects the
    /// overload, and each overload is bound to its own EntryPoint, so changing a signature without
    /// its EntryPoint would call a mismatched native function.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libpartdisp", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="X2JA_SELECT_OBJECT_set_value"), System.Security.SuppressUnmanagedCodeSecurity]
    static extern internal int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection, Tag view, ref Point3d point);

    [System.Runtime.InteropServices.DllImport("libpartdisp", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="X3JA_SELECT_OBJECT_get_value"), System.Security.SuppressUnmanagedCodeSecurity]
    static extern internal int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection, out Tag view, out Point3d point);

    [System.Runtime.InteropServices.DllImport("libpartdisp", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="X4JA_SELECT_OBJECT_set_value"), System.Security.SuppressUnmanagedCodeSecurity]
    static extern internal int JA_SELECT_OBJECT_set_value(IntPtr selectObject, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2);

    [System.Runtime.InteropServices.DllImport("libpartdisp", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="X5JA_SELECT_OBJECT_get_value"), System.Security.SuppressUnmanagedCodeSecurity]
    static extern internal int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out InferSnapType.SnapType snapType, out Tag selection1, out Tag view1, out Point3d point1, out Tag selection2, out Tag view2, out Point3d point2);

    [System.Runtime.InteropServices.DllImport("libpartdisp", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="X6JA_SELECT_OBJECT_set_value"), System.Security.SuppressUnmanagedCodeSecurity]
    static extern internal int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection, CaeObjectType.CaeSubType caeSubType, int caeSubId);

    [System.Runtime.InteropServices.DllImport("libpartdisp", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="X7JA_SELECT_OBJECT_get_value"), System.Security.SuppressUnmanagedCodeSecurity]
    static extern internal int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection, out CaeObjectType.CaeSubType caeSubType, out int caeSubId);

    [System.Runtime.InteropServices.DllImport("libpartdisp", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="X1JA_SELECT_OBJECT_get_value"), System.Security.SuppressUnmanagedCodeSecurity]
    static extern internal int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection);

    [System.Runtime.InteropServices.DllImport("libpartdisp", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="X0JA_SELECT_OBJECT_set_value"), System.Security.SuppressUnmanagedCodeSecurity]
    static extern internal int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection);

    /// <summary>
    /// This import comes from a different library and takes the Tag itself rather than a looked-up
    /// handle. Its bool comes back as a single byte because of the U1 marshaling.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libpart", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_ICOMPONENT_BUILDER_validate"), System.Security.SuppressUnmanagedCodeSecurity]
    static extern internal int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);

protected internal SelectCAEBody() {}
internal new void initialize()
    {
        base.initialize();
    }
/// <summary>
/// Sends a single pick. A null selection or view becomes a zero Tag on its own, and point goes by
/// ref because the import declares it so.
/// </summary>
public  void SetValue (NXOpen.CAE.CAEBody selection, NXOpen.View view, NXOpen.Point3d point)
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        int jam_status = SelectCAEBody.JA_SELECT_OBJECT_set_value(JAM.Lookup(this.Tag), (selection == null) ? ((Tag)0) : selection.Tag, (view == null) ? ((Tag)0) : view.Tag, ref point);
        if (jam_status != 0)
        {
            throw NXException.Create(jam_status);
        }
    }

/// <summary>
/// Native code fills point directly and returns the selection and view as Tags. These are resolved
/// to objects only after the status check passes, and a returned object of another type makes the
/// casts throw InvalidCastException.
/// </summary>
public  void GetValue (out NXOpen.CAE.CAEBody selection, out NXOpen.View view, out NXOpen.Point3d point)
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        Tag jam_pselection0;
        Tag jam_pview1;
        int jam_status = SelectCAEBody.JA_SELECT_OBJECT_get_value(JAM.Lookup(this.Tag), out jam_pselection0, out jam_pview1, out point);
        if (jam_status != 0)
        {
            throw NXException.Create(jam_status);
        }
        selection = (CAEBody)NXObjectManager.Get(jam_pselection0);
        view = (View)NXObjectManager.Get(jam_pview1);
    }

/// <summary>
/// Two-pick form: each pick carries its own selection, view and point, with the snap type sent
/// first. A null in either pick becomes a zero Tag independently of the other pick.
/// </summary>
public  void SetValue (InferSnapType.SnapType snapType, NXOpen.CAE.CAEBody selection1, NXOpen.View view1, NXOpen.Point3d point1, NXOpen.CAE.CAEBody selection2, NXOpen.View view2, NXOpen.Point3d point2)
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        int jam_status = SelectCAEBody.JA_SELECT_OBJECT_set_value(JAM.Lookup(this.Tag), snapType, (selection1 == null) ? ((Tag)0) : selection1.Tag, (view1 == null) ? ((Tag)0) : view1.Tag, ref point1, (selection2 == null) ? ((Tag)0) : selection2.Tag, (view2 == null) ? ((Tag)0) : view2.Tag, ref point2);
        if (jam_status != 0)
        {
            throw NXException.Create(jam_status);
        }
    }

/// <summary>
/// Native code writes snapType, point1 and point2 directly. The four Tags are then resolved in pick
/// order, first then second, and only if the status is zero.
/// </summary>
public  void GetValue (out InferSnapType.SnapType snapType, out NXOpen.CAE.CAEBody selection1, out NXOpen.View view1, out NXOpen.Point3d point1, out NXOpen.CAE.CAEBody selection2, out NXOpen.View view2, out NXOpen.Point3d point2)
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        Tag jam_pselection1;
        Tag jam_pview2;
        Tag jam_pselection4;
        Tag jam_pview5;
        int jam_status = SelectCAEBody.JA_SELECT_OBJECT_get_value(JAM.Lookup(this.Tag), out snapType, out jam_pselection1, out jam_pview2, out point1, out jam_pselection4, out jam_pview5, out point2);
        if (jam_status != 0)
        {
            throw NXException.Create(jam_status);
        }
        selection1 = (CAEBody)NXObjectManager.Get(jam_pselection1);
        view1 = (View)NXObjectManager.Get(jam_pview2);
        selection2 = (CAEBody)NXObjectManager.Get(jam_pselection4);
        view2 = (View)NXObjectManager.Get(jam_pview5);
    }

/// <summary>
/// Identifies the pick by a sub-entity type and id instead of by view and point, and a null
/// selection still becomes a zero Tag.
/// </summary>
[System.Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.")]
    public  void SetValue (NXOpen.CAE.CAEBody selection, NXOpen.CAE.CaeObjectType.CaeSubType caeSubType, int caeSubId)
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        int jam_status = SelectCAEBody.JA_SELECT_OBJECT_set_value(JAM.Lookup(this.Tag), (selection == null) ? ((Tag)0) : selection.Tag, caeSubType, caeSubId);
        if (jam_status != 0)
        {
            throw NXException.Create(jam_status);
        }
    }


/// <summary>
/// Returns the selected body and fills the sub-entity type and id from the same native call,
/// resolving the body only after the status check.
/// </summary>
[System.Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.")]
    public  NXOpen.CAE.CAEBody GetValue (out NXOpen.CAE.CaeObjectType.CaeSubType caeSubType, out int caeSubId)
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        Tag jam_pselection0;
        int jam_status = SelectCAEBody.JA_SELECT_OBJECT_get_value(JAM.Lookup(this.Tag), out jam_pselection0, out caeSubType, out caeSubId);
        if (jam_status != 0)
        {
            throw NXException.Create(jam_status);
        }
        return (CAEBody)NXObjectManager.Get(jam_pselection0);
    }

/// <summary>
/// The simplest form, carrying only the body. Its getter and setter use the one-argument imports,
/// and its null handling matches the other SetValue forms.
/// </summary>
public  NXOpen.CAE.CAEBody Value
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag jam_pselection0;
            int jam_status = SelectCAEBody.JA_SELECT_OBJECT_get_value(JAM.Lookup(this.Tag), out jam_pselection0);
            if (jam_status != 0)
            {
                throw NXException.Create(jam_status);
            }
            return (CAEBody)NXObjectManager.Get(jam_pselection0);
        }
set
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            NXOpen.CAE.CAEBody jam_arg0 = value;
            int jam_status = SelectCAEBody.JA_SELECT_OBJECT_set_value(JAM.Lookup(this.Tag), (jam_arg0 == null) ? ((Tag)0) : jam_arg0.Tag);
            if (jam_status != 0)
            {
                throw NXException.Create(jam_status);
            }
        }
    }

/// <summary>
/// Returns the bool that native validation reports for this object. A nonzero status throws instead
/// of being reported as false, so callers must handle the exception separately from a false result.
/// </summary>
public  bool Validate ()
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        bool jam_result0;
        int jam_status = SelectCAEBody.JA_ICOMPONENT_BUILDER_validate(this.Tag, out jam_result0);
        if (jam_status != 0)
        {
            throw NXException.Create(jam_status);
        }
        return jam_result0;
    }
}
}
}
