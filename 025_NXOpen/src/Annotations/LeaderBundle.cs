/*
 * Wraps a native libpmi leader bundle, the kind of object LabelCollection.CreatePmiLabel accepts
 * as its leader. SetLeaderData fills in one leader's attachment, end point, angle and intermediate
 * points. The alignment, side, type and count properties each read or write a single native
 * setting. Nothing is cached on the managed side: every get and set is a fresh native call on
 * Handle, and every nonzero result becomes an NXException. FreeResource releases the handle
 * through the native dispose entry.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Annotations
{
public class LeaderBundle : TransientObject
{


    [DllImport ("libpmi",      CallingConvention = CallingConvention.Cdecl,
    CharSet = CharSet.Ansi, EntryPoint="XJA_ANN_LEADER_dispose")]
    [SuppressUnmanagedCodeSecurityAttribute]
    private static extern int
    JA_ANN_LEADER_dispose ( IntPtr self);


    /// <summary>
    /// The intermediate point count is passed separately from the array, so the two must agree. The
    /// wrapper below guarantees this by sending the array's own length.
    /// </summary>
    [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ANN_LEADER_set_leader_data")]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    private static extern int JA_ANN_LEADER_set_leader_data(IntPtr self, int n, NXOpen.Annotations.LeaderAttachment attachmentType, Tag attachmentObject, Tag attachmentView, ref NXOpen.Point3d endPoint, double angle, int nIntermediatePoints, NXOpen.Point3d[] intermediatePoints );

    [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ANN_LEADER_get_leader_alignment")]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    private static extern int JA_ANN_LEADER_get_leader_alignment(IntPtr self, out NXOpen.Annotations.LeaderAlignment leaderAlignment );

    [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ANN_LEADER_set_leader_alignment")]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    private static extern int JA_ANN_LEADER_set_leader_alignment(IntPtr self, NXOpen.Annotations.LeaderAlignment leaderAlignment );

    [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ANN_LEADER_get_leader_side")]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    private static extern int JA_ANN_LEADER_get_leader_side(IntPtr self, out NXOpen.Annotations.LeaderSide leaderSide );

    [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ANN_LEADER_set_leader_side")]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    private static extern int JA_ANN_LEADER_set_leader_side(IntPtr self, NXOpen.Annotations.LeaderSide leaderSide );

    [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ANN_LEADER_get_leader_type")]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    private static extern int JA_ANN_LEADER_get_leader_type(IntPtr self, out NXOpen.Annotations.LeaderType leaderType );

    [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ANN_LEADER_set_leader_type")]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    private static extern int JA_ANN_LEADER_set_leader_type(IntPtr self, NXOpen.Annotations.LeaderType leaderType );

    [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ANN_LEADER_get_number_of_leaders")]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    private static extern int JA_ANN_LEADER_get_number_of_leaders(IntPtr self, out int numLeaders );

    [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ANN_LEADER_set_number_of_leaders")]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    private static extern int JA_ANN_LEADER_set_number_of_leaders(IntPtr self, int numLeaders );




    protected internal LeaderBundle( IntPtr ptr) : base(ptr) {}

    internal new void initialize()
    {
        base.initialize();
    }

    /// <summary>
    /// Releases the native bundle. A failure code is thrown as an NXException, not ignored.
    /// </summary>
    protected override void FreeResource()
    {
        NXOpen.Utilities.JAM.StartCall();

        int result = JA_ANN_LEADER_dispose( Handle );
        if (result != 0)
        {
            throw NXException.Create(result);
        }
    }

    public void SetLeaderData(int n, NXOpen.Annotations.LeaderAttachment attachmentType, NXOpen.NXObject attachmentObject, NXOpen.View attachmentView, NXOpen.Point3d endPoint, double angle, NXOpen.Point3d[] intermediatePoints)
    {
        NXOpen.Utilities.JAM.StartCall();

        // intermediatePoints.Length is read directly, so a null array throws
        // NullReferenceException before any native call, while an empty array sends a count of 0.
        // A null attachmentObject or attachmentView becomes Tag.Null. endPoint is a local copy, so
        // the ref pass leaves the caller's point unchanged. For example, two intermediate points
        // send nIntermediatePoints = 2 together with the two-element array. The value of n is
        // passed through unchecked.
        int __res0 = JA_ANN_LEADER_set_leader_data(Handle, n, attachmentType, attachmentObject==null? NXOpen.Tag.Null : attachmentObject.Tag, attachmentView==null? NXOpen.Tag.Null : attachmentView.Tag, ref endPoint, angle, intermediatePoints.Length, intermediatePoints);
        if (__res0 != 0)
        {
            throw NXException.Create(__res0);
        }

    }

    /// <summary>
    /// Nothing is cached: each get queries the native bundle, so the result reflects whatever the
    /// native object currently holds.
    /// </summary>
    public LeaderAlignment LeaderAlignment
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();

            NXOpen.Annotations.LeaderAlignment result;
            int __res0 = JA_ANN_LEADER_get_leader_alignment( Handle, out result);
            if (__res0 != 0)
            {
                throw NXException.Create(__res0);
            }

            return result;

        }
        set
        {
            NXOpen.Utilities.JAM.StartCall();
            // The value is copied into a local and sent unchanged. A value the native side rejects
            // comes back as a nonzero code and is thrown.
            NXOpen.Annotations.LeaderAlignment leaderAlignment = value;
            int __res0 = JA_ANN_LEADER_set_leader_alignment( Handle, leaderAlignment );
            if (__res0 != 0)
            {
                throw NXException.Create(__res0);
            }


        }
    }

    /// <summary>
    /// Follows the same pattern as LeaderAlignment: one native getter and one native setter on
    /// Handle, with any nonzero code thrown as an NXException.
    /// </summary>
    public LeaderSide LeaderSide
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();

            NXOpen.Annotations.LeaderSide result;
            int __res0 = JA_ANN_LEADER_get_leader_side( Handle, out result);
            if (__res0 != 0)
            {
                throw NXException.Create(__res0);
            }

            return result;

        }
        set
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Annotations.LeaderSide leaderSide = value;
            int __res0 = JA_ANN_LEADER_set_leader_side( Handle, leaderSide );
            if (__res0 != 0)
            {
                throw NXException.Create(__res0);
            }


        }
    }

    /// <summary>
    /// Each access goes to the native bundle; no managed copy of the leader type is kept between
    /// calls.
    /// </summary>
    public LeaderType LeaderType
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();

            NXOpen.Annotations.LeaderType result;
            int __res0 = JA_ANN_LEADER_get_leader_type( Handle, out result);
            if (__res0 != 0)
            {
                throw NXException.Create(__res0);
            }

            return result;

        }
        set
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Annotations.LeaderType leaderType = value;
            int __res0 = JA_ANN_LEADER_set_leader_type( Handle, leaderType );
            if (__res0 != 0)
            {
                throw NXException.Create(__res0);
            }


        }
    }

    /// <summary>
    /// The leader count as reported by the native side. SetLeaderData's n is not checked against it
    /// on the managed side.
    /// </summary>
    public int NumberOfLeaders
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();

            int result;
            int __res0 = JA_ANN_LEADER_get_number_of_leaders( Handle, out result);
            if (__res0 != 0)
            {
                throw NXException.Create(__res0);
            }

            return result;

        }
        set
        {
            NXOpen.Utilities.JAM.StartCall();
            int numLeaders = value;
            // No range check happens here, so a negative or otherwise unacceptable count reaches
            // the native setter, and any failure code it returns is thrown.
            int __res0 = JA_ANN_LEADER_set_number_of_leaders( Handle, numLeaders );
            if (__res0 != 0)
            {
                throw NXException.Create(__res0);
            }


        }
    }
} // class LeaderBundle
} // namespace NXOpen.Annotations
