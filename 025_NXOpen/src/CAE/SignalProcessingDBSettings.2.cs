/*
 * Gives access to decibel settings held in native data: the dB format, a dB reference value, and a
 * reference looked up for a given target unit. Each member maps this object's tag through
 * JAM.Lookup to the pointer the libpartutils entry points take, then calls native code. A nonzero
 * status is thrown as NXException.Create(rc). No value is stored on the managed side, so every
 * read returns what native code currently holds and every write goes straight through.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
namespace NXOpen.CAE
{
    public class SignalProcessingDBSettings : TaggedObject
    {
        [DllImport ("libpartutils", EntryPoint = "XJA_SIGNAL_PROCESSING_DBSETTINGS_GetReferenceForTargetUnit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIGNAL_PROCESSING_DBSETTINGS_GetReferenceForTargetUnit(System.IntPtr dBSettings, NXOpen.Tag targetUnit, out double dBReference);
        [DllImport ("libpartutils", EntryPoint = "XJA_SIGNAL_PROCESSING_DBSETTINGS_get_DBFormat", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIGNAL_PROCESSING_DBSETTINGS_get_DBFormat(System.IntPtr dBSettings, out NXOpen.CAE.SignalProcessingDBSettings.DBFormats format);
        [DllImport ("libpartutils", EntryPoint = "XJA_SIGNAL_PROCESSING_DBSETTINGS_set_DBFormat", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIGNAL_PROCESSING_DBSETTINGS_set_DBFormat(System.IntPtr dBSettings, NXOpen.CAE.SignalProcessingDBSettings.DBFormats format);
        [DllImport ("libpartutils", EntryPoint = "XJA_SIGNAL_PROCESSING_DBSETTINGS_get_DBReference", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIGNAL_PROCESSING_DBSETTINGS_get_DBReference(System.IntPtr dBSettings, out double dBReference);
        [DllImport ("libpartutils", EntryPoint = "XJA_SIGNAL_PROCESSING_DBSETTINGS_set_DBReference", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIGNAL_PROCESSING_DBSETTINGS_set_DBReference(System.IntPtr dBSettings, double dBReference);
        protected internal SignalProcessingDBSettings() {}
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The format crosses to native code as its integer value, so Db10 is sent as 0 and Db20 as
        /// 1.
        /// </summary>
        public enum DBFormats
        {
            Db10 = 0,
            Db20 = 1,
        }


        /// <summary>
        /// A null targetUnit is passed as Tag.Null rather than rejected here. Native code decides
        /// the outcome, and any refusal surfaces as an NXException.
        /// </summary>
        public double GetReferenceForTargetUnit(Unit targetUnit)
        {
            Utilities.JAM.StartCall();
            double dBReference;
            int rc = JA_SIGNAL_PROCESSING_DBSETTINGS_GetReferenceForTargetUnit((Utilities.JAM.Lookup(this.Tag)), (targetUnit == null) ? NXOpen.Tag.Null : targetUnit.Tag, out dBReference);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
            // The double is returned exactly as native code wrote it. No unit conversion or range
            // check happens in managed code.
            return dBReference;
        }
        public NXOpen.CAE.SignalProcessingDBSettings.DBFormats DBFormat
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.CAE.SignalProcessingDBSettings.DBFormats format;
                int rc = JA_SIGNAL_PROCESSING_DBSETTINGS_get_DBFormat((Utilities.JAM.Lookup(this.Tag)), out format);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return format;
            }

            // Any integer cast to DBFormats can reach native code through this setter, because C#
            // enums do not restrict their values. Only a nonzero rc can reject it.
            set
            {
                Utilities.JAM.StartCall();
                NXOpen.CAE.SignalProcessingDBSettings.DBFormats format = value;
                int rc = JA_SIGNAL_PROCESSING_DBSETTINGS_set_DBFormat((Utilities.JAM.Lookup(this.Tag)), format);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
            }

        }
        public double DBReference
        {
            get
            {
                Utilities.JAM.StartCall();
                double dBReference;
                int rc = JA_SIGNAL_PROCESSING_DBSETTINGS_get_DBReference((Utilities.JAM.Lookup(this.Tag)), out dBReference);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                // Unlike GetReferenceForTargetUnit, this read takes no unit argument and returns
                // the single stored reference.
                return dBReference;
            }

            // The value is sent as given, including zero, negative numbers or NaN. Managed code
            // performs no check, so a rejection can only come back as a nonzero rc.
            set
            {
                Utilities.JAM.StartCall();
                double dBReference = value;
                int rc = JA_SIGNAL_PROCESSING_DBSETTINGS_set_DBReference((Utilities.JAM.Lookup(this.Tag)), dBReference);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
            }

        }
    }
}
