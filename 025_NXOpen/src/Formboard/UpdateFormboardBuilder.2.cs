using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Formboard
{
    /// <summary>
    /// Compares a harness with its formboard. The order is: set the harness part and harnesses,
    /// call FindMapping, call DetermineDiscrepancies, and then read the count and each discrepancy
    /// by index.
    /// </summary>
    public class UpdateFormboardBuilder : Builder
    {
        /* Functions */
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfmbdja", EntryPoint = "XJA_FMBD_UPD_get_harness_part", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_FMBD_UPD_get_harness_part(IntPtr builder, out NXOpen.Tag harnessPart);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfmbdja", EntryPoint = "XJA_FMBD_UPD_set_harness_part", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_FMBD_UPD_set_harness_part(IntPtr builder, NXOpen.Tag harnessPart);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfmbdja", EntryPoint = "XJA_FMBD_UPD_set_harnesses", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_FMBD_UPD_set_harnesses(IntPtr builder, int numHarnesses, NXOpen.Tag[] harnesses);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfmbdja", EntryPoint = "XJA_FMBD_UPD_FindMapping", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_FMBD_UPD_FindMapping(IntPtr builder);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfmbdja", EntryPoint = "XJA_FMBD_UPD_DetermineDiscrepancies", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_FMBD_UPD_DetermineDiscrepancies(IntPtr builder);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfmbdja", EntryPoint = "XJA_FMBD_UPD_GetNumberOfDiscrepancies", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_FMBD_UPD_GetNumberOfDiscrepancies(IntPtr builder, out int numDiscreps);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfmbdja", EntryPoint = "XJA_FMBD_UPD_GetDiscrepancy", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_FMBD_UPD_GetDiscrepancy(IntPtr builder, int index, out IntPtr discrep);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfmbdja", EntryPoint = "XJA_FMBD_UPD_RemoveBendsOfRadialBends", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_FMBD_UPD_RemoveBendsOfRadialBends(IntPtr builder);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfmbdja", EntryPoint = "XJA_FMBD_UPD_CreateBendsOfRadialBends", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_FMBD_UPD_CreateBendsOfRadialBends(IntPtr builder);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfmbdja", EntryPoint = "XJA_FMBD_UPD_get_LengthOptions", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_FMBD_UPD_get_LengthOptions(IntPtr builder, out NXOpen.Tag lengthOpts);

        protected internal UpdateFormboardBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// <para>Gets the formboard update builder's harness part.</para>
        /// </summary>
        public NXOpen.Part GetHarnessPart()
        {
            NXOpen.Tag harnessPart;
            JAM.StartCall("routing_harness");
            // The builder is identified to native code by the pointer JAM.Lookup finds for its
            // tag, not by the tag itself.
            int error = JA_FMBD_UPD_get_harness_part(JAM.Lookup(this.Tag), out harnessPart);
            if(error != 0)
                throw NXException.Create(error);
            return (NXOpen.Part)NXObjectManager.Get(harnessPart);
        }

        /// <summary>
        /// <para>Sets the formboard update builder's harness part.</para>
        /// </summary>
        public void SetHarnessPart(NXOpen.Part harnessPart)
        {
            JAM.StartCall("routing_harness");
            // A null part is sent as Tag.Null. The cast to object makes this a reference check, so
            // an overloaded == on the type is not used.
            int error = JA_FMBD_UPD_set_harness_part(JAM.Lookup(this.Tag), (object)harnessPart == null ? NXOpen.Tag.Null : harnessPart.Tag);
            if(error != 0)
                throw NXException.Create(error);
        }

        /* Methods */
        /// <summary>
        /// <para>Sets the harnesses to use for the formboard update.</para>
        /// </summary>
        /// <param name="harnesses"></param>
        public void SetHarnesses(NXOpen.Routing.Electrical.HarnessDevice[] harnesses)
        {
            JAM.StartCall("routing_harness");
            // A null harnesses array throws NullReferenceException at .Length before any native
            // call. An empty array sends a count of zero.
            int error = JA_FMBD_UPD_set_harnesses(JAM.Lookup(this.Tag), harnesses.Length, JAM.ToTagArray((TaggedObject[])harnesses));
            if(error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        /// <para>Maps the given harness to the harness database.</para>
        ///  <para>
        ///  This function must be called before calling DetermineDiscrepancies
        ///  for an update builder, but it may be called multiple times
        ///  if it needs to be run again.
        ///  </para>
        /// </summary>
        public void FindMapping()
        {
            JAM.StartCall("routing_harness");
            int error = JA_FMBD_UPD_FindMapping(JAM.Lookup(this.Tag));
            if(error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        /// <para>Determines the discrepancies between the harness and the formboard for this builder's target harness.</para>
        ///  <para>
        ///  MISSING = exists in harness but is not tagged in formboard.
        ///  EXTRA = is tagged as part of harness in formboard, but not
        ///  in harness database.
        ///  MODIFIED = something relevant to the formboard has
        ///  been changed in the harness.
        ///  This function must be called after FindMapping.
        ///  </para>
        /// </summary>
        public void DetermineDiscrepancies()
        {
            JAM.StartCall("routing_harness");
            int error = JA_FMBD_UPD_DetermineDiscrepancies(JAM.Lookup(this.Tag));
            if(error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        /// <para>Retrieves the number of discrepancies.</para>
        /// <para>
        /// Returns: The number of discrepancies.
        /// </para>
        /// </summary>
        public int GetNumberOfDiscrepancies()
        {
            int numDiscreps;
            JAM.StartCall("routing_harness");
            int error = JA_FMBD_UPD_GetNumberOfDiscrepancies(JAM.Lookup(this.Tag), out numDiscreps);
            if(error != 0)
                throw NXException.Create(error);
            return numDiscreps;
        }

        /// <summary>
        /// <para>Retrieves discrepancy object at index.</para>
        /// <para>
        /// Returns: A discrepancy object. Caller must free this discrepancy
        /// when it is done using it.
        /// </para>
        /// </summary>
        public NXOpen.Formboard.UpdateDiscrepancy GetDiscrepancy(int index)
        {
            IntPtr discrep;
            JAM.StartCall("routing_harness");
            // Valid indices run from 0 to GetNumberOfDiscrepancies() minus one. The range is not
            // checked here, so an out-of-range index only fails through the native error code.
            int error = JA_FMBD_UPD_GetDiscrepancy(JAM.Lookup(this.Tag), index, out discrep);
            if(error != 0)
                throw NXException.Create(error);
            // Each call returns a new wrapper that owns its own native pointer, so the caller must
            // dispose every discrepancy it gets.
            return new UpdateDiscrepancy(discrep);
        }

        /// <summary>
        /// <para>Removes the bends of radial bends, updating the length segments attached to them.</para>
        /// </summary>
        public void RemoveBendsOfRadialBends()
        {
            // Removing and creating the bends of radial bends both change the attached length
            // segments. Use them as a matched pair around work that needs the bends gone.
            JAM.StartCall("routing_harness");
            int error = JA_FMBD_UPD_RemoveBendsOfRadialBends(JAM.Lookup(this.Tag));
            if(error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        /// <para>Creates the bends of radial bends, updating the length segments attached to them.</para>
        /// </summary>
        public void CreateBendsOfRadialBends()
        {
            JAM.StartCall("routing_harness");
            int error = JA_FMBD_UPD_CreateBendsOfRadialBends(JAM.Lookup(this.Tag));
            if(error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        /// Gives the length options object that belongs to this builder. It is looked up again on
        /// each read.
        /// </summary>
        public LayoutLengthOptions LengthOptions
        {
            get
            {
                NXOpen.Tag lengthOpts;
                JAM.StartCall("routing_harness");
                int error = JA_FMBD_UPD_get_LengthOptions(JAM.Lookup(this.Tag), out lengthOpts);
                if(error != 0)
                    throw NXException.Create(error);
                return (LayoutLengthOptions)NXObjectManager.Get(lengthOpts);
            }
        }
    }
};
