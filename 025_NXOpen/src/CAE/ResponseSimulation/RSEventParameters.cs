/*
 * Reads and writes the statistical and output-request settings of one native event parameter
 * object. These are a confidence level and its option, a standard deviation, a reference type, a
 * static-contributions flag, and four property-table references for frequency, random, sine and
 * general output requests. Every accessor repeats the same licensed sequence against base.Tag and
 * keeps no managed state, so values always come fresh from the native object, and any non-zero
 * error code becomes an NXException. Object-valued properties pass only tags across the boundary:
 * getters resolve the returned tag through NXObjectManager, and setters send Tag.Null for null.
 * Enum-valued properties cross as their underlying integers.
 */
namespace NXOpen.CAE.ResponseSimulation
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class RSEventParameters : TaggedObject
    {
        protected internal RSEventParameters()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// A plain double passed by value both ways. No range is checked here, so any limit on the
        /// level lives in the native call and shows up only as an NXException.
        /// </summary>
        public double ConfidenceLevel
        {
            get
            {
                // Every accessor in this class passes the same license name to StartCall and calls
                // SetLicenseContext after it, in that order, before any native call.
                Utilities.JAM.StartCall("nx_response_anlys");
                Utilities.JAM.SetLicenseContext();
                // The 0.0 start value is never returned as a default, because a failing call
                // throws before the return.
                double confidenceLevel = 0.0;
                int errorCode = JA_RS_EVENT_PARAMETERS_get_ConfidenceLevel(base.Tag, out confidenceLevel);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return confidenceLevel;
            }
            set
            {
                Utilities.JAM.StartCall("nx_response_anlys");
                Utilities.JAM.SetLicenseContext();
                // The native side receives exactly the double given; nothing here rounds or clamps
                // it.
                double confidenceLevel = value;
                int errorCode = JA_RS_EVENT_PARAMETERS_set_ConfidenceLevel(base.Tag, confidenceLevel);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        [DllImport("libra", EntryPoint="XJA_RS_EVENT_PARAMETERS_get_ConfidenceLevel", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVENT_PARAMETERS_get_ConfidenceLevel(Tag eventParams, out double confidenceLevel);
        [DllImport("libra", EntryPoint="XJA_RS_EVENT_PARAMETERS_set_ConfidenceLevel", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVENT_PARAMETERS_set_ConfidenceLevel(Tag eventParams, double confidenceLevel);
        /// <summary>
        /// Chooses among values of RSEvent.ConfidenceLevelOption; that enum is declared on RSEvent,
        /// not in this class.
        /// </summary>
        public RSEvent.ConfidenceLevelOption ConfidenceLevelOption
        {
            get
            {
                Utilities.JAM.StartCall("nx_response_anlys");
                Utilities.JAM.SetLicenseContext();
                // Left unassigned because the out parameter guarantees assignment; the native call
                // writes the enum's underlying integer directly into it.
                RSEvent.ConfidenceLevelOption confidenceLevelOption;
                int errorCode = JA_RS_EVENT_PARAMETERS_get_ConfidenceLevelOption(base.Tag, out confidenceLevelOption);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return confidenceLevelOption;
            }
            set
            {
                Utilities.JAM.StartCall("nx_response_anlys");
                Utilities.JAM.SetLicenseContext();
                RSEvent.ConfidenceLevelOption confidenceLevelOption = value;
                // An integer cast to the enum that matches no declared member is not rejected
                // here. It is passed through as is, and any check belongs to the native call.
                int errorCode = JA_RS_EVENT_PARAMETERS_set_ConfidenceLevelOption(base.Tag, confidenceLevelOption);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        [DllImport("libra", EntryPoint="XJA_RS_EVENT_PARAMETERS_get_ConfidenceLevelOption", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVENT_PARAMETERS_get_ConfidenceLevelOption(Tag eventParams, out RSEvent.ConfidenceLevelOption confidenceLevelOption);
        [DllImport("libra", EntryPoint="XJA_RS_EVENT_PARAMETERS_set_ConfidenceLevelOption", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVENT_PARAMETERS_set_ConfidenceLevelOption(Tag eventParams, RSEvent.ConfidenceLevelOption confidenceLevelOption);
        /// <summary>
        /// The property table used for frequency output requests. The getter casts the resolved
        /// object, so a tag that resolves to another type makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public ModelingObjectPropertyTable FrequencyOutputRequestObject
        {
            get
            {
                Utilities.JAM.StartCall("nx_response_anlys");
                Utilities.JAM.SetLicenseContext();
                // The Tag.Null start is replaced by whatever tag the native call returns, and it
                // is never used on failure because the exception is thrown first.
                Tag ssmo = Tag.Null;
                int errorCode = JA_RS_EVENT_PARAMETERS_get_FrequencyOutputRequestObject(base.Tag, out ssmo);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // NXObjectManager maps the raw tag to its managed object, and the cast narrows
                // that object to ModelingObjectPropertyTable.
                return (ModelingObjectPropertyTable) Utilities.NXObjectManager.Get(ssmo);
            }
            set
            {
                Utilities.JAM.StartCall("nx_response_anlys");
                Utilities.JAM.SetLicenseContext();
                ModelingObjectPropertyTable frequencyOutputRequestObject = value;
                // For example, assigning a table whose Tag is T sends (base.Tag, T), while
                // assigning null sends (base.Tag, Tag.Null). Passing null therefore never raises a
                // NullReferenceException here, and what Tag.Null means is up to the native call.
                int errorCode = JA_RS_EVENT_PARAMETERS_set_FrequencyOutputRequestObject(base.Tag, (frequencyOutputRequestObject == null) ? Tag.Null : frequencyOutputRequestObject.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The request-table entry points take and return a plain Tag, so only the tag, never the
        /// managed object, crosses the boundary.
        /// </summary>
        [DllImport("libra", EntryPoint="XJA_RS_EVENT_PARAMETERS_get_FrequencyOutputRequestObject", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVENT_PARAMETERS_get_FrequencyOutputRequestObject(Tag eventParams, out Tag ssmo);
        [DllImport("libra", EntryPoint="XJA_RS_EVENT_PARAMETERS_set_FrequencyOutputRequestObject", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVENT_PARAMETERS_set_FrequencyOutputRequestObject(Tag eventParams, Tag ssmo);
        /// <summary>
        /// Marked obsolete in favour of RandomOutputRequestObject, yet it still calls its own
        /// native entry points. Reads and writes here therefore take a different native path than
        /// that property.
        /// </summary>
        [Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.CAE.ResponseSimulation.RSEventParameters.RandomOutputRequestObject instead.")]
        public ModelingObjectPropertyTable OutputRequestObject
        {
            get
            {
                Utilities.JAM.StartCall("nx_response_anlys");
                Utilities.JAM.SetLicenseContext();
                Tag ssmo = Tag.Null;
                int errorCode = JA_RS_EVENT_PARAMETERS_get_OutputRequestObject(base.Tag, out ssmo);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (ModelingObjectPropertyTable) Utilities.NXObjectManager.Get(ssmo);
            }
            set
            {
                Utilities.JAM.StartCall("nx_response_anlys");
                Utilities.JAM.SetLicenseContext();
                ModelingObjectPropertyTable outputRequestObject = value;
                // Uses the same null-to-Tag.Null handling as the other request-table setters.
                int errorCode = JA_RS_EVENT_PARAMETERS_set_OutputRequestObject(base.Tag, (outputRequestObject == null) ? Tag.Null : outputRequestObject.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        [DllImport("libra", EntryPoint="XJA_RS_EVENT_PARAMETERS_get_OutputRequestObject", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVENT_PARAMETERS_get_OutputRequestObject(Tag eventParams, out Tag ssmo);
        [DllImport("libra", EntryPoint="XJA_RS_EVENT_PARAMETERS_set_OutputRequestObject", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVENT_PARAMETERS_set_OutputRequestObject(Tag eventParams, Tag ssmo);
        /// <summary>
        /// The replacement named by the obsolete attribute on OutputRequestObject. It works like
        /// FrequencyOutputRequestObject, but against the random-request entry points.
        /// </summary>
        public ModelingObjectPropertyTable RandomOutputRequestObject
        {
            get
            {
                Utilities.JAM.StartCall("nx_response_anlys");
                Utilities.JAM.SetLicenseContext();
                Tag ssmo = Tag.Null;
                int errorCode = JA_RS_EVENT_PARAMETERS_get_RandomOutputRequestObject(base.Tag, out ssmo);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Uses the same resolve-and-cast step as the frequency getter, so a tag of another
                // type throws InvalidCastException.
                return (ModelingObjectPropertyTable) Utilities.NXObjectManager.Get(ssmo);
            }
            set
            {
                Utilities.JAM.StartCall("nx_response_anlys");
                Utilities.JAM.SetLicenseContext();
                ModelingObjectPropertyTable randomOutputRequestObject = value;
                int errorCode = JA_RS_EVENT_PARAMETERS_set_RandomOutputRequestObject(base.Tag, (randomOutputRequestObject == null) ? Tag.Null : randomOutputRequestObject.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        [DllImport("libra", EntryPoint="XJA_RS_EVENT_PARAMETERS_get_RandomOutputRequestObject", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVENT_PARAMETERS_get_RandomOutputRequestObject(Tag eventParams, out Tag ssmo);
        [DllImport("libra", EntryPoint="XJA_RS_EVENT_PARAMETERS_set_RandomOutputRequestObject", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVENT_PARAMETERS_set_RandomOutputRequestObject(Tag eventParams, Tag ssmo);
        /// <summary>
        /// Another RSEvent-declared enum that crosses the boundary as its integer value, with no
        /// member check on the managed side.
        /// </summary>
        public RSEvent.ReferenceType ReferenceType
        {
            get
            {
                Utilities.JAM.StartCall("nx_response_anlys");
                Utilities.JAM.SetLicenseContext();
                RSEvent.ReferenceType referenceType;
                int errorCode = JA_RS_EVENT_PARAMETERS_get_ReferenceType(base.Tag, out referenceType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Returned only after the error check, so a failed read never yields an unset
                // enum.
                return referenceType;
            }
            set
            {
                Utilities.JAM.StartCall("nx_response_anlys");
                Utilities.JAM.SetLicenseContext();
                RSEvent.ReferenceType referenceType = value;
                int errorCode = JA_RS_EVENT_PARAMETERS_set_ReferenceType(base.Tag, referenceType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        [DllImport("libra", EntryPoint="XJA_RS_EVENT_PARAMETERS_get_ReferenceType", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVENT_PARAMETERS_get_ReferenceType(Tag eventParams, out RSEvent.ReferenceType referenceType);
        [DllImport("libra", EntryPoint="XJA_RS_EVENT_PARAMETERS_set_ReferenceType", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVENT_PARAMETERS_set_ReferenceType(Tag eventParams, RSEvent.ReferenceType referenceType);
        /// <summary>
        /// The sine request table, with the same tag resolution and null handling as the frequency
        /// and random tables.
        /// </summary>
        public ModelingObjectPropertyTable SineOutputRequestObject
        {
            get
            {
                Utilities.JAM.StartCall("nx_response_anlys");
                Utilities.JAM.SetLicenseContext();
                Tag ssmo = Tag.Null;
                int errorCode = JA_RS_EVENT_PARAMETERS_get_SineOutputRequestObject(base.Tag, out ssmo);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Resolved and cast the same way as the other request-table getters.
                return (ModelingObjectPropertyTable) Utilities.NXObjectManager.Get(ssmo);
            }
            set
            {
                Utilities.JAM.StartCall("nx_response_anlys");
                Utilities.JAM.SetLicenseContext();
                ModelingObjectPropertyTable sineOutputRequestObject = value;
                int errorCode = JA_RS_EVENT_PARAMETERS_set_SineOutputRequestObject(base.Tag, (sineOutputRequestObject == null) ? Tag.Null : sineOutputRequestObject.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        [DllImport("libra", EntryPoint="XJA_RS_EVENT_PARAMETERS_get_SineOutputRequestObject", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVENT_PARAMETERS_get_SineOutputRequestObject(Tag eventParams, out Tag ssmo);
        [DllImport("libra", EntryPoint="XJA_RS_EVENT_PARAMETERS_set_SineOutputRequestObject", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVENT_PARAMETERS_set_SineOutputRequestObject(Tag eventParams, Tag ssmo);
        /// <summary>
        /// A double handled like ConfidenceLevel. Nothing in this class links the two, so setting
        /// one makes no managed-side change to the other.
        /// </summary>
        public double StandardDeviation
        {
            get
            {
                Utilities.JAM.StartCall("nx_response_anlys");
                Utilities.JAM.SetLicenseContext();
                double standardDeviation = 0.0;
                int errorCode = JA_RS_EVENT_PARAMETERS_get_StandardDeviation(base.Tag, out standardDeviation);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return standardDeviation;
            }
            set
            {
                Utilities.JAM.StartCall("nx_response_anlys");
                Utilities.JAM.SetLicenseContext();
                double standardDeviation = value;
                // The value is passed through unchecked; whether a negative deviation is refused
                // is decided by the native call's error code.
                int errorCode = JA_RS_EVENT_PARAMETERS_set_StandardDeviation(base.Tag, standardDeviation);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        [DllImport("libra", EntryPoint="XJA_RS_EVENT_PARAMETERS_get_StandardDeviation", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVENT_PARAMETERS_get_StandardDeviation(Tag eventParams, out double standardDeviation);
        [DllImport("libra", EntryPoint="XJA_RS_EVENT_PARAMETERS_set_StandardDeviation", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVENT_PARAMETERS_set_StandardDeviation(Tag eventParams, double standardDeviation);
        /// <summary>
        /// A boolean flag whose getter reads one byte, because of the U1 marshaling on the native
        /// out parameter.
        /// </summary>
        public bool StaticContributions
        {
            get
            {
                Utilities.JAM.StartCall("nx_response_anlys");
                Utilities.JAM.SetLicenseContext();
                bool staticOntributions = false;
                int errorCode = JA_RS_EVENT_PARAMETERS_get_StaticContributions(base.Tag, out staticOntributions);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return staticOntributions;
            }
            set
            {
                Utilities.JAM.StartCall("nx_response_anlys");
                Utilities.JAM.SetLicenseContext();
                bool staticOntributions = value;
                int errorCode = JA_RS_EVENT_PARAMETERS_set_StaticContributions(base.Tag, staticOntributions);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// U1 marshaling makes the out flag a single byte, and any non-zero byte reads back as
        /// true.
        /// </summary>
        [DllImport("libra", EntryPoint="XJA_RS_EVENT_PARAMETERS_get_StaticContributions", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVENT_PARAMETERS_get_StaticContributions(Tag eventParams, [MarshalAs(UnmanagedType.U1)] out bool staticOntributions);
        [DllImport("libra", EntryPoint="XJA_RS_EVENT_PARAMETERS_set_StaticContributions", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVENT_PARAMETERS_set_StaticContributions(Tag eventParams, bool staticOntributions);
    }
}
