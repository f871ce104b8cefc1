/*
 * Exposes one line component, held through an unmanaged handle, as read-only properties: its start
 * and end points, its index and its LineType. Each getter starts the call, sets the license
 * context, asks the libann library for one value through an out parameter and throws an
 * NXException when the native status is nonzero. FreeResource hands the handle to the native
 * dispose entry.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.Annotations;

public class LineComponent : TransientObject
{
    /// <summary>
    /// Values are numbered from 0 in declaration order (Extension 0 through Jog 9) and arrive as
    /// that integer from the native type entry, so inserting or reordering members would change
    /// which kind of line a code means.
    /// </summary>
    public enum LineType
    {
        Extension,
        Leader,
        NarrowLeader,
        Stub,
        DualBracket,
        Annotation,
        Inspection,
        SecondaryExtension,
        Tolerance,
        Jog
    }

    /// <summary>
    /// Every native entry returns an int status, zero meaning success; results come back through
    /// out parameters.
    /// </summary>
    [DllImport("libann", EntryPoint = "XJA_LINE_COMP_dispose", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_LINE_COMP_dispose(IntPtr self);
    [DllImport("libann", EntryPoint = "XJA_LINE_COMP_get_end_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_LINE_COMP_get_end_point(IntPtr self, out Point3d endPoint);
    [DllImport("libann", EntryPoint = "XJA_LINE_COMP_get_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_LINE_COMP_get_index(IntPtr self, out int index);
    [DllImport("libann", EntryPoint = "XJA_LINE_COMP_get_start_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_LINE_COMP_get_start_point(IntPtr self, out Point3d startPoint);
    [DllImport("libann", EntryPoint = "XJA_LINE_COMP_get_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_LINE_COMP_get_type(IntPtr self, out LineType type);
    /// <summary>
    /// Takes an existing native handle; nothing is fetched until a property is read.
    /// </summary>
    protected internal LineComponent(IntPtr ptr)
            : base(ptr)
    {
    }
    internal void initialize()
    {
        base.initialize();
    }
    /// <summary>
    /// Releases the native line component through its dispose entry; it sets no license context,
    /// and a nonzero status is thrown as NXException.
    /// </summary>
    protected override void FreeResource()
    {
        NXOpen.Utilities.JAM.StartCall();
        int jaErr = JA_LINE_COMP_dispose(Handle);
        if (jaErr != 0)
        {
            throw NXException.Create(jaErr);
        }
    }
    ///<summary>
    ///<para>Returns the end coordinates. </para>
    ///<para> </para>
    ///</summary>
    public Point3d EndPoint
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Point3d endPoint;
            // The native call fills Point3d directly; on failure the throw comes first, so the
            // point is never returned.
            int jaErr = JA_LINE_COMP_get_end_point(Handle, out endPoint);
            if (jaErr != 0)
            {
                throw NXException.Create(jaErr);
            }
            return endPoint;
        }
    }
    ///<summary>
    ///<para>Returns the index of the line component. </para>
    ///<para> </para>
    ///</summary>
    ///<returns>
    ///<para>returns the index of the line component</para>
    ///</returns>
    public int Index
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int index;
            // Each read is a fresh native call; the index is not cached on the managed object.
            int jaErr = JA_LINE_COMP_get_index(Handle, out index);
            if (jaErr != 0)
            {
                throw NXException.Create(jaErr);
            }
            return index;
        }
    }
    ///<summary>
    ///<para>Returns the start coordinates. </para>
    ///<para> </para>
    ///</summary>
    public Point3d StartPoint
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Point3d startPoint;
            int jaErr = JA_LINE_COMP_get_start_point(Handle, out startPoint);
            if (jaErr != 0)
            {
                throw NXException.Create(jaErr);
            }
            return startPoint;
        }
    }
    ///<summary>
    ///<para>Returns the type of line. </para>
    ///<para> </para>
    ///</summary>
    ///<returns>
    ///<para>returns the type of line</para>
    ///</returns>
    public LineType Type
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            LineType type;
            // The native code is cast to LineType with no range check, so a code outside 0 to 9
            // would yield an unnamed enum value.
            int jaErr = JA_LINE_COMP_get_type(Handle, out type);
            if (jaErr != 0)
            {
                throw NXException.Create(jaErr);
            }
            return type;
        }
    }
}
