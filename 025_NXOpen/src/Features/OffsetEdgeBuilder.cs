/*
 * Reads and writes the settings of an edge-offset operation whose state lives wholly in the native
 * libjamodldirectedge library, so the class keeps no managed fields. Each property accessor runs
 * the same sequence: JAM.StartCall, then JAM.SetLicenseContext, then a Cdecl entry point given the
 * handle that JAM.Lookup derives from this.Tag. A non-zero return code becomes an NXException
 * before any output is used. The distance Expression and the edge ScCollector arrive as native
 * pointers, are mapped back to managed objects and are read-only. The enum and bool settings cross
 * as plain values and have setters.
 */
using System;
namespace NXOpen.Features
{
/// <summary>
/// Represents the NXOpen.Features.OffsetEdge Feature Builder class.
/// </summary>
public class OffsetEdgeBuilder : NXOpen.Features.FeatureBuilder
{
    #region Enum Definitions
    /// <summary>
        /// Represents Enumerated Type <see cref="OffsetEdgeBuilder.EndFaceBehaviourType">NXOpen.Features.OffsetEdgeBuilder.EndFaceBehaviourType</see>. 
        ///<para> Represents the Shape Types available in the Offset Edge dialog. </para>
	/// </summary>
	
public enum EndFaceBehaviourType
    {
        ///<summary>Represents the Extend Shape types available in the Offset Edge Dialog.</summary>
        Extend = 0,
        ///<summary>Represents the Morph Shape types available in the Offset Edge Dialog.</summary>
        Morph = 1
    }

/// <summary>
        /// Represents Enumerated Type <see cref="OffsetEdgeBuilder.OffsetEdgeMethod">NXOpen.Features.OffsetEdgeBuilder.OffsetEdgeMethod</see>. 
        ///<para> Represents the Offset Edge Method types available in the Offset Edge dialog. </para>
	/// </summary>
	
public enum OffsetEdgeMethod
    {
        ///<summary>Represents the AlongFace Method types available in the Offset Edge Dialog.</summary>
        AlongFace = 0,
        ///<summary>Represents the AlongPlaneofEdge Method types available in the Offset Edge Dialog.</summary>
        AlongPlaneofEdge = 1
    }

#endregion



#region Private Methods
    /// <summary>
    /// Initialization routine
    /// </summary>
    internal  void initialize()
    {
        // Defers wholly to FeatureBuilder's initialization, since this class holds no managed
        // state of its own to prepare.
        base.initialize();
    }
    /// <summary>
    /// SuppressUnmanagedCodeSecurity drops the per-call permission stack walk for this import and
    /// every import below. The distance comes back as a native object pointer, not a number, and
    /// Distance maps it to an Expression.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.InteropServices.DllImport("libjamodldirectedge", EntryPoint="XJA_OFFSET_EDGE_BUILDER_get_Distance", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    private static extern int JA_OFFSET_EDGE_BUILDER_get_Distance(System.IntPtr builder, out System.IntPtr distance);
    /// <summary>
    /// Like every import here it returns an int status, with 0 meaning success; the out pointer is
    /// used only after that check.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.InteropServices.DllImport("libjamodldirectedge", EntryPoint="XJA_OFFSET_EDGE_BUILDER_get_EdgeToOffset", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    private static extern int JA_OFFSET_EDGE_BUILDER_get_EdgeToOffset(System.IntPtr builder, out System.IntPtr edgeToOffset);
    /// <summary>
    /// The out parameter is typed as the enum, so the native side writes its underlying int; a
    /// value other than 0 or 1 would still arrive, as an unnamed EndFaceBehaviourType.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.InteropServices.DllImport("libjamodldirectedge", EntryPoint="XJA_OFFSET_EDGE_BUILDER_get_EndFaceBehavior", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    private static extern int JA_OFFSET_EDGE_BUILDER_get_EndFaceBehavior(System.IntPtr builder, out OffsetEdgeBuilder.EndFaceBehaviourType endFaceBehaviour);

    /// <summary>
    /// Sends the enum by value as its int: Extend as 0, Morph as 1.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.InteropServices.DllImport("libjamodldirectedge", EntryPoint="XJA_OFFSET_EDGE_BUILDER_set_EndFaceBehavior", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    private static extern int JA_OFFSET_EDGE_BUILDER_set_EndFaceBehavior(System.IntPtr builder, OffsetEdgeBuilder.EndFaceBehaviourType endFaceBehaviour);
    /// <summary>
    /// Same shape as the end-face getter, yielding AlongFace as 0 or AlongPlaneofEdge as 1.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.InteropServices.DllImport("libjamodldirectedge", EntryPoint="XJA_OFFSET_EDGE_BUILDER_get_Method", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    private static extern int JA_OFFSET_EDGE_BUILDER_get_Method(System.IntPtr builder, out OffsetEdgeBuilder.OffsetEdgeMethod method);

