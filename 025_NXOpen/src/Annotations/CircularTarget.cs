/*
 * Reads and writes the diameter of a circular target held natively, converting between the public
 * Value struct and the native _Value layout in both directions. Unlike the builders, it passes its
 * Tag straight to libpmi instead of through JAM.Lookup. Its setter calls StartCall with
 * "geometric_tol" only. The expression inside the value crosses the boundary as a tag. On read the
 * tag is turned back into an Expression with NXObjectManager.Get, and on write a null expression
 * is sent as tag 0.
 */
namespace NXOpen.Annotations
{
    /// <summary>
    ///  Represents an Circular Target
    /// </summary>
    /// <remarks>
    /// For version information see <see cref="NXOpen.Session.LogFile"/>.<para />
    ///  </remarks>
    public class CircularTarget : NXOpen.Annotations.AreaTarget, NXOpen.Annotations.ICircularTarget, NXOpen.INXObject
    {
        /// <summary>
        /// Returns the diameter
        /// </summary>
        /// <returns>Diameter information</returns>
        /// <remarks>
        /// For version information see <see cref="NXOpen.Session.LogFile"/>.<para />
        ///  </remarks>
        public NXOpen.Annotations.Value GetDiameter()
        {
            // The native call fills a _Value. Its fields are then copied one by one into the
            // public Value, so callers never see the native layout.
            NXOpen.Utilities.JAM.StartCall();

            NXOpen.Annotations.Value diameter;
            NXOpen.Annotations._Value _diameter;
            int __jaErrorCode = JA_ICIRC_TARGET_get_diameter(this.Tag, out _diameter);
            if(__jaErrorCode != 0)
            {
                throw NXException.Create(__jaErrorCode);
            }
            // All three native fields are copied, which leaves the local struct fully assigned
            // before it is returned.
            diameter.ItemValue = _diameter.item_value;
            // The native expression tag is resolved to a managed object here and cast to
            // Expression.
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
            // Unlike the getter and the equivalent setter on CircularTargetData, this passes
            // "geometric_tol" to StartCall.
            NXOpen.Utilities.JAM.StartCall("geometric_tol");

            NXOpen.Annotations._Value _diameter;
            _diameter.item_value = diameter.ItemValue;
            // A null ValueExpression is sent as tag 0 rather than dereferenced, so a diameter
            // without an expression can still be set.
            _diameter.value_expression = diameter.ValueExpression == null ? 0 : diameter.ValueExpression.Tag;
            _diameter.value_precision = diameter.ValuePrecision;
            // The struct is passed by ref, so the native side reads it from this local; any
            // nonzero status is thrown.
            int __jaErrorCode = JA_ICIRC_TARGET_set_diameter(this.Tag, ref _diameter);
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
        /// Both imports take the NXOpen.Tag type directly rather than an IntPtr, which is why the
        /// methods above skip JAM.Lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_ICIRC_TARGET_get_diameter")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICIRC_TARGET_get_diameter
        (
            NXOpen.Tag icircularArea,
            out NXOpen.Annotations._Value diameter
        );

        [System.Runtime.InteropServices.DllImport("libpmi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_ICIRC_TARGET_set_diameter")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICIRC_TARGET_set_diameter
        (
            NXOpen.Tag icircularArea,
            ref NXOpen.Annotations._Value diameter
        );
        /// <summary>This constructor is reserved for internal use only.</summary>
        protected internal CircularTarget () {}
    }
}
