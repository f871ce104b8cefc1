/*
 * Exposes a native data record from libftkdatamgr to managed code: its abscissa and ordinate
 * units, point labels, description lines and legend name can be read, and the description can be
 * replaced. Every member follows the same sequence. It calls JAM.StartCall, resolves this object's
 * Tag with JAM.Lookup, and invokes the native entry point. A nonzero status becomes an
 * NXException. Only then is the native output converted to managed strings or to BaseUnit objects
 * obtained through NXObjectManager.
 */
namespace NXOpen.CAE.FTK
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Holds no managed state of its own; every value is fetched from or written to the native
    /// record on each call, so results reflect the record's current native contents.
    /// </summary>
    public class BaseRecord : NXObject
    {
        [DllImport("libftkdatamgr", EntryPoint="XJA_FTK_RECORD_GetAbscissaUnit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FTK_RECORD_GetAbscissaUnit(IntPtr baseRecord, out IntPtr abscissaUnit);
        [DllImport("libftkdatamgr", EntryPoint="XJA_FTK_RECORD_get_LegendName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FTK_RECORD_get_LegendName(IntPtr baseRecord, out IntPtr legendName);
        [DllImport("libftkdatamgr", EntryPoint="XJA_FTK_RECORD_GetOrdinateUnit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FTK_RECORD_GetOrdinateUnit(IntPtr baseRecord, out IntPtr ordinateUnit);
        [DllImport("libftkdatamgr", EntryPoint="XJA_FTK_RECORD_GetPointLabels", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FTK_RECORD_GetPointLabels(IntPtr baseRecord, out int numLabels, out IntPtr pointLabels);
        [DllImport("libftkdatamgr", EntryPoint="XJA_FTK_RECORD_GetDescription", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FTK_RECORD_GetDescription(IntPtr baseRecord, out int nDescription, out IntPtr description);
        [DllImport("libftkdatamgr", EntryPoint="XJA_FTK_RECORD_SetDescription", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FTK_RECORD_SetDescription(IntPtr baseRecord, int nDescription, IntPtr[] description);

        protected internal BaseRecord()
        {
        }

        public BaseUnit GetAbscissaUnit()
        {
            JAM.StartCall();
            IntPtr abscissaUnit;
            // The native side writes an object handle, not a managed object; it is mapped back to
            // a managed wrapper below.
            int err = JA_FTK_RECORD_GetAbscissaUnit(JAM.Lookup(base.Tag), out abscissaUnit);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            // An explicit reference cast, so a non-BaseUnit object throws InvalidCastException
            // while a null result passes through as null.
            return (BaseUnit)NXObjectManager.Get(JAM.Lookup(abscissaUnit));
        }

        public BaseUnit GetOrdinateUnit()
        {
            JAM.StartCall();
            IntPtr ordinateUnit;
            int err = JA_FTK_RECORD_GetOrdinateUnit(JAM.Lookup(base.Tag), out ordinateUnit);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return (BaseUnit)NXObjectManager.Get(JAM.Lookup(ordinateUnit));
        }

        public string[] GetPointLabels()
        {
            JAM.StartCall();
            // The count and pointer start zeroed because they are only converted after a zero
            // status; on failure the method throws before reading them.
            int numLabels = 0;
            IntPtr pointLabels = IntPtr.Zero;
            int err = JA_FTK_RECORD_GetPointLabels(JAM.Lookup(base.Tag), out numLabels, out pointLabels);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            // The count from the native call sizes the result, so a record with 3 labels yields a
            // 3-element array.
            return JAM.ToStringArrayFromText(numLabels, pointLabels);
        }

        public string[] GetDescription()
        {
            JAM.StartCall();
            int nDescription = 0;
            IntPtr description = IntPtr.Zero;
            int err = JA_FTK_RECORD_GetDescription(JAM.Lookup(base.Tag), out nDescription, out description);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            // Converted with the same count-plus-pointer scheme as the point labels, one string
            // per description line.
            return JAM.ToStringArrayFromText(nDescription, description);
        }

        public void SetDescription(string[] description)
        {
            JAM.StartCall();
            // The managed strings are marshalled into native text buffers that this method owns
            // until FreeTextArray below.
            IntPtr[] description2 = JAM.ToTextArray(description);
            // The line count comes from description.Length, so the array must not be null; an
            // empty array sends a count of 0.
            int err = JA_FTK_RECORD_SetDescription(JAM.Lookup(base.Tag), description.Length, description2);
            // Freed before the status check so the buffers are released on both the success and
            // the failure path.
            JAM.FreeTextArray(description2);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        internal void initialize()
        {
            // Forwards to the base class initialization and adds no record-specific setup.
            base.initialize();
        }

        /// <summary>
        /// Read-only: no setter exists, so the legend name cannot be changed through this wrapper.
        /// </summary>
        public string LegendName
        {
            get
            {
                JAM.StartCall();
                IntPtr legendName;
                int err = JA_FTK_RECORD_get_LegendName(JAM.Lookup(base.Tag), out legendName);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                // Uses the locale string conversion, unlike the description and labels, which use
                // the text array conversion.
                return JAM.ToStringFromLocale(legendName);
            }
        }
    }
}
