/*
 * Offers six conversions of a drafting datum target into a point, line or area target. Each method
 * calls StartCall, asks libpmi to convert the object identified by its Tag, throws NXException on
 * a nonzero status, and wraps the returned Tag with NXObjectManager.Get, cast to the requested
 * type. The first three return PointTarget, LineTarget and ArbitraryTarget and pass
 * "geometric_tol" to StartCall. The last three return the Drafting types and pass "drafting".
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DraftingDatumTarget : BaseDatumTarget
    {
        /// <summary>
        /// Each converter returns a status code and writes the resulting object's Tag to the out
        /// parameter. Tags are passed directly, without JAM.Lookup.
        /// </summary>
        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DATUM_TARGET_convert_to_point_target"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_TARGET_convert_to_point_target(Tag datumTarget, out Tag pointTarget);
        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DATUM_TARGET_convert_to_line_target"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_TARGET_convert_to_line_target(Tag datumTarget, out Tag lineTarget);
        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DATUM_TARGET_convert_to_area_target"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_TARGET_convert_to_area_target(Tag datumTarget, out Tag rectangularTarget);
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DATUM_TARGET_convert_to_drafting_point_target"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_TARGET_convert_to_drafting_point_target(Tag datumTarget, out Tag pointTarget);
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DATUM_TARGET_convert_to_drafting_line_target"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_TARGET_convert_to_drafting_line_target(Tag datumTarget, out Tag lineTarget);
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DATUM_TARGET_convert_to_drafting_area_target"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_TARGET_convert_to_drafting_area_target(Tag datumTarget, out Tag rectangularTarget);
        protected internal DraftingDatumTarget()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The cast to PointTarget throws InvalidCastException if NXObjectManager.Get yields some
        /// other type.
        /// </summary>
        public PointTarget ConvertToPointTarget()
        {
            JAM.StartCall("geometric_tol");
            Tag tag;
            // A nonzero status throws before the out Tag is used, so no wrapper is built for a
            // failed conversion.
            int num = JA_DATUM_TARGET_convert_to_point_target(base.Tag, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (PointTarget) NXObjectManager.Get(tag);
        }

        public LineTarget ConvertToLineTarget()
        {
            JAM.StartCall("geometric_tol");
            Tag tag;
            int num = JA_DATUM_TARGET_convert_to_line_target(base.Tag, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (LineTarget) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// The area conversion is typed as ArbitraryTarget rather than a dedicated area type.
        /// </summary>
        public ArbitraryTarget ConvertToAreaTarget()
        {
            JAM.StartCall("geometric_tol");
            Tag tag;
            int num = JA_DATUM_TARGET_convert_to_area_target(base.Tag, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (ArbitraryTarget) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// The drafting variants switch the StartCall argument to "drafting" and cast to the
        /// Drafting types, here DraftingPointTarget.
        /// </summary>
        public DraftingPointTarget ConvertToDraftingPointTarget()
        {
            JAM.StartCall("drafting");
            Tag tag;
            int num = JA_DATUM_TARGET_convert_to_drafting_point_target(base.Tag, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (DraftingPointTarget)NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Same flow as ConvertToDraftingPointTarget, using the drafting line entry point and
        /// casting to DraftingLineTarget.
        /// </summary>
        public DraftingLineTarget ConvertToDraftingLineTarget()
        {
            JAM.StartCall("drafting");
            Tag tag;
            int num = JA_DATUM_TARGET_convert_to_drafting_line_target(base.Tag, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (DraftingLineTarget)NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Returns a DraftingArbitraryTarget, whose UpperText property can then be read or set.
        /// </summary>
        public DraftingArbitraryTarget ConvertToDraftingAreaTarget()
        {
            JAM.StartCall("drafting");
            Tag tag;
            int num = JA_DATUM_TARGET_convert_to_drafting_area_target(base.Tag, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (DraftingArbitraryTarget)NXObjectManager.Get(tag);
        }
    }
}
