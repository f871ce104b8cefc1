/*
 * Wraps a route path held by the native routing library. Each member first runs
 * StartCall("routing_base") and SetLicenseContext, then makes one native call with the path's Tag.
 * A nonzero status becomes an NXException before any output is used. Reads return the length, the
 * segment list or a control point, and writes add or remove segments or replace a control point.
 * No state is kept on the managed side, so every read goes back to the native side.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Routing
{
public class Path : NXObject, IPath
{
    [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PATH_get_length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
    private static extern int JA_ROUTE_PATH_get_length(Tag path, 
        out double length);

    [DllImport("libroutja", EntryPoint = "XJA_ROUTE_IPATH_get_segment_list", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
    private static extern int JA_ROUTE_IPATH_get_segment_list(Tag route, 
        out int nItems, 
        out IntPtr objs);

    [DllImport("libroutja", EntryPoint = "XJA_ROUTE_IPATH_add_segments_to_list", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
    private static extern int JA_ROUTE_IPATH_add_segments_to_list(Tag route, 
        int nItems, 
        Tag[] objs);

    [DllImport("libroutja", EntryPoint = "XJA_ROUTE_IPATH_del_segments_from_list", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
    private static extern int JA_ROUTE_IPATH_del_segments_from_list(Tag route, 
        int nItems, 
        Tag[] objs);

    [DllImport("libroutja", EntryPoint = "XJA_ROUTE_IPATH_get_control_point_end", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
    private static extern int JA_ROUTE_IPATH_get_control_point_end(Tag route, 
        out Tag end);

    [DllImport("libroutja", EntryPoint = "XJA_ROUTE_IPATH_set_control_point_end", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
    private static extern int JA_ROUTE_IPATH_set_control_point_end(Tag route, 
        Tag end);

    [DllImport("libroutja", EntryPoint = "XJA_ROUTE_IPATH_get_control_point_start", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
    private static extern int JA_ROUTE_IPATH_get_control_point_start(Tag route, 
        out Tag start);

    [DllImport("libroutja", EntryPoint = "XJA_ROUTE_IPATH_set_control_point_start", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
    private static extern int JA_ROUTE_IPATH_set_control_point_start(Tag route, 
        Tag start);

    protected internal Path() { } // no-op

    internal void initialize()
    {
        base.initialize();
    }

    /// <summary>
    /// The length arrives through an out double and is returned as is, with no conversion here.
    /// </summary>
    public double GetLength()
    {
        JAM.StartCall("routing_base");
        JAM.SetLicenseContext();
        double length;

        int errorCode = 0;
        errorCode = JA_ROUTE_PATH_get_length(Tag, 
            out length);
        if (errorCode != 0)
        {
            throw NXException.Create(errorCode);
        }

        return length;
    }

    /// <summary>
    /// The native call yields a count and a pointer, and JAM.ToObjectArray builds the ISegment
    /// array from both; nothing is converted when the status is nonzero.
    /// </summary>
    public ISegment[] GetSegmentList()
    {
        JAM.StartCall("routing_base");
        JAM.SetLicenseContext();
        int nItems;
        System.IntPtr objs = IntPtr.Zero; ;

        int errorCode = 0;
        errorCode = JA_ROUTE_IPATH_get_segment_list(Tag, 
            out nItems, 
            out objs);
        if (errorCode != 0)
        {
            throw NXException.Create(errorCode);
        }

        return (ISegment[])JAM.ToObjectArray(typeof(ISegment), nItems, objs);
    }

    /// <summary>
    /// Sends the caller's segments as one batch: the count is objs.Length and the Tags come from
    /// JAM.ToTagArray. A null array therefore fails with NullReferenceException before any native
    /// call, while an empty array sends a count of zero.
    /// </summary>
    public void AddSegmentsToList(ISegment[] objs)
    {
        JAM.StartCall("routing_base");
        JAM.SetLicenseContext();

        int errorCode = 0;
        errorCode = JA_ROUTE_IPATH_add_segments_to_list(Tag, 
            objs.Length, 
            JAM.ToTagArray(objs));
        if (errorCode != 0)
        {
            throw NXException.Create(errorCode);
        }
    }

    /// <summary>
    /// Mirrors AddSegmentsToList with the same count and Tag conversion but hands the batch to the
    /// delete entry; a null array throws in the same way.
    /// </summary>
    public void DelSegmentsFromList(ISegment[] objs)
    {
        JAM.StartCall("routing_base");
        JAM.SetLicenseContext();

        int errorCode = 0;
        errorCode = JA_ROUTE_IPATH_del_segments_from_list(Tag, 
            objs.Length, 
            JAM.ToTagArray(objs));
        if (errorCode != 0)
        {
            throw NXException.Create(errorCode);
        }
    }

    public ControlPoint ControlPointEnd
    { 
        get
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            Tag end;

            int errorCode = 0;
            errorCode = JA_ROUTE_IPATH_get_control_point_end(Tag, 
                out end);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            // The cast throws InvalidCastException if the resolved object is not a ControlPoint.
            return (ControlPoint)NXObjectManager.Get(end);
        }
        set
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();

            int errorCode = 0;
            // A null value is sent as Tag.Null rather than throwing, so the native side decides
            // what an empty end point means.
            errorCode = JA_ROUTE_IPATH_set_control_point_end(Tag, 
                value?.Tag ?? Tag.Null);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    }

    /// <summary>
    /// Follows the same pattern as ControlPointEnd but uses the start entries: a read resolves the
    /// returned Tag through NXObjectManager.Get, and a null assignment is passed as Tag.Null.
    /// </summary>
    public ControlPoint ControlPointStart
    { 
        get
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            Tag start;

            int errorCode = 0;
            errorCode = JA_ROUTE_IPATH_get_control_point_start(Tag, 
                out start);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            // As with the end point, the cast fails on an object of another type, and a null from
            // NXObjectManager.Get stays null.
            return (ControlPoint)NXObjectManager.Get(start);
        }
        set
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();

            int errorCode = 0;
            errorCode = JA_ROUTE_IPATH_set_control_point_start(Tag, 
                value?.Tag ?? Tag.Null);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    }
}
}