    /// <summary>
    /// No managed check limits the argument to the two named members, so any int cast to
    /// OffsetEdgeMethod reaches the native side unchanged.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.InteropServices.DllImport("libjamodldirectedge", EntryPoint="XJA_OFFSET_EDGE_BUILDER_set_Method", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    private static extern int JA_OFFSET_EDGE_BUILDER_set_Method(System.IntPtr builder, OffsetEdgeBuilder.OffsetEdgeMethod method);
    /// <summary>
    /// MarshalAs U1 makes the out flag one byte wide, and the marshaller turns any non-zero byte
    /// into true.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.InteropServices.DllImport("libjamodldirectedge", EntryPoint="XJA_OFFSET_EDGE_BUILDER_get_ReverseOffsetDirection", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    private static extern int JA_OFFSET_EDGE_BUILDER_get_ReverseOffsetDirection(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool reverseOffsetDirection);

    /// <summary>
    /// The flag goes by value with the runtime's default bool marshalling, as no MarshalAs is given
    /// here.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.InteropServices.DllImport("libjamodldirectedge", EntryPoint="XJA_OFFSET_EDGE_BUILDER_set_ReverseOffsetDirection", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    private static extern int JA_OFFSET_EDGE_BUILDER_set_ReverseOffsetDirection(System.IntPtr builder, bool reverseOffsetDirection);
    /// <summary>
    /// Reads the side flag as one byte, like the direction getter; side and direction are distinct
    /// settings, each with its own pair of entry points.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.InteropServices.DllImport("libjamodldirectedge", EntryPoint="XJA_OFFSET_EDGE_BUILDER_get_ReverseOffsetSide", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    private static extern int JA_OFFSET_EDGE_BUILDER_get_ReverseOffsetSide(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool reverseOffsetSide);
    /// <summary>
    /// Writes the side flag through its own entry point, separate from the direction flag's setter.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.InteropServices.DllImport("libjamodldirectedge", EntryPoint="XJA_OFFSET_EDGE_BUILDER_set_ReverseOffsetSide", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    private static extern int JA_OFFSET_EDGE_BUILDER_set_ReverseOffsetSide(System.IntPtr builder, bool reverseOffsetSide);
#endregion

/// <summary>
/// Internal constructor
 /// </summary>
    protected internal OffsetEdgeBuilder()
    {
        // No-op
    }

#region Public Properties
    /// <summary>
    /// Returns:
    /// <para>Reference to the distance</para>
    /// </summary>
    /// <value>Reference to the distance</value>
    public NXOpen.Expression Distance
    {
        // Read-only: there is no setter, so this class cannot swap in another Expression and can
        // only hand back the one the native side reports.
        get 
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr distance2;
            // JAM.Lookup converts the builder's Tag into the pointer the native entry expects, and
            // distance2 receives the native object pointer.
            int inner = JA_OFFSET_EDGE_BUILDER_get_Distance(NXOpen.Utilities.JAM.Lookup(this.Tag),
                out distance2);
            // Any non-zero status aborts the read: NXException.Create builds the exception from
            // that code, and distance2 is discarded.
            if (inner != 0) 
            {
                throw NXOpen.NXException.Create(inner);
            }
            // The pointer is mapped back through JAM.Lookup before NXObjectManager.Get fetches the
            // managed object; the explicit cast throws InvalidCastException if that object is not
            // an Expression.
            return ((NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(distance2))));
        }
    }
    /// <summary>
    /// Returns:
    /// <para>The collector containing curves/edges/faces to offset</para>
    /// </summary>
    /// <value>The collector containing curves/edges/faces to offset</value>
    public NXOpen.ScCollector EdgeToOffset
    {
        // Read-only like Distance; it follows the same pointer-to-object path and ends in a cast
        // to ScCollector.
        get 
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr edgeToOffset2;
            int inner = JA_OFFSET_EDGE_BUILDER_get_EdgeToOffset(NXOpen.Utilities.JAM.Lookup(this.Tag),
                out edgeToOffset2);
            if (inner != 0) 
            {
                throw NXOpen.NXException.Create(inner);
            }
            return ((NXOpen.ScCollector)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(edgeToOffset2))));
        }
    }
    /// <summary>
    /// Returns:
    /// <para>The end face behaviour</para>
    /// </summary>
    /// <value>The end face behaviour</value>
    public OffsetEdgeBuilder.EndFaceBehaviourType EndFaceBehavior
    {
        get 
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            OffsetEdgeBuilder.EndFaceBehaviourType endFaceBehaviour2;
            int inner = JA_OFFSET_EDGE_BUILDER_get_EndFaceBehavior(NXOpen.Utilities.JAM.Lookup(this.Tag),
                out endFaceBehaviour2);
            if (inner != 0) 
            {
                throw NXOpen.NXException.Create(inner);
            }
            // The enum is returned as the native side wrote it, with no check that it is a named
            // member.
            return endFaceBehaviour2;
        }
        set 
        {
            // Setters pass three names to StartCall where getters pass none, so writes and reads
            // enter the native layer with different arguments; every accessor keeps the order
            // StartCall, then SetLicenseContext.
            NXOpen.Utilities.JAM.StartCall("solid_modeling","cam_base","insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();
            OffsetEdgeBuilder.EndFaceBehaviourType endFaceBehaviour2 = value;
            // The value is forwarded unchanged, and no managed copy is kept, so the next get reads
            // it back from the native builder.
            int inner = JA_OFFSET_EDGE_BUILDER_set_EndFaceBehavior(NXOpen.Utilities.JAM.Lookup(this.Tag), 
                endFaceBehaviour2);
            if (inner != 0) 
            {
                // A failed write surfaces as an NXException; the setter has no other result.
                throw NXOpen.NXException.Create(inner);
            }
        }
    }
    /// <summary>
    /// Returns:
    /// <para>The offset edge method</para>
    /// </summary>
    /// <value>The offset edge method</value>
    public OffsetEdgeBuilder.OffsetEdgeMethod Method
    {
        get 
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            OffsetEdgeBuilder.OffsetEdgeMethod method2;
            int inner = JA_OFFSET_EDGE_BUILDER_get_Method(NXOpen.Utilities.JAM.Lookup(this.Tag),
                out method2);
            if (inner != 0) 
            {
                throw NXOpen.NXException.Create(inner);
            }
            return method2;
        }
        set 
        {
            // Same write sequence as EndFaceBehavior: three names to StartCall, then the native
            // set with the enum's int, so AlongPlaneofEdge sends 1.
            NXOpen.Utilities.JAM.StartCall("solid_modeling","cam_base","insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();
            OffsetEdgeBuilder.OffsetEdgeMethod method2 = value;
            int inner = JA_OFFSET_EDGE_BUILDER_set_Method(NXOpen.Utilities.JAM.Lookup(this.Tag), 
                method2);
            if (inner != 0) 
            {
                throw NXOpen.NXException.Create(inner);
            }
        }
    }
    /// <summary>
    /// Returns:
    /// <para>Reverse offset direction flag</para>
    /// </summary>
    /// <value>Reverse offset direction flag</value>
    public bool ReverseOffsetDirection
    {
        get 
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool reverseOffsetDirection2;
            // The one-byte out flag from the U1 import becomes reverseOffsetDirection2, which is
            // returned only when the status is 0.
            int inner = JA_OFFSET_EDGE_BUILDER_get_ReverseOffsetDirection(NXOpen.Utilities.JAM.Lookup(this.Tag),
                out reverseOffsetDirection2);
            if (inner != 0) 
            {
                throw NXOpen.NXException.Create(inner);
            }
            return reverseOffsetDirection2;
        }
        set 
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling","cam_base","insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool reverseOffsetDirection2 = value;
            // Passes the new direction flag by value; reading ReverseOffsetDirection afterwards
            // goes back to the native side rather than to any cached copy.
            int inner = JA_OFFSET_EDGE_BUILDER_set_ReverseOffsetDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), 
                reverseOffsetDirection2);
            if (inner != 0) 
            {
                throw NXOpen.NXException.Create(inner);
            }
        }
    }
    /// <summary>
    /// Returns:
    /// <para>Reverse offset side flag</para>
    /// </summary>
    /// <value>Reverse offset side flag</value>
    public bool ReverseOffsetSide
    {
        get 
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool reverseOffsetSide2;
            // Mirrors the direction getter, but for the side flag.
            int inner = JA_OFFSET_EDGE_BUILDER_get_ReverseOffsetSide(NXOpen.Utilities.JAM.Lookup(this.Tag),
                out reverseOffsetSide2);
            if (inner != 0) 
            {
                throw NXOpen.NXException.Create(inner);
            }
            return reverseOffsetSide2;
        }
        set 
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling","cam_base","insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool reverseOffsetSide2 = value;
            // Sends only the side flag; the direction flag has its own setter and is not passed
            // here.
            int inner = JA_OFFSET_EDGE_BUILDER_set_ReverseOffsetSide(NXOpen.Utilities.JAM.Lookup(this.Tag), 
                reverseOffsetSide2);
            if (inner != 0) 
            {
                throw NXOpen.NXException.Create(inner);
            }
        }
    }
    #endregion

}
}
