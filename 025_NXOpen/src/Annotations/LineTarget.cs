/*
 * Gives read access to the start and end coordinates of a line datum target. Unlike the
 * handle-based wrappers, it addresses the native object by its Tag, passing it to two libpmi
 * entries that each fill a Point3d and return a status, with any nonzero status thrown as
 * NXException.
 */
using System.Runtime.InteropServices;

namespace NXOpen.Annotations;

public class LineTarget : DatumTarget, ILineTarget
{
    /// <summary>
    /// Both entries take the object's Tag rather than a raw handle, and this class declares no
    /// FreeResource of its own.
    /// </summary>
    [DllImport("libpmi", EntryPoint = "XJA_ILINE_TARGET_get_end_point_coordinates", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_ILINE_TARGET_get_end_point_coordinates(Tag ilineTarget, out Point3d endPointCoordinates);
    [DllImport("libpmi", EntryPoint = "XJA_ILINE_TARGET_get_start_point_coordinates", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_ILINE_TARGET_get_start_point_coordinates(Tag ilineTarget, out Point3d startPointCoordinates);
    /// <summary>
    /// Takes no handle; the object is identified by the Tag inherited from its base.
    /// </summary>
    protected internal LineTarget() { }
    internal void initialize()
    {
        base.initialize();
    }
    ///<summary>
    ///<para>Returns the coordinates of the end point of the line target. </para>
    ///<para> </para>
    ///</summary>
    public Point3d EndPointCoordinates
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Point3d endPointCoordinates;
            // Reads the end point fresh on each access; nothing is cached.
            int jaErr = JA_ILINE_TARGET_get_end_point_coordinates(Tag, out endPointCoordinates);
            if (jaErr != 0)
            {
                throw NXException.Create(jaErr);
            }
            return endPointCoordinates;
        }
    }
    ///<summary>
    ///<para>Returns the coordinates of the start point of the line target. </para>
    ///<para> </para>
    ///</summary>
    public Point3d StartPointCoordinates
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Point3d startPointCoordinates;
            int jaErr = JA_ILINE_TARGET_get_start_point_coordinates(Tag, out startPointCoordinates);
            if (jaErr != 0)
            {
                throw NXException.Create(jaErr);
            }
            return startPointCoordinates;
        }
    }
}
