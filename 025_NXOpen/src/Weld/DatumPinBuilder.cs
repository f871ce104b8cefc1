/*
 * Extends DatumCommonBuilder with datum pin actions and getters backed by libweld. Each member
 * calls StartCall, hands the native builder its handle, and throws NXException on a nonzero
 * status. The three actions pass "ugweld" to StartCall, while the two getters pass no argument.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Weld
{
    public class DatumPinBuilder : DatumCommonBuilder
    {
        /// <summary>
        /// Takes the Tag itself; the other imports here take the IntPtr that Lookup returns.
        /// </summary>
        [DllImport("libweld", EntryPoint = "XJA_DATUM_PIN_BUILDER_MoveToCenter", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_PIN_BUILDER_MoveToCenter(Tag builder);

        /// <summary>
        /// Pin axis setup needs no input besides the builder, unlike the surface builder's version,
        /// which also sends an approximate point.
        /// </summary>
        [DllImport("libweld", EntryPoint = "XJA_DATUM_PIN_BUILDER_initialize_axis", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_PIN_BUILDER_initialize_axis(IntPtr builder);

        [DllImport("libweld", EntryPoint = "XJA_DATUM_PIN_BUILDER_update_axis_data", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_PIN_BUILDER_update_axis_data(IntPtr builder);

        [DllImport("libweld", EntryPoint = "XJA_DATUM_PIN_BUILDER_get_BoundaryCurve", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_PIN_BUILDER_get_BoundaryCurve(IntPtr builder, out IntPtr boundaryCurve);

        [DllImport("libweld", EntryPoint = "XJA_DATUM_PIN_BUILDER_get_DerivedDatum", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_PIN_BUILDER_get_DerivedDatum(IntPtr builder, out IntPtr derivedDatum);

        protected internal DatumPinBuilder() { }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The only action here that passes this.Tag straight through, matching its import's Tag
        /// parameter.
        /// </summary>
        public void MoveToCenter()
        {
            Utilities.JAM.StartCall("ugweld");
            int rc = JA_DATUM_PIN_BUILDER_MoveToCenter(this.Tag);
            if (rc != 0) { throw NXException.Create(rc); }
        }

        public void InitializeAxis()
        {
            Utilities.JAM.StartCall("ugweld");
            int rc = JA_DATUM_PIN_BUILDER_initialize_axis(Utilities.JAM.Lookup(this.Tag));
            if (rc != 0) { throw NXException.Create(rc); }
        }

        /// <summary>
        /// Sends only the builder handle, so it works from values the native builder already holds.
        /// </summary>
        public void UpdateAxisData()
        {
            Utilities.JAM.StartCall("ugweld");
            int rc = JA_DATUM_PIN_BUILDER_update_axis_data(Utilities.JAM.Lookup(this.Tag));
            if (rc != 0) { throw NXException.Create(rc); }
        }

        public ScCollector BoundaryCurve
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr result;
                int rc = JA_DATUM_PIN_BUILDER_get_BoundaryCurve(Utilities.JAM.Lookup(this.Tag), out result);
                if (rc != 0) { throw NXException.Create(rc); }
                // The native getter yields a pointer; Lookup maps it back to a Tag, which
                // NXObjectManager resolves before the cast to ScCollector.
                return (ScCollector)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(result));
            }
        }

        public SelectDatumPin DerivedDatum
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr result;
                int rc = JA_DATUM_PIN_BUILDER_get_DerivedDatum(Utilities.JAM.Lookup(this.Tag), out result);
                if (rc != 0) { throw NXException.Create(rc); }
                // Follows the BoundaryCurve route, but also passes the cast target's full type
                // name to Get.
                return (SelectDatumPin)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(result), "NXOpen.Weld.SelectDatumPin");
            }
        }
    }
}
