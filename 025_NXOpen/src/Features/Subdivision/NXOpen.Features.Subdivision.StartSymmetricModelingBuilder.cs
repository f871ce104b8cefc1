/*
 * Exposes a native symmetric-modelling builder to managed scripts by forwarding every property
 * read and write to a matching exported function of libjafreeformsurfaces. Each accessor follows
 * the same order: JAM.StartCall, then JAM.SetLicenseContext, then the native call with the builder
 * handle from JAM.Lookup(Tag). A nonzero status is turned into an NXException before any out value
 * is used. Object results come back as handles and are wrapped through NXObjectManager.Get. All
 * builder state lives on the native side, since this class keeps no fields of its own, and only
 * the setters pass the nx_subdivision license name to StartCall.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Features.Subdivision
{
///<summary>
/// Represents a @link NXOpen.Features.Subdivision.StartSymmetricModelingBuilder StartSymmetricModelingBuilder @endlink instance that is used to create a @link NXOpen.Features.Subdivision.SubdivisionBody StartSymmetricModeling @endlink feature
///
///<para>
///The StartSymmetricModelingBuilder currently enables two options for creation of a mirrored subdivision model; <I>Cut Body</I>,  <I>Project Edges</I>.
///</para>
///<para>
///In the <I>Cut Body</I> option, the wires are projected to the mirror reflection plane and used as boundary curves to trim the input model.
/// This is so that a double-sided control polyhedron is not constructed in the vicinity of such wires,
/// which happens in the <I>Project Edges</I> option.
///</para>
///<para>
///Note: This class is read-only, and hence cannot be instatiated by the user.
///</para>
///<para>
///Created in NX10.0.0.
///</para>
///<para>
/// <b>License requirements : </b>nx_subdivision
///</para>
/// </summary>
public class StartSymmetricModelingBuilder : Builder
{
    #region Internals

    /// <summary>
    /// All imports use the Cdecl convention and the X-prefixed entry names of
    /// libjafreeformsurfaces, and each returns an int status where 0 means success.
    /// SuppressUnmanagedCodeSecurity skips the per-call code-access security stack walk.
    /// </summary>
    [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_START_SYMMETRIC_MODELING_BUILDER_get_EdgesToProject", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_START_SYMMETRIC_MODELING_BUILDER_get_EdgesToProject(IntPtr builder, out IntPtr selectionObject);

    /// <summary>
    /// The enum crosses the boundary as its underlying int, so CutBody arrives as 0 and ProjectEdge
    /// as 1.
    /// </summary>
    [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_START_SYMMETRIC_MODELING_BUILDER_get_MirrorProcedureOptions", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_START_SYMMETRIC_MODELING_BUILDER_get_MirrorProcedureOptions(IntPtr builder, out NXOpen.Features.Subdivision.StartSymmetricModelingBuilder.MirrorProcedureOption mirrorProcedureOptions);

    [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_START_SYMMETRIC_MODELING_BUILDER_set_MirrorProcedureOptions", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_START_SYMMETRIC_MODELING_BUILDER_set_MirrorProcedureOptions(IntPtr builder, NXOpen.Features.Subdivision.StartSymmetricModelingBuilder.MirrorProcedureOption mirrorProcedureOptions);

    [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_START_SYMMETRIC_MODELING_BUILDER_get_Plane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_START_SYMMETRIC_MODELING_BUILDER_get_Plane(IntPtr builder, out Tag plane);

    /// <summary>
    /// The plane is passed as its Tag, with Tag.Null standing for no plane.
    /// </summary>
    [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_START_SYMMETRIC_MODELING_BUILDER_set_Plane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_START_SYMMETRIC_MODELING_BUILDER_set_Plane(IntPtr builder, Tag plane);

    /// <summary>
    /// U1 marshals the out flag as a single byte, so any nonzero byte written by the native side
    /// reads as true.
    /// </summary>
    [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_START_SYMMETRIC_MODELING_BUILDER_get_SwitchSide", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_START_SYMMETRIC_MODELING_BUILDER_get_SwitchSide(IntPtr builder, [MarshalAs (UnmanagedType.U1)]out bool switchSide);

    [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_START_SYMMETRIC_MODELING_BUILDER_set_SwitchSide", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_START_SYMMETRIC_MODELING_BUILDER_set_SwitchSide(IntPtr builder, bool switchSide);
    #endregion

    #region Infrastructure
    /// <summary>
    /// These numeric values are what the native get and set functions exchange, so they must not be
    /// renumbered.
    /// </summary>
    [Obsolete("Deprecated in NX10.0.0.  This enumeration is redundent and hence not necessary.")]
    public enum MirrorProcedureOption
    {
        /// <summary>
        /// Cut body mirror procedure
        /// </summary>
        CutBody = 0,
        /// <summary>
        /// Project Edge mirror procedure
        /// </summary>
        ProjectEdge = 1,
    }

    /// <summary>
    /// Protected internal, so code outside the assembly can reach this constructor only through a
    /// derived class.
    /// </summary>
    protected internal StartSymmetricModelingBuilder()
    {
    }

    internal void initialize()
    {
        // Runs the Builder base setup; this class adds no state of its own to initialize.
        base.initialize();
    }
    #endregion

    /// <summary>
    /// Gets the @link NXOpen.Features.Subdivision.SelectCageObjectData SelectCageObjectData @endlink instance that provides the collector for the edges and wires that are to be 
    /// projected to the mirroring plane for the construction
    /// of the <I>Start Symmetric Cage</I>, when selected.
    /// 
    ///<para>
    ///This is a read-only property.
    /// </para>
    /// </summary>
    public NXOpen.Features.Subdivision.SelectCageObjectData EdgesToProject
    {
        get
        {
            IntPtr selectionObject;
            // Starts the call without a license name, as every getter here does, unlike the
            // setters, which pass nx_subdivision.
            JAM.StartCall();
            JAM.SetLicenseContext();
            // JAM.Lookup(Tag) turns the managed Tag into the IntPtr builder handle that the import
            // expects.
            int __result = JA_START_SYMMETRIC_MODELING_BUILDER_get_EdgesToProject(JAM.Lookup(Tag), out selectionObject);
            // A nonzero status throws before selectionObject is read, so a failed call never
            // yields a wrapper around an unset pointer.
            if (__result != 0) throw NXException.Create(__result);
            // The native side returns an IntPtr here, so it goes through JAM.Lookup before
            // NXObjectManager.Get, while the Plane getter receives a Tag and passes it straight
            // in. A null result passes the cast as null, and an object of any other type throws
            // InvalidCastException.
            return (NXOpen.Features.Subdivision.SelectCageObjectData) NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(selectionObject));
        }
    }

    /// <summary>
    /// Gets or sets the<PRE>enum MirrorProcedureOption</PRE>
    /// 
    /// <PRE>
    ///  Enumerates the set of valid mirroring procedures
    ///  
    ///  Created in NX10.0.0.
    /// 
    ///    Mem: CutBody        Cut Body mirror procedure
    ///    Mem: ProjectEdge    Project Edge mirror procedure
    /// </PRE>
    ///
    ///<para>
    ///The symmetric model can be constructed by following one of the two steps mentioned in the @link NXOpen.Features.Subdivision.StartSymmetricModelingBuilder standard description @endlink.
    /// These two operations are represented by the enumeration MirrorProcedureOption
    ///</para>
    ///<para>
    ///<I>Cut Body</I>: The wires are projected to the mirror reflection plane and used as boundary curves to trim the input model.
    /// This is so that a double-sided control polyhedron is not constructed in the vicinity of such wires,
    /// which happens in the <I>Project Edges</I> option.
    ///</para>
    ///<para>
    ///<I>Project Edges</I>: The selected wires are mirrored to the the opposite side of the mirror reflection plane.  
    /// The start symmetric cage is constructed on the parent model using the projected edges as control polygons.
    ///</para>
    ///<para>
    ///This is a deprecated. This property is no more needed to set MirrorProcedure options. Valid options are always @link MirrorProcedureOption::CutBody CutBody @endlink
    ///</para>
    /// </summary>
    [Obsolete("Deprecated in NX10.0.0.  This property is redundent and hence not necessary.")]
    public NXOpen.Features.Subdivision.StartSymmetricModelingBuilder.MirrorProcedureOption MirrorProcedureOptions
    {
        get
        {
            NXOpen.Features.Subdivision.StartSymmetricModelingBuilder.MirrorProcedureOption mirrorProcedureOptions;
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The Obsolete attribute only flags callers at build time; reads and writes still
            // reach the native functions as before.
            int __result = JA_START_SYMMETRIC_MODELING_BUILDER_get_MirrorProcedureOptions(JAM.Lookup(Tag), out mirrorProcedureOptions);
            if (__result != 0) throw NXException.Create(__result);
            return mirrorProcedureOptions;
        }
        set
        {
            // Setters name the nx_subdivision license, matching the requirement in the class
            // summary, while getters call StartCall with no argument.
            JAM.StartCall("nx_subdivision");
            JAM.SetLicenseContext();
            NXOpen.Features.Subdivision.StartSymmetricModelingBuilder.MirrorProcedureOption mirrorProcedureOptions = value;
            int __result = JA_START_SYMMETRIC_MODELING_BUILDER_set_MirrorProcedureOptions(JAM.Lookup(Tag), mirrorProcedureOptions);
            if (__result != 0) throw NXException.Create(__result);
        }
    }

    /// <summary>
    /// Gets or sets the plane for use as the mirroring plane
    /// 
    ///<para>
    ///The symmetric model is constructed on the side of the parent model that does not contain the origin of the Model CSYS.
    /// </para>
    /// </summary>
    public NXOpen.Features.Subdivision.Plane Plane
    {
        get 
        {
            Tag plane;
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __result = JA_START_SYMMETRIC_MODELING_BUILDER_get_Plane(JAM.Lookup(Tag), out plane);
            if (__result != 0) throw NXException.Create(__result);
            // The Tag goes to NXObjectManager.Get directly, and the cast to Plane throws
            // InvalidCastException if the object found is of another type.
            return (NXOpen.Features.Subdivision.Plane) NXOpen.Utilities.NXObjectManager.Get(plane);
        }
        set 
        {
            JAM.StartCall("nx_subdivision");
            JAM.SetLicenseContext();
            NXOpen.Features.Subdivision.Plane plane = value;
            // Casting to object forces a reference comparison that bypasses any overloaded == on
            // the wrapper type, so Plane = null sends Tag.Null to the native setter.
            int __result = JA_START_SYMMETRIC_MODELING_BUILDER_set_Plane(JAM.Lookup(Tag), (object)plane == null ? Tag.Null : plane.Tag);
            if (__result != 0) throw NXException.Create(__result);
        }
    }

    /// <summary>
    /// Gets or sets the switch side
    /// 
    ///<para>
    ///This can be used to alter the choice between whether the symmetric model is constructed on the side of the parent model that does not contain the origin of the Model CSYS ( <I>false</I>) or on the side of the parent model that does contain the origin of the Model CSYS ( <I>true</I>).
    /// </para>
    ///<para>
    ///Created in NX10.0.0.
    /// </para>
    /// </summary>
    public bool SwitchSide
    {
        get 
        {
            bool switchSide;
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __result = JA_START_SYMMETRIC_MODELING_BUILDER_get_SwitchSide(JAM.Lookup(Tag), out switchSide);
            if (__result != 0) throw NXException.Create(__result);
            // switchSide is returned only after the status check, so a failed read throws instead
            // of returning whatever the out slot held.
            return switchSide;
        }
        set 
        {
            JAM.StartCall("nx_subdivision");
            JAM.SetLicenseContext();
            bool switchSide = value;
            // The flag is written without any comparison to the current value, so setting the same
            // value again still makes a native call.
            int __result = JA_START_SYMMETRIC_MODELING_BUILDER_set_SwitchSide(JAM.Lookup(Tag), switchSide);
            if (__result != 0) throw NXException.Create(__result);
        }
    }
}
}
