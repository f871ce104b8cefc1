/*
 * Holds the decibel settings for signal processing plots: a format choice and a reference value,
 * both read and written through native calls. It also offers a query that gives the reference for
 * a given unit. Each accessor follows the same path: start the call, set the license context, turn
 * the object's tag into a native pointer with Lookup, call, then throw NXException if the status
 * is nonzero. No value is cached on the managed side, so every read reflects the native state at
 * that moment.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    ///  Represents the settings for the Signal Processing Plot Decible DB Format
    /// </summary>
    public class SignalProcessingDBSettings : TaggedObject
    {
        /// <summary>
        ///  Specifies the db format type.
        /// </summary>
        public enum DBFormats
        {
            /// <summary>
            /// Db10 has underlying value 0 and Db20 value 1, and these integers are what the native
            /// functions receive and return, so reordering the members would change which native
            /// value each name maps to.
            /// </summary>
            Db10 /// <summary>
        ///  Corresponds to 20/20uPa
        ///</summary>
            ,
            Db20 /// <summary>
        ///  Corresponds to 20uPa/20uPa
        ///</summary>

        }

        /// <summary>
        /// Every import here takes the settings object as a pointer; in this one the unit is also
        /// passed as a tag and the reference comes back as a double.
        /// </summary>
        [DllImport ("libpartutils", EntryPoint = "XJA_SIGNAL_PROCESSING_DBSETTINGS_GetReferenceForTargetUnit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIGNAL_PROCESSING_DBSETTINGS_GetReferenceForTargetUnit
        ( IntPtr dBSettings, Tag targetUnit, out double dBReference);

        [DllImport ("libpartutils", EntryPoint = "XJA_SIGNAL_PROCESSING_DBSETTINGS_get_DBFormat", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIGNAL_PROCESSING_DBSETTINGS_get_DBFormat
        ( IntPtr dBSettings, out DBFormats format);

        [DllImport ("libpartutils", EntryPoint = "XJA_SIGNAL_PROCESSING_DBSETTINGS_set_DBFormat", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIGNAL_PROCESSING_DBSETTINGS_set_DBFormat
        ( IntPtr dBSettings, DBFormats format);

        [DllImport ("libpartutils", EntryPoint = "XJA_SIGNAL_PROCESSING_DBSETTINGS_get_DBReference", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIGNAL_PROCESSING_DBSETTINGS_get_DBReference
        ( IntPtr dBSettings, out double dBReference);

        [DllImport ("libpartutils", EntryPoint = "XJA_SIGNAL_PROCESSING_DBSETTINGS_set_DBReference", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIGNAL_PROCESSING_DBSETTINGS_set_DBReference
        ( IntPtr dBSettings, double dBReference);
    
        /// <summary>
        ///  Protected constructor for this object
        /// </summary>
        protected internal SignalProcessingDBSettings()
        {
        }
    
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// <p> Gets the reference value for the target unit. This value is used to calculate the actual
        /// dB spectrum for a given reference value. </p>
        /// </summary>
        public double GetReferenceForTargetUnit(Unit targetUnit)
        {
            // Unlike DBReference, this query takes a unit, and nothing on the managed side relates
            // the two results.
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            double dBReference;
            // A null unit is sent as tag 0 instead of raising a NullReferenceException; how tag 0
            // is treated is decided natively.
            int __result = JA_SIGNAL_PROCESSING_DBSETTINGS_GetReferenceForTargetUnit
            (Utilities.JAM.Lookup(Tag), targetUnit == null ? (Tag)0 : targetUnit.Tag, out dBReference);
            // If the status is nonzero, the out value is discarded and never returned.
            if (__result != 0)
                throw NXException.Create(__result);
            return dBReference;
        } 
    
        /// <summary>
        ///  Gets or sets the db format type: either 20/20 micropascal (versus 10/20) micropascal.
        /// </summary>
        public DBFormats DBFormat
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                DBFormats format;
                int __result = JA_SIGNAL_PROCESSING_DBSETTINGS_get_DBFormat
                    (Utilities.JAM.Lookup(Tag),
                    out format);
                if (__result != 0)
                    throw NXException.Create(__result);
                return format;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // The cast is an identity conversion, and C# does not range-check enums, so a
                // value such as (DBFormats)5 reaches the native setter unchanged and is stopped
                // only if the status comes back nonzero.
                DBFormats format = (DBFormats)value;
                int __result = JA_SIGNAL_PROCESSING_DBSETTINGS_set_DBFormat
                    (Utilities.JAM.Lookup(Tag),
                    format);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// <p> Gets or sets the reference value for the target unit. This value is used to calculate the actual
        /// dB spectrum for a given reference value. </p>
        /// </summary>
        public double DBReference
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // Reads the stored reference, which takes no unit, in contrast to
                // GetReferenceForTargetUnit.
                double dBReference;
                int __result = JA_SIGNAL_PROCESSING_DBSETTINGS_get_DBReference
                    (Utilities.JAM.Lookup(Tag),
                    out dBReference);
                if (__result != 0)
                    throw NXException.Create(__result);
                return dBReference;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // Any double, including NaN, infinity, zero or a negative number, is passed
                // through unchecked; whether it is accepted is decided natively and shows only in
                // the status.
                double dBReference = (double)value;
                int __result = JA_SIGNAL_PROCESSING_DBSETTINGS_set_DBReference
                    (Utilities.JAM.Lookup(Tag),
                    dBReference);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

    }
}
