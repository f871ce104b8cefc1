/*
 * Wraps a native subdivision fill builder, exposing a symmetric-connection flag, a continuity
 * option and the selected edges. Each accessor calls JAM.StartCall, resolves the builder's Tag
 * with JAM.Lookup, calls one libjafreeformsurfaces export and throws NXException.Create(ex) when
 * the return code is nonzero. Setters pass a single identifier to StartCall, and getters pass
 * none. All values live on the native builder; the class stores nothing itself.
 */
using System;

namespace NXOpen
{
    namespace Features
    {
        namespace Subdivision
        {
            /// <summary>
            /// Three accessors plus initialization; unlike the extrude builder, no method here
            /// starts the operation.
            /// </summary>
            public class SubdivisionFillBuilder : Builder
            {
                /// <summary>
                /// protected internal keeps outside code from creating a fill builder with new.
                /// </summary>
                protected internal SubdivisionFillBuilder() {}
                internal void initialize()
                {
                    base.initialize();
                }
                /// <summary>
                /// The out flag is marshalled as one byte, matching the U1 attribute.
                /// </summary>
                [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_FILL_BUILDER_get_CanConnectSymmetrically", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
                [System.Security.SuppressUnmanagedCodeSecurity]
                private static extern int JA_SUBDIVISION_FILL_BUILDER_get_CanConnectSymmetrically(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool connectSymmetrically);

                [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_FILL_BUILDER_set_CanConnectSymmetrically", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
                [System.Security.SuppressUnmanagedCodeSecurity]
                private static extern int JA_SUBDIVISION_FILL_BUILDER_set_CanConnectSymmetrically(IntPtr builder, bool connectSymmetrically);

                /// <summary>
                /// Each read and write goes through the native builder; nothing is cached between
                /// calls.
                /// </summary>
                public bool CanConnectSymmetrically
                {
                    get
                    {
                        NXOpen.Utilities.JAM.StartCall();
                        
                        bool connectSymmetrically;
                        int ex = JA_SUBDIVISION_FILL_BUILDER_get_CanConnectSymmetrically(NXOpen.Utilities.JAM.Lookup(Tag), out connectSymmetrically);
                        if (ex != 0)
                        {
                            throw NXException.Create(ex);
                        }
                        return connectSymmetrically;
                    }
                    set
                    {
                        // This builder's setters pass only one identifier to StartCall, unlike the
                        // extrude builder, whose setters pass two.
                        NXOpen.Utilities.JAM.StartCall("nx_subdivision");
                        
                        bool connectSymmetrically = value;
                        
                        // The flag is forwarded as is; the native return code is the only
                        // validation.
                        int ex = JA_SUBDIVISION_FILL_BUILDER_set_CanConnectSymmetrically(NXOpen.Utilities.JAM.Lookup(Tag), connectSymmetrically);
                        if (ex != 0)
                        {
                            throw NXException.Create(ex);
                        }
                    }
                }

                [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_FILL_BUILDER_get_Continuity", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
                [System.Security.SuppressUnmanagedCodeSecurity]
                private static extern int JA_SUBDIVISION_FILL_BUILDER_get_Continuity(IntPtr builder, out NXOpen.Features.Subdivision.SubdivisionFillBuilder.ContinuityType continuity);

                /// <summary>
                /// The fill builder declares its own ContinuityType, so it is distinct from the
                /// extrude builder's enum even though the member names match.
                /// </summary>
                [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_FILL_BUILDER_set_Continuity", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
                [System.Security.SuppressUnmanagedCodeSecurity]
                private static extern int JA_SUBDIVISION_FILL_BUILDER_set_Continuity(IntPtr builder, NXOpen.Features.Subdivision.SubdivisionFillBuilder.ContinuityType continuity);

                /// <summary>
                ///  Returns or sets the continuity type of Fill 
                /// </summary>
                public NXOpen.Features.Subdivision.SubdivisionFillBuilder.ContinuityType Continuity
                {
                    get
                    {
                        NXOpen.Utilities.JAM.StartCall();
                        
                        NXOpen.Features.Subdivision.SubdivisionFillBuilder.ContinuityType continuity;
                        // The out enum is read as an int; any value the native side writes is
                        // accepted without a range check.
                        int ex = JA_SUBDIVISION_FILL_BUILDER_get_Continuity(NXOpen.Utilities.JAM.Lookup(Tag), out continuity);
                        if (ex != 0)
                        {
                            throw NXException.Create(ex);
                        }
                        return continuity;
                    }
                    set
                    {
                        NXOpen.Utilities.JAM.StartCall("nx_subdivision");
                        
                        NXOpen.Features.Subdivision.SubdivisionFillBuilder.ContinuityType continuity = value;
                        
                        // The continuity option is sent as its integer, for example Sharp as 1.
                        int ex = JA_SUBDIVISION_FILL_BUILDER_set_Continuity(NXOpen.Utilities.JAM.Lookup(Tag), continuity);
                        if (ex != 0)
                        {
                            throw NXException.Create(ex);
                        }
                    }
                }
                /// <summary>
                ///  Enum for ContinuityType 
                /// </summary>
                public enum ContinuityType
                {
                    /// <summary>
                    /// Smooth = 0 and Sharp = 1 by default numbering; changing the member order
                    /// changes the values exchanged with the native side.
                    /// </summary>
                    Smooth,
                    Sharp
                }

                /// <summary>
                /// Returns an IntPtr handle to the builder's edge selection object.
                /// </summary>
                [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_FILL_BUILDER_get_SelectedEdges", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
                [System.Security.SuppressUnmanagedCodeSecurity]
                private static extern int JA_SUBDIVISION_FILL_BUILDER_get_SelectedEdges(IntPtr builder, out IntPtr selectedEdges);

                /// <summary>
                ///  Returns the selected edges of the Fill 
                /// </summary>
                public NXOpen.Features.Subdivision.SelectCageObjectData SelectedEdges
                {
                    // Read-only: the selected edges are worked with through the returned
                    // SelectCageObjectData, since no setter exists.
                    get
                    {
                        NXOpen.Utilities.JAM.StartCall();
                        
                        IntPtr selectedEdges;
                        int ex = JA_SUBDIVISION_FILL_BUILDER_get_SelectedEdges(NXOpen.Utilities.JAM.Lookup(Tag), out selectedEdges);
                        if (ex != 0)
                        {
                            throw NXException.Create(ex);
                        }
                        // The handle is resolved by JAM.Lookup, mapped by NXObjectManager.Get, and
                        // cast to SelectCageObjectData, which throws InvalidCastException on a
                        // type mismatch.
                        return (NXOpen.Features.Subdivision.SelectCageObjectData)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectedEdges));
                    }
                }
            }
        }
    }
}
