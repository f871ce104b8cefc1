/*
 * Wraps a native hole-repair builder as a Builder subclass, where every public member is a thin
 * pass-through to an entry point in libmodl. Each member runs the same steps. It calls
 * JAM.StartCall, then JAM.SetLicenseContext, then the native function with the handle that
 * JAM.Lookup gives for this object's Tag. A nonzero status is thrown as an NXException, and only a
 * zero status lets out-values be converted and returned. Nothing is cached on the managed side, so
 * every property read queries the native builder again and every setter writes straight through.
 * Selections such as target holes, bridge edges and the target body are only exposed as list
 * objects fetched from the native side; there are no setters for them.
 */
namespace NXOpen.Facet
{
    using NXOpen.Utilities;
using System;

/// <summary>
/// Silences the CA2214 code-analysis warning about overridable calls in constructors for this
/// class; it has no effect at run time.
/// </summary>
[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors", Justification="RTC Backing code")]
    public class FillHoleBuilder : Builder
    {
        /// <summary>
        /// Crosses into native code by value as its underlying int: Linear 0, Refined 1,
        /// TangentBased 2, CurvatureBased 3. Reordering or inserting members would change the
        /// number the native side receives for the same name.
        /// </summary>
        public enum SmoothTypes
        {
            Linear,
            Refined,
            TangentBased,
            CurvatureBased
        }

        /// <summary>
        /// Passed to and from native code as an int, so UserDefined is 0 and ByNumberOfEdges is 1.
        /// Member order is part of the native contract.
        /// </summary>
        public enum TargetTypes
        {
            UserDefined,
            ByNumberOfEdges
        }

        /// <summary>
        /// Read and written natively as an int: FillHole 0, FillIsland 1, BridgeGap 2. The order of
        /// members must stay as it is for those numbers to keep their meaning.
        /// </summary>
        public enum Types
        {
            FillHole,
            FillIsland,
            BridgeGap
        }

        /// <summary>
        /// Every import here uses cdecl and ANSI strings against libmodl and returns an int status,
        /// which the wrappers treat as success only when it is zero.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_FILL_HOLE_BUILDER_ClearHoles"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_HOLE_BUILDER_ClearHoles(IntPtr builder);
        [System.Runtime.InteropServices.DllImport("libmodl", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_FILL_HOLE_BUILDER_FindHoles"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_HOLE_BUILDER_FindHoles(IntPtr builder);
        [System.Runtime.InteropServices.DllImport("libmodl", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_FILL_HOLE_BUILDER_ClearHoleFills"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_HOLE_BUILDER_ClearHoleFills(IntPtr builder);
        /// <summary>
        /// Besides the status, the native side writes the Tag of a body through the out parameter,
        /// and FillHoles turns that Tag into a managed object.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_FILL_HOLE_BUILDER_FillHoles"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_HOLE_BUILDER_FillHoles(IntPtr builder, bool globalUpdate, out Tag newFacetBody);
        [System.Runtime.InteropServices.DllImport("libmodl", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_FILL_HOLE_BUILDER_SwitchHoleFillType"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_HOLE_BUILDER_SwitchHoleFillType(IntPtr builder);
        [System.Runtime.InteropServices.DllImport("libmodl", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_FILL_HOLE_BUILDER_GetHoleFillsOnly"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_HOLE_BUILDER_GetHoleFillsOnly(IntPtr builder, out Tag facetBodyResult);
        /// <summary>
        /// Hands back a count and a raw pointer to a block of tags. The two must be consumed
        /// together, since JAM.ToObjectArray needs both to build the array.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_FILL_HOLE_BUILDER_GetAllHoles"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_HOLE_BUILDER_GetAllHoles(IntPtr builder, out int nHoles, out IntPtr holeCurveTags);
        [System.Runtime.InteropServices.DllImport("libmodl", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_FILL_HOLE_BUILDER_GetNumberOfHoles"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_HOLE_BUILDER_GetNumberOfHoles(IntPtr builder, out int numberOfHoles);
        [System.Runtime.InteropServices.DllImport("libmodl", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_FILL_HOLE_BUILDER_GetHoleByIndex"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_HOLE_BUILDER_GetHoleByIndex(IntPtr builder, int index, out Tag holeAtIndex);
        [System.Runtime.InteropServices.DllImport("libmodl", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_FILL_HOLE_BUILDER_GetTargetHolesByEdgeNumber"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_HOLE_BUILDER_GetTargetHolesByEdgeNumber(IntPtr builder, int numMaxEdges, out int nHoles, out IntPtr holeCurveTags);
        /// <summary>
        /// Unlike the Tag-returning calls above, the selection getters return an IntPtr, which the
        /// wrappers map back through JAM.Lookup before wrapping it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_FILL_HOLE_BUILDER_get_bridge_edges1"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_HOLE_BUILDER_get_bridge_edges1(IntPtr builder, out IntPtr bridgeEdges1);
        [System.Runtime.InteropServices.DllImport("libmodl", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_FILL_HOLE_BUILDER_get_bridge_edges2"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_HOLE_BUILDER_get_bridge_edges2(IntPtr builder, out IntPtr bridgeEdges2);
        [System.Runtime.InteropServices.DllImport("libmodl", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_FILL_HOLE_BUILDER_get_inner_hole"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_HOLE_BUILDER_get_inner_hole(IntPtr builder, out IntPtr innerHole);
        /// <summary>
        /// The out bool is marshalled as a single byte (U1), so the native side writes one byte for
        /// the flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_FILL_HOLE_BUILDER_get_IsEditCopy"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_HOLE_BUILDER_get_IsEditCopy(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isEditCopy);
        [System.Runtime.InteropServices.DllImport("libmodl", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_FILL_HOLE_BUILDER_set_IsEditCopy"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_HOLE_BUILDER_set_IsEditCopy(IntPtr builder, bool isEditCopy);
        [System.Runtime.InteropServices.DllImport("libmodl", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_FILL_HOLE_BUILDER_get_max_edges"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_HOLE_BUILDER_get_max_edges(IntPtr builder, out int maxEdges);
        [System.Runtime.InteropServices.DllImport("libmodl", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_FILL_HOLE_BUILDER_set_max_edges"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_HOLE_BUILDER_set_max_edges(IntPtr builder, int maxEdges);
        [System.Runtime.InteropServices.DllImport("libmodl", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_FILL_HOLE_BUILDER_get_outer_hole"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_HOLE_BUILDER_get_outer_hole(IntPtr builder, out IntPtr outerHole);
        /// <summary>
        /// The enum out parameter is filled as its underlying int, so any value the native side
        /// writes lands here even if no named member matches it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_FILL_HOLE_BUILDER_get_smooth_type"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_HOLE_BUILDER_get_smooth_type(IntPtr builder, out FillHoleBuilder.SmoothTypes smoothType);
        [System.Runtime.InteropServices.DllImport("libmodl", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_FILL_HOLE_BUILDER_set_smooth_type"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_HOLE_BUILDER_set_smooth_type(IntPtr builder, FillHoleBuilder.SmoothTypes smoothType);
        [System.Runtime.InteropServices.DllImport("libmodl", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_FILL_HOLE_BUILDER_get_TargetBody"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_HOLE_BUILDER_get_TargetBody(IntPtr builder, out IntPtr targetBody);
        [System.Runtime.InteropServices.DllImport("libmodl", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_FILL_HOLE_BUILDER_get_target_facet_body"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_HOLE_BUILDER_get_target_facet_body(IntPtr builder, out IntPtr targetFacetBody);
        [System.Runtime.InteropServices.DllImport("libmodl", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_FILL_HOLE_BUILDER_get_target_hole"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_HOLE_BUILDER_get_target_hole(IntPtr builder, out IntPtr targetHole);
        [System.Runtime.InteropServices.DllImport("libmodl", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_FILL_HOLE_BUILDER_get_target_type"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_HOLE_BUILDER_get_target_type(IntPtr builder, out FillHoleBuilder.TargetTypes targetType);
        [System.Runtime.InteropServices.DllImport("libmodl", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_FILL_HOLE_BUILDER_set_target_type"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_HOLE_BUILDER_set_target_type(IntPtr builder, FillHoleBuilder.TargetTypes targetType);
        [System.Runtime.InteropServices.DllImport("libmodl", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_FILL_HOLE_BUILDER_get_type"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_HOLE_BUILDER_get_type(IntPtr builder, out FillHoleBuilder.Types type);
        [System.Runtime.InteropServices.DllImport("libmodl", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_FILL_HOLE_BUILDER_set_type"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_HOLE_BUILDER_set_type(IntPtr builder, FillHoleBuilder.Types type);

        /// <summary>
        /// Does nothing itself; setup is left to initialize, which this constructor does not call.
        /// </summary>
        protected internal FillHoleBuilder()
        {
        }

        /// <summary>
        /// Hides Builder.initialize with new rather than overriding it, so a call through a
        /// Builder-typed reference binds to the base method. That still runs the same setup,
        /// because this version only forwards to the base.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Makes one native call and returns nothing; any effect lives entirely in the native
        /// builder's state.
        /// </summary>
        public void ClearHoles()
        {
            // StartCall runs before SetLicenseContext here and in every other member, and both
            // come before the native call.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The builder is identified to native code only by the handle JAM.Lookup returns for
            // this.Tag.
            int _retValue = NXOpen.Facet.FillHoleBuilder.JA_FILL_HOLE_BUILDER_ClearHoles(NXOpen.Utilities.JAM.Lookup(this.Tag));
            // Any nonzero status aborts the member with an exception, so no later line runs.
            if (_retValue != 0)
            {
                throw NXException.Create(_retValue);
            }
        }

        /// <summary>
        /// Takes no arguments, so what it searches and how depends on the settings and selections
        /// already held by the native builder.
        /// </summary>
        public void FindHoles()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int _retValue = NXOpen.Facet.FillHoleBuilder.JA_FILL_HOLE_BUILDER_FindHoles(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (_retValue != 0)
            {
                throw NXException.Create(_retValue);
            }
        }

        /// <summary>
        /// Like ClearHoles, this is a bare native call with no managed-side state to reset.
        /// </summary>
        public void ClearHoleFills()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int _retValue = NXOpen.Facet.FillHoleBuilder.JA_FILL_HOLE_BUILDER_ClearHoleFills(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (_retValue != 0)
            {
                throw NXException.Create(_retValue);
            }
        }

        /// <summary>
        /// Passes globalUpdate through unchanged and receives the Tag of the resulting body. On a
        /// zero status, NXObjectManager.Get maps that Tag to a managed object, and the explicit
        /// cast then requires it to be a DisplayableObject or null, or an InvalidCastException is
        /// thrown.
        /// </summary>
        public DisplayableObject FillHoles(bool globalUpdate)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Left unassigned here; the out parameter guarantees the compiler that it is set, and
            // it is only read after a zero status.
            Tag returnValue;
            int _retValue = NXOpen.Facet.FillHoleBuilder.JA_FILL_HOLE_BUILDER_FillHoles(NXOpen.Utilities.JAM.Lookup(this.Tag), globalUpdate, out returnValue);
            if (_retValue != 0)
            {
                throw NXException.Create(_retValue);
            }
            // The cast is checked at run time, so a Tag for some other kind of object fails here
            // rather than in the caller.
            return (DisplayableObject) NXOpen.Utilities.NXObjectManager.Get(returnValue);
        }

        /// <summary>
        /// Takes no value, so the fill type it moves to is decided entirely by the native builder's
        /// current state.
        /// </summary>
        public void SwitchHoleFillType()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int _retValue = NXOpen.Facet.FillHoleBuilder.JA_FILL_HOLE_BUILDER_SwitchHoleFillType(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (_retValue != 0)
            {
                throw NXException.Create(_retValue);
            }
        }

        /// <summary>
        /// Same shape as FillHoles without the flag: the native side supplies a Tag, which is
        /// resolved and cast to DisplayableObject.
        /// </summary>
        public DisplayableObject GetHoleFillsOnly()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag returnValue;
            int _retValue = NXOpen.Facet.FillHoleBuilder.JA_FILL_HOLE_BUILDER_GetHoleFillsOnly(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
            if (_retValue != 0)
            {
                throw NXException.Create(_retValue);
            }
            return (DisplayableObject) NXOpen.Utilities.NXObjectManager.Get(returnValue);
        }

        /// <summary>
        /// Returns its result through an out array instead of a return value. The native call
        /// reports a count and a pointer, and JAM.ToObjectArray builds an array of that length, so
        /// a count of 3 gives three DisplayableObject entries.
        /// </summary>
        public void GetAllHoles(out DisplayableObject[] holeCurveTags)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int _retValue1;
            // The initial IntPtr.Zero is overwritten by the out argument before any read.
            IntPtr _retValue2=IntPtr.Zero;
            int _retVal = NXOpen.Facet.FillHoleBuilder.JA_FILL_HOLE_BUILDER_GetAllHoles(NXOpen.Utilities.JAM.Lookup(this.Tag), out _retValue1, out _retValue2);
            // If this throws, holeCurveTags is never assigned, and the caller's variable keeps
            // whatever it held before the call.
            if (_retVal != 0)
            {
                throw NXException.Create(_retVal);
            }
            // The cast only succeeds because ToObjectArray is given typeof(DisplayableObject) as
            // the element type.
            holeCurveTags = (DisplayableObject[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(DisplayableObject), _retValue1, _retValue2);
        }

        /// <summary>
        /// Returns the count exactly as the native side reports it, with no adjustment.
        /// </summary>
        public int GetNumberOfHoles()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int returnValue;
            int _retValue = NXOpen.Facet.FillHoleBuilder.JA_FILL_HOLE_BUILDER_GetNumberOfHoles(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
            if (_retValue != 0)
            {
                throw NXException.Create(_retValue);
            }
            return returnValue;
        }

        /// <summary>
        /// The index goes to native code unchecked, with no bounds test here, so negative or
        /// too-large values are handled only by the native side. Any nonzero status it returns
        /// surfaces as an NXException.
        /// </summary>
        public ICurve GetHoleByIndex(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag holeAtIndex;
            int _retValue = NXOpen.Facet.FillHoleBuilder.JA_FILL_HOLE_BUILDER_GetHoleByIndex(NXOpen.Utilities.JAM.Lookup(this.Tag), index, out holeAtIndex);
            if (_retValue != 0)
            {
                throw NXException.Create(_retValue);
            }
            // Resolved like the other Tag results, but cast to the ICurve interface rather than
            // DisplayableObject.
            return (ICurve) NXOpen.Utilities.NXObjectManager.Get(holeAtIndex);
        }

        /// <summary>
        /// The edge limit is taken from the numMaxEdges argument, not from the MaxEdges property.
        /// With MaxEdges at 10 and a call with 4, the native function receives 4. The result is
        /// built from a count and a pointer, as in GetAllHoles.
        /// </summary>
        public void GetTargetHolesByEdgeNumber(int numMaxEdges, out DisplayableObject[] holeCurveTags)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int _retValue1;
            IntPtr _retValue2=IntPtr.Zero;
            // numMaxEdges is passed as given, with no range check, so zero or negative values
            // reach the native side as they are.
            int _retVal = NXOpen.Facet.FillHoleBuilder.JA_FILL_HOLE_BUILDER_GetTargetHolesByEdgeNumber(NXOpen.Utilities.JAM.Lookup(this.Tag), numMaxEdges, out _retValue1, out _retValue2);
            if (_retVal != 0)
            {
                throw NXException.Create(_retVal);
            }
            holeCurveTags = (DisplayableObject[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(DisplayableObject), _retValue1, _retValue2);
        }

        /// <summary>
        /// Read-only: callers change the bridge edges through the returned list object, not by
        /// assigning the property.
        /// </summary>
        public SelectICurveList BridgeEdges1
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr returnValue;
                int _retValue = NXOpen.Facet.FillHoleBuilder.JA_FILL_HOLE_BUILDER_get_bridge_edges1(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (_retValue != 0)
                {
                    throw NXException.Create(_retValue);
                }
                // The native pointer is mapped back through JAM.Lookup, and NXObjectManager.Get is
                // asked for an object of the named type, which is then cast to SelectICurveList.
                return (SelectICurveList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(returnValue), "NXOpen.SelectICurveList");
            }
        }

        /// <summary>
        /// Second side of a bridge, fetched by the same steps as BridgeEdges1 but from its own
        /// native entry point.
        /// </summary>
        public SelectICurveList BridgeEdges2
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr returnValue;
                int _retValue = NXOpen.Facet.FillHoleBuilder.JA_FILL_HOLE_BUILDER_get_bridge_edges2(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (_retValue != 0)
                {
                    throw NXException.Create(_retValue);
                }
                return (SelectICurveList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(returnValue), "NXOpen.SelectICurveList");
            }
        }

        /// <summary>
        /// Fetched and wrapped by the same steps as the other curve-list selections; only the
        /// native entry point differs.
        /// </summary>
        public SelectICurveList InnerHole
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr returnValue;
                int _retValue = NXOpen.Facet.FillHoleBuilder.JA_FILL_HOLE_BUILDER_get_inner_hole(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (_retValue != 0)
                {
                    throw NXException.Create(_retValue);
                }
                return (SelectICurveList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(returnValue), "NXOpen.SelectICurveList");
            }
        }

        /// <summary>
        /// The getter and setter each cross into native code, so reading straight after a write
        /// returns what the native side stored, not a managed copy.
        /// </summary>
        public bool IsEditCopy
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isEditCopy;
                int _retValue = NXOpen.Facet.FillHoleBuilder.JA_FILL_HOLE_BUILDER_get_IsEditCopy(NXOpen.Utilities.JAM.Lookup(this.Tag), out isEditCopy);
                if (_retValue != 0)
                {
                    throw NXException.Create(_retValue);
                }
                return isEditCopy;
            }
            set
            {
                
                // Unlike the getters and methods, every setter passes "studio_free_form" to
                // StartCall.
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is copied into a local before the native call; the setters of
                // MaxEdges, SmoothType, TargetType and Type follow the same steps.
                bool theValue = value;
                
                int _retValue = NXOpen.Facet.FillHoleBuilder.JA_FILL_HOLE_BUILDER_set_IsEditCopy(NXOpen.Utilities.JAM.Lookup(this.Tag), theValue);
                if (_retValue != 0)
                {
                    throw NXException.Create(_retValue);
                }
            }
        }

        /// <summary>
        /// Holds the edge limit in the native builder. This class never reads it itself;
        /// GetTargetHolesByEdgeNumber takes its own limit instead.
        /// </summary>
        public int MaxEdges
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int maxEdges;
                int _retValue = NXOpen.Facet.FillHoleBuilder.JA_FILL_HOLE_BUILDER_get_max_edges(NXOpen.Utilities.JAM.Lookup(this.Tag), out maxEdges);
                if (_retValue != 0)
                {
                    throw NXException.Create(_retValue);
                }
                return maxEdges;
            }
            set
            {
                
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int theValue = value;
                
                // No range check is made here, so zero or negative limits reach the native setter
                // unchanged, and any rejection comes back as an NXException.
                int _retValue = NXOpen.Facet.FillHoleBuilder.JA_FILL_HOLE_BUILDER_set_max_edges(NXOpen.Utilities.JAM.Lookup(this.Tag), theValue);
                if (_retValue != 0)
                {
                    throw NXException.Create(_retValue);
                }
            }
        }

        /// <summary>
        /// Fetched and wrapped as a SelectICurveList by the same lookup and cast as InnerHole.
        /// </summary>
        public SelectICurveList OuterHole
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr returnValue;
                int _retValue = NXOpen.Facet.FillHoleBuilder.JA_FILL_HOLE_BUILDER_get_outer_hole(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (_retValue != 0)
                {
                    throw NXException.Create(_retValue);
                }
                return (SelectICurveList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(returnValue), "NXOpen.SelectICurveList");
            }
        }

        /// <summary>
        /// The value makes a full round trip through native code as an int, so this getter returns
        /// exactly what the native side holds, even an unnamed number.
        /// </summary>
        public FillHoleBuilder.SmoothTypes SmoothType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                FillHoleBuilder.SmoothTypes smoothType;
                int _retValue = NXOpen.Facet.FillHoleBuilder.JA_FILL_HOLE_BUILDER_get_smooth_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out smoothType);
                if (_retValue != 0)
                {
                    throw NXException.Create(_retValue);
                }
                return smoothType;
            }
            set
            {
                
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                NXOpen.Utilities.JAM.SetLicenseContext();
                FillHoleBuilder.SmoothTypes theValue = value;
                
                int _retValue = NXOpen.Facet.FillHoleBuilder.JA_FILL_HOLE_BUILDER_set_smooth_type(NXOpen.Utilities.JAM.Lookup(this.Tag), theValue);
                if (_retValue != 0)
                {
                    throw NXException.Create(_retValue);
                }
            }
        }

        /// <summary>
        /// Wraps the native selection as a SelectDisplayableObject, looked up by its type name,
        /// rather than the faceted-body type of TargetFacetBody.
        /// </summary>
        public SelectDisplayableObject TargetBody
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr returnValue;
                int _retValue = NXOpen.Facet.FillHoleBuilder.JA_FILL_HOLE_BUILDER_get_TargetBody(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (_retValue != 0)
                {
                    throw NXException.Create(_retValue);
                }
                return (SelectDisplayableObject) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(returnValue), "NXOpen.SelectDisplayableObject");
            }
        }

        /// <summary>
        /// Marked Obsolete, so any use of it raises a compiler warning pointing to TargetBody. It
        /// still works, reading its own native entry point and wrapping the result as a
        /// SelectFacetedBody.
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Facet.FillHoleBuilder.TargetBody instead.")]
        public SelectFacetedBody TargetFacetBody
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr returnValue;
                int _retValue = NXOpen.Facet.FillHoleBuilder.JA_FILL_HOLE_BUILDER_get_target_facet_body(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (_retValue != 0)
                {
                    throw NXException.Create(_retValue);
                }
                return (SelectFacetedBody) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(returnValue), "NXOpen.Facet.SelectFacetedBody");
            }
        }

        /// <summary>
        /// Same lookup and wrap as the other curve-list selections, through the target-hole entry
        /// point.
        /// </summary>
        public SelectICurveList TargetHole
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr returnValue;
                int _retValue = NXOpen.Facet.FillHoleBuilder.JA_FILL_HOLE_BUILDER_get_target_hole(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (_retValue != 0)
                {
                    throw NXException.Create(_retValue);
                }
                return (SelectICurveList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(returnValue), "NXOpen.SelectICurveList");
            }
        }

        /// <summary>
        /// Written and read as an int across the native boundary, so member order in TargetTypes
        /// decides which value the native side sees.
        /// </summary>
        public FillHoleBuilder.TargetTypes TargetType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                FillHoleBuilder.TargetTypes targetType;
                int _retValue = NXOpen.Facet.FillHoleBuilder.JA_FILL_HOLE_BUILDER_get_target_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out targetType);
                if (_retValue != 0)
                {
                    throw NXException.Create(_retValue);
                }
                return targetType;
            }
            set
            {
                
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                NXOpen.Utilities.JAM.SetLicenseContext();
                FillHoleBuilder.TargetTypes theValue = value;
                
                int _retValue = NXOpen.Facet.FillHoleBuilder.JA_FILL_HOLE_BUILDER_set_target_type(NXOpen.Utilities.JAM.Lookup(this.Tag), theValue);
                if (_retValue != 0)
                {
                    throw NXException.Create(_retValue);
                }
            }
        }

        /// <summary>
        /// Selects between the FillHole, FillIsland and BridgeGap modes held natively. The setter
        /// goes through the same StartCall steps as the other setters, and the getter returns
        /// whatever int the native side holds, cast to Types.
        /// </summary>
        public FillHoleBuilder.Types Type
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                FillHoleBuilder.Types type;
                int _retValue = NXOpen.Facet.FillHoleBuilder.JA_FILL_HOLE_BUILDER_get_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out type);
                if (_retValue != 0)
                {
                    throw NXException.Create(_retValue);
                }
                return type;
            }
            set
            {
                
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                NXOpen.Utilities.JAM.SetLicenseContext();
                FillHoleBuilder.Types theValue = value;
                
                int _retValue = NXOpen.Facet.FillHoleBuilder.JA_FILL_HOLE_BUILDER_set_type(NXOpen.Utilities.JAM.Lookup(this.Tag), theValue);
                if (_retValue != 0)
                {
                    throw NXException.Create(_retValue);
                }
            }
        }
    }
}
