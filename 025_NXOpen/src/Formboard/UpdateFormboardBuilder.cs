/*
 * Drives the comparison of a layout board against a harness part and gives access to its results.
 * Members cover the steps: naming the harness part and harness devices, finding a mapping,
 * determining discrepancies, reading their count, and fetching each one by index as a separate
 * UpdateDiscrepancy. This class enforces no order among these steps. Every member starts the call,
 * sets the license context, looks up this builder's native handle, forwards, and throws
 * NXException on a nonzero status. Nothing is cached, so each count, fetch or option read goes
 * back to the native builder.
 */
namespace NXOpen.Formboard
{
    using NXOpen;
    using NXOpen.Routing;
    using NXOpen.Routing.Electrical;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class UpdateFormboardBuilder : Builder
    {
        [DllImport("libfmbdja", EntryPoint="XJA_FMBD_UPD_get_harness_part", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FMBD_UPD_get_harness_part(IntPtr builder, out Tag harnessPart);
        [DllImport("libfmbdja", EntryPoint="XJA_FMBD_UPD_set_harness_part", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FMBD_UPD_set_harness_part(IntPtr builder, Tag harnessPart);
        /// <summary>
        /// The count and the array go separately because a C array carries no length; the wrapper
        /// takes the count from the managed array.
        /// </summary>
        [DllImport("libfmbdja", EntryPoint="XJA_FMBD_UPD_set_harnesses", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FMBD_UPD_set_harnesses(IntPtr builder, int numHarnesses, Tag[] harnesses);
        [DllImport("libfmbdja", EntryPoint="XJA_FMBD_UPD_FindMapping", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FMBD_UPD_FindMapping(IntPtr builder);
        [DllImport("libfmbdja", EntryPoint="XJA_FMBD_UPD_DetermineDiscrepancies", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FMBD_UPD_DetermineDiscrepancies(IntPtr builder);
        [DllImport("libfmbdja", EntryPoint="XJA_FMBD_UPD_GetNumberOfDiscrepancies", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FMBD_UPD_GetNumberOfDiscrepancies(IntPtr builder, out int numDiscreps);
        /// <summary>
        /// This export returns a raw pointer, not a Tag; GetDiscrepancy maps a zero pointer to
        /// null.
        /// </summary>
        [DllImport("libfmbdja", EntryPoint="XJA_FMBD_UPD_GetDiscrepancy", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FMBD_UPD_GetDiscrepancy(IntPtr builder, int index, out IntPtr discrep);
        [DllImport("libfmbdja", EntryPoint="XJA_FMBD_UPD_RemoveBendsOfRadialBends", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FMBD_UPD_RemoveBendsOfRadialBends(IntPtr builder);

        [DllImport("libfmbdja", EntryPoint="XJA_FMBD_UPD_CreateBendsOfRadialBends", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FMBD_UPD_CreateBendsOfRadialBends(IntPtr builder);

        [DllImport("libfmbdja", EntryPoint="XJA_FMBD_UPD_get_LengthOptions", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FMBD_UPD_get_LengthOptions(IntPtr builder, out Tag lengthOpts);


        protected internal UpdateFormboardBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The tag is cast to Part explicitly, so an object of another class would raise
        /// InvalidCastException.
        /// </summary>
        public Part GetHarnessPart()
        {
            Utilities.JAM.StartCall("routing_harness");
            Utilities.JAM.SetLicenseContext();
            Tag tag;
            int num = JA_FMBD_UPD_get_harness_part(Utilities.JAM.Lookup(base.Tag), out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (Part) Utilities.NXObjectManager.Get(tag);
        }
        public void SetHarnessPart(Part harnessPart)
        {
            Utilities.JAM.StartCall("routing_harness");
            Utilities.JAM.SetLicenseContext();
            // A null part is sent as Tag 0 instead of throwing.
            int num = JA_FMBD_UPD_set_harness_part(Utilities.JAM.Lookup(base.Tag), (harnessPart != null) ? harnessPart.Tag : 0);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
        public void SetHarnesses(HarnessDevice[] harnesses)
        {
            Utilities.JAM.StartCall("routing_harness");
            Utilities.JAM.SetLicenseContext();
            // Array covariance lets a HarnessDevice[] stand as a TaggedObject[] without copying,
            // which is the form JAM.ToTagArray takes.
            TaggedObject[] harnessObjects = harnesses;

            // The count is read from harnesses.Length, so harnesses must not be null. An empty
            // array sends a count of 0, and three devices send 3 together with their converted
            // tags.
            int num = JA_FMBD_UPD_set_harnesses(Utilities.JAM.Lookup(base.Tag), harnesses.Length, Utilities.JAM.ToTagArray(harnessObjects));

            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
        public void FindMapping()
        {
            Utilities.JAM.StartCall("routing_harness");
            Utilities.JAM.SetLicenseContext();
            int num = JA_FMBD_UPD_FindMapping(Utilities.JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
        public void DetermineDiscrepancies()
        {
            Utilities.JAM.StartCall("routing_harness");
            Utilities.JAM.SetLicenseContext();
            int num = JA_FMBD_UPD_DetermineDiscrepancies(Utilities.JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
        /// <summary>
        /// The count is read from the native builder on each call and not stored here.
        /// </summary>
        public int GetNumberOfDiscrepancies()
        {
            Utilities.JAM.StartCall("routing_harness");
            Utilities.JAM.SetLicenseContext();
            int numDiscreps;
            int num = JA_FMBD_UPD_GetNumberOfDiscrepancies(Utilities.JAM.Lookup(base.Tag), out numDiscreps);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return numDiscreps;
        }
        /// <summary>
        /// index is forwarded unchecked, so its valid range is whatever the native builder accepts.
        /// </summary>
        public UpdateDiscrepancy GetDiscrepancy(int index)
        {
            UpdateDiscrepancy discrepancy;
            Utilities.JAM.StartCall("routing_harness");
            Utilities.JAM.SetLicenseContext();
            IntPtr discrep;
            int num = JA_FMBD_UPD_GetDiscrepancy(Utilities.JAM.Lookup(base.Tag), index, out discrep);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // A zero pointer yields null, so callers must check the result before reading
            // properties. Each non-zero pointer gets a new UpdateDiscrepancy, which then releases
            // that pointer through its own FreeResource.
            if (discrep == IntPtr.Zero)
            {
                discrepancy = null;
            }
            else
            {
                discrepancy = new UpdateDiscrepancy(discrep);
            }
            return discrepancy;
        }

        /// <summary>
        /// This acts on the whole builder in a single argument-free native call; it is separate
        /// from CreateBendsOfRadialBends, so the caller decides whether and in which order to run
        /// each.
        /// </summary>
        public void RemoveBendsOfRadialBends()
        {
            Utilities.JAM.StartCall("routing_harness");
            Utilities.JAM.SetLicenseContext();
            int num = JA_FMBD_UPD_RemoveBendsOfRadialBends(Utilities.JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void CreateBendsOfRadialBends()
        {
            Utilities.JAM.StartCall("routing_harness");
            Utilities.JAM.SetLicenseContext();
            int num = JA_FMBD_UPD_CreateBendsOfRadialBends(Utilities.JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The options object is fetched from the native builder on every read and cast to
        /// LayoutLengthOptions; no copy is kept here.
        /// </summary>
        public LayoutLengthOptions LengthOptions
        {
            get
            {
                Utilities.JAM.StartCall("routing_harness");
                Utilities.JAM.SetLicenseContext();
                Tag lengthOpts;
                int num = JA_FMBD_UPD_get_LengthOptions(Utilities.JAM.Lookup(base.Tag), out lengthOpts);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (LayoutLengthOptions) Utilities.NXObjectManager.Get(lengthOpts);
            }
        }
    }
}
