/*
 * Reads back the kind of a modeling constraint and the geometry it relates, both from native code
 * in libjamodldirect. Both methods pass the constraint's Tag and turn a nonzero return into an
 * NXException before reading any out value. The kind comes back as a RelationType. The geometry
 * comes back as a count plus a pointer, which JAM.ToObjectArray turns into NXObject wrappers.
 */
namespace NXOpen
{
using System;
using System.Runtime.InteropServices;
public class ModlConstraint : NXOpen.DisplayableObject
{
    /// <summary>
    /// These numbers are what the native call writes into the out parameter, so they must keep
    /// their values. A number outside 0 to 8 would still be stored, because C# enums accept
    /// undefined values.
    /// </summary>
    public enum RelationType
    {
        Coplanar = 0,/* coplanar */
        Coplaxis = 1,/* coplaxis */
        EqualRadius = 2,/* equal_radius */
        Offset = 3,/* offset */
        Parallel = 4,/* parallel */
        Perpendicular = 5,/* perpendicular */
        Symmetric = 6,/* symmetric */
        Tangent = 7,/* tangent */
        Coaxial = 8,/* coaxial */
    }
    /// <summary>Do not invoke this constructor. Internal use only</summary>
    protected internal ModlConstraint() {}
    internal void initialize()
    {
        base.initialize();
    }
/// <summary>Gets constarint type</summary>
/// <returns>Constarint type</returns>
/// <remarks>This API is not supported anymore. Use Assemblies::SmartConstraintManager::AskExistingConstraintInfo instead</remarks>
/// <category>Get Constraint Type</category>
    public NXOpen.ModlConstraint.RelationType GetConstraintType()
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        NXOpen.ModlConstraint.RelationType type;
        int error = JA_MODL_CONSTRAINT_get_constraint_type(Tag, out type);
        if (error != 0)
            throw NXException.Create(error);
        return type;
    }
/// <summary>It  returns following geometries : 
/// Tangent type : two curves/surfaces;
/// parallel type : two curves/surfaces
/// perpendicular type : two curves/surfaces
/// coplanar type : two curves/surfaces/datums
/// coaxial type : two curves/surfaces/datums
/// coplaxis type : one curve and one datum axis
/// offset type : two curves/surfaces/datums
/// equal_radius type : two arcs/circles
/// symmetric type :two curves and one datum plane/point</summary>
/// <returns>array of geometries involved in the relation</returns>
/// <remarks>This API is not supported anymore. Use Assemblies::SmartConstraintManager::AskExistingConstraintInfo instead</remarks>
/// <category>Get Constraint Geometry Array</category>
    public NXOpen.NXObject[] GetConstraintGeometryArray()
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        /* C */ int numGeoms;
        IntPtr consGeometries = IntPtr.Zero;
        /* Arg: out array */
        int /* Result */ err = JA_MODL_CONSTRAINT_get_constraint_geometry_array(Tag, out numGeoms, out consGeometries);
        if (err != 0)
            throw NXException.Create(err);
        return (NXOpen.NXObject[]) NXOpen.Utilities.JAM.ToObjectArray /* Ret: listvec */
        (typeof(NXOpen.NXObject), numGeoms, consGeometries);
    }
#region Object Pointer Functions
    /// <summary>
    /// The Tag is passed by value, and the enum out parameter is marshaled as its underlying int.
    /// </summary>
    [DllImport("libjamodldirect", EntryPoint = "XJA_MODL_CONSTRAINT_get_constraint_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_MODL_CONSTRAINT_get_constraint_type(NXOpen.Tag constraint, out NXOpen.ModlConstraint.RelationType type);
    [DllImport("libjamodldirect", EntryPoint = "XJA_MODL_CONSTRAINT_get_constraint_geometry_array", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_MODL_CONSTRAINT_get_constraint_geometry_array(NXOpen.Tag constraint, out int numGeoms, out IntPtr consGeometries);
#endregion
}
}
