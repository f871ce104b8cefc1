/*
 * Wraps a native lattice builder item that aligns components along a curve. It exposes the curve
 * taken from the selected edge of the current grid as a read-only Section. A CurveControl property
 * chooses U or V as the direction of alignment. Each accessor calls JAM.StartCall and
 * JAM.SetLicenseContext, then its native entry point, and throws an NXException for any nonzero
 * return code. No state is kept on the managed side.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Features;
using NXOpen.Utilities;
namespace NXOpen.GeometricUtilities
{
    /// <summary>
    /// <br>Represents a <see cref="CurveAlignedItemBuilder">CurveAlignedItemBuilder</see></br>
    /// </summary>
    public class CurveAlignedItemBuilder : Builder
    {
        #region Enumerations

        /// <summary>
        /// <br>Specifying the directions along which components will be curve aligned.</br>
        /// </summary>
        public enum CurveControlTypes
        {
            /// <summary>
            /// <br>U as control direction.</br>
            /// </summary>
            U = 0,
            /// <summary>
            /// <br>V as control direction.</br>
            /// </summary>
            V = 1,
        }
        #endregion
        #region Natives
        /// <summary>
        /// <br>Original signature : <c>int JA_CURVE_ALIGNED_ITEM_BUILDER_get_CurveAlignedSelection(JA_CURVE_ALIGNED_ITEM_BUILDER*, NXOpen.NXObject**)</c></br>
        /// </summary>
        [DllImport("libjalattice", EntryPoint = "XJA_CURVE_ALIGNED_ITEM_BUILDER_get_CurveAlignedSelection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_CURVE_ALIGNED_ITEM_BUILDER_get_CurveAlignedSelection(IntPtr builder, out IntPtr curveAlignedSelection);
        /// <summary>
        /// <br>Original signature : <c>int JA_CURVE_ALIGNED_ITEM_BUILDER_get_CurveControl(JA_CURVE_ALIGNED_ITEM_BUILDER*, NXOpen_GeometricUtilities_CurveAlignedItemBuilder_CurveControlTypes*)</c></br>
        /// </summary>
        [DllImport("libjalattice", EntryPoint = "XJA_CURVE_ALIGNED_ITEM_BUILDER_get_CurveControl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_CURVE_ALIGNED_ITEM_BUILDER_get_CurveControl(IntPtr builder, out CurveControlTypes curveControls);
        /// <summary>
        /// <br>Original signature : <c>int JA_CURVE_ALIGNED_ITEM_BUILDER_set_CurveControl(JA_CURVE_ALIGNED_ITEM_BUILDER*, NXOpen_GeometricUtilities_CurveAlignedItemBuilder_CurveControlTypes)</c></br>
        /// </summary>
        [DllImport("libjalattice", EntryPoint = "XJA_CURVE_ALIGNED_ITEM_BUILDER_set_CurveControl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_CURVE_ALIGNED_ITEM_BUILDER_set_CurveControl(IntPtr builder, CurveControlTypes latticeType);
        #endregion
        #region Methods and Properties
        #region Custom
        /// <summary>
        /// The constructor is not public, so instances come from other API calls rather than from
        /// new.
        /// </summary>
        protected internal CurveAlignedItemBuilder() { }
        /// <summary>
        /// Only forwards to Builder.initialize, because this wrapper has no fields of its own.
        /// </summary>
        internal void initialize() { base.initialize(); }
        #endregion
        #region Properties
        /// <summary>
        /// <br>
        /// Returns the curve corresponding to the selected edge of the current grid.
        /// </br>
        /// </summary>
        public NXOpen.Section CurveAlignedSelection
        {
            // The property has only a getter, so the curve selection is edited through the
            // returned Section object.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr curveAlignedSelection;
                // The native out value is an IntPtr for the selected object. After JAM.Lookup and
                // NXObjectManager.Get it is cast directly to Section, so an object of any other
                // type raises InvalidCastException at the cast.
                int retValue = JA_CURVE_ALIGNED_ITEM_BUILDER_get_CurveAlignedSelection(JAM.Lookup(Tag), out curveAlignedSelection);
                if (0 != retValue) { throw NXException.Create(retValue); }
                return (NXOpen.Section)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(curveAlignedSelection));
            }
        }

        /// <summary>
        /// <br>Represents the direction along which components will be curve aligned as U or V.</br>
        /// </summary>
        public CurveControlTypes CurveControl
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                CurveControlTypes curveControls;
                // curveControls is returned only after the return code is checked, so a failed
                // read never yields an unset value.
                int retValue = JA_CURVE_ALIGNED_ITEM_BUILDER_get_CurveControl(JAM.Lookup(Tag), out curveControls);
                if (0 != retValue) { throw NXException.Create(retValue); }
                return curveControls;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // CurveControlTypes crosses as its integer value, so U must stay 0 and V must stay
                // 1 to match the native enum. The value is forwarded without a range check, so an
                // integer outside 0 and 1 cast to this enum is left to the native return code.
                CurveControlTypes latticeType = value;
                int retValue = JA_CURVE_ALIGNED_ITEM_BUILDER_set_CurveControl(JAM.Lookup(Tag), latticeType);
                if (0 != retValue) { throw NXException.Create(retValue); }
            }
        }
        #endregion
        #endregion
    }
}
