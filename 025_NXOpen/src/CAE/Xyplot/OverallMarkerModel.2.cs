/*
 * Wraps a native xyplot overall-marker object so managed callers can read its computed numeric
 * result, delete it and fetch its text values. Each public method calls JAM.StartCall before its
 * native entry point and turns a nonzero status code into an NXException. The object is identified
 * by its inherited Tag: GetResult first maps it through JAM.Lookup, while Delete and GetTexts pass
 * it unchanged.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAE.Xyplot
{
    public class OverallMarkerModel : BasicModel, IDeletableModel, ITextModel
    {
        /// <summary>
        /// The native function returns 0 on success and writes the computed value through the out
        /// parameter, which is read only after that status has been checked.
        /// </summary>
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_OVERALL_MARKER_MODEL_GetResult", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_OVERALL_MARKER_MODEL_GetResult(IntPtr overallMarkerModel, out double calculationResult);

        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_IDELETABLE_MODEL_Delete", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_IDELETABLE_MODEL_Delete(Tag tModel);

        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_ITEXT_MODEL_GetTexts", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_ITEXT_MODEL_GetTexts(Tag tTextModel, out int textCount, out IntPtr textValues);

        protected internal OverallMarkerModel()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the value computed on the native side for this marker; when the status is
        /// nonzero, no value is returned and an NXException is thrown.
        /// </summary>
        public double GetResult()
        {
            JAM.StartCall();
            double calculationResult;
            int ex = JA_XYPLOT_OVERALL_MARKER_MODEL_GetResult(JAM.Lookup(base.Tag), out calculationResult);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }

            return calculationResult;
        }

        public void Delete()
        {
            JAM.StartCall();
            // The Tag goes to the native delete as is, without the JAM.Lookup step that GetResult
            // uses.
            int ex = JA_XYPLOT_IDELETABLE_MODEL_Delete(base.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        public void GetTexts(out string[] textValues)
        {
            JAM.StartCall();
            int textCount;
            // Set to IntPtr.Zero before the call, although it is only read after a zero status.
            IntPtr textValues2 = IntPtr.Zero;
            int ex = JA_XYPLOT_ITEXT_MODEL_GetTexts(base.Tag, out textCount, out textValues2);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }

            // The native side reports a count plus a single pointer, and JAM.ToStringArrayFromText
            // uses textCount to build the managed string array handed back through the out
            // argument.
            textValues = JAM.ToStringArrayFromText(textCount, textValues2);
        }
    }
}
