/*
 * Wraps a native circular-target data block addressed by the raw pointer Handle rather than a Tag.
 * It reads and writes that block's diameter and releases the block through a native dispose call
 * in FreeResource. Diameter conversion mirrors CircularTarget: native _Value fields are copied
 * into Value, the expression tag is resolved with NXObjectManager.Get, and a null expression goes
 * out as 0. All calls target libpmi, and any nonzero status becomes an NXException. Unlike
 * CircularTarget, the setter calls StartCall with no arguments.
 */
using System;

namespace NXOpen.Annotations
{
    /// <summary>
    ///  Represents an Circular Target Data
    /// </summary>
    /// <remarks>
    /// For version information see <see cref="NXOpen.Session.LogFile"/>.<para />
    ///  </remarks>
    public class CircularTargetData : NXOpen.Annotations.DatumTargetData
    {
        /// <summary>
        /// Destructor release unmanaged resource.
        /// </summary>
        protected override void FreeResource()
        {
            // Passes Handle to the native dispose entry point. A nonzero status is thrown from
            // here like any other call, so a failed release surfaces as an exception.
            NXOpen.Utilities.JAM.StartCall();

            int __jaErrorCode = JA_CIRC_TARGET_dispose(this.Handle);
            if(__jaErrorCode != 0)
            {
                throw NXException.Create(__jaErrorCode);
            }
        }
        /// <summary>
        /// Returns the diameter
        /// </summary>
        /// <returns>Diameter information</returns>
        /// <remarks>
        /// For version information see <see cref="NXOpen.Session.LogFile"/>.<para />
        ///  </remarks>
        public NXOpen.Annotations.Value GetDiameter()
        {
            // Uses Handle rather than Tag, so it works on the native block this object was
            // constructed with.
            NXOpen.Utilities.JAM.StartCall();

            NXOpen.Annotations.Value diameter;
            NXOpen.Annotations._Value _diameter;
            int __jaErrorCode = JA_CIRC_TARGET_get_diameter(this.Handle, out _diameter);
            if(__jaErrorCode != 0)
            {
                throw NXException.Create(__jaErrorCode);
            }
            // All three fields are copied so the returned struct is fully assigned.
            diameter.ItemValue = _diameter.item_value;
            // The expression tag from the native struct is resolved to a managed Expression and
            // cast.
            diameter.ValueExpression = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(_diameter.value_expression);
            diameter.ValuePrecision = _diameter.value_precision;
            return diameter;
        }
        /// <summary>
        /// Sets the diameter
        /// </summary>
        /// <param name="diameter"> Diameter structure</param>
        /// <remarks>
        /// For version information see <see cref="NXOpen.Session.LogFile"/>.<para />
        ///  </remarks>
        public void SetDiameter(NXOpen.Annotations.Value diameter)
        {
            // This StartCall gets no arguments, unlike CircularTarget.SetDiameter, which passes
            // "geometric_tol".
            NXOpen.Utilities.JAM.StartCall();

            NXOpen.Annotations._Value _diameter;
            _diameter.item_value = diameter.ItemValue;
            // A null expression is sent as tag 0, so a caller can set a plain value with no
            // expression attached.
            _diameter.value_expression = diameter.ValueExpression == null ? 0 : diameter.ValueExpression.Tag;
            _diameter.value_precision = diameter.ValuePrecision;
            // The struct is passed by ref to the native setter, and a nonzero status is thrown.
            int __jaErrorCode = JA_CIRC_TARGET_set_diameter(this.Handle, ref _diameter);
            if(__jaErrorCode != 0)
            {
                throw NXException.Create(__jaErrorCode);
            }
        }
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Each import in this class takes the block's IntPtr, matching the Handle passed by the
        /// methods above.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CIRC_TARGET_dispose")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CIRC_TARGET_dispose
        (
            IntPtr self
        );

        [System.Runtime.InteropServices.DllImport("libpmi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CIRC_TARGET_get_diameter")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CIRC_TARGET_get_diameter
        (
            IntPtr self,
            out NXOpen.Annotations._Value diameter
        );

        [System.Runtime.InteropServices.DllImport("libpmi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CIRC_TARGET_set_diameter")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CIRC_TARGET_set_diameter
        (
            IntPtr self,
            ref NXOpen.Annotations._Value diameter
        );
        /// <summary>This constructor is reserved for internal use only.</summary>
        /// <param name="ptr">Native pointer.</param>
        protected internal CircularTargetData (IntPtr ptr) : base (ptr) {}
    }
}
