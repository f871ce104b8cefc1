/*
 * Wraps one overall marker of an XY plot: it reads the marker's calculated numeric result, reads
 * its display strings, and deletes it, each through a single call into the native libxyplot
 * library. Every public method keeps the same order: StartCall, then SetLicenseContext, then the
 * native call, then a check of the returned code, where zero means success and anything else
 * becomes an NXException. The result getter identifies the marker by JAM.Lookup(Tag), while the
 * deletable and text entry points take the Tag itself, as their extern signatures require.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;

namespace NXOpen.CAE.Xyplot
{
    public class OverallMarkerModel : NXOpen.CAE.Xyplot.BasicModel
        , IDeletableModel
        , ITextModel
    {
        /// <summary>
        /// Takes the marker as an IntPtr, so callers must convert Tag with JAM.Lookup first; the
        /// value comes back through the out double.
        /// </summary>
        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_OVERALL_MARKER_MODEL_GetResult", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_OVERALL_MARKER_MODEL_GetResult(System.IntPtr overallMarkerModel, 
            out double calculationResult);
        
        /// <summary>
        /// Deletable-model entry point; it takes the raw Tag rather than a looked-up pointer.
        /// </summary>
        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_IDELETABLE_MODEL_Delete", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_IDELETABLE_MODEL_Delete(
            NXOpen.Tag tModel);
        
        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_ITEXT_MODEL_GetTexts", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_ITEXT_MODEL_GetTexts(
            NXOpen.Tag tTextModel, out int textCount, 
            out System.IntPtr textValues);
        
        /// <exclude/>
        protected internal OverallMarkerModel()
        {
        }
        
        /// <summary>
        /// Adds no state of its own; all set-up is left to the base class initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
            return;
        }

        /// <summary> 
        /// Returns the result as a double. 
        /// </summary> 
        public double GetResult()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            double calculationResult;
            int error;
            error = JA_XYPLOT_OVERALL_MARKER_MODEL_GetResult(JAM.Lookup(
                Tag), out calculationResult);
            // Debug.Assert runs only in debug builds, so there a nonzero code stops at the
            // assertion first; in release builds it falls straight through to the throw below.
            System.Diagnostics.Debug.Assert(error == 0);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // Reached only when the code was zero, so a failed call never returns an unset result.
            return calculationResult;
        }

        // deletable
        /// <summary> 
        /// Deletes the model. 
        /// </summary> 
        public void Delete()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int error;
            error = JA_XYPLOT_IDELETABLE_MODEL_Delete(Tag);
            System.Diagnostics.Debug.Assert(error == 0);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        // text
        /// <summary> 
        /// Returns the display strings of the results.
        /// </summary> 
        public void GetTexts(out string[] textValues)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int textCount;
            System.IntPtr textValuesOfMoved;
            textValuesOfMoved = System.IntPtr.Zero;
            int error;
            error = JA_XYPLOT_ITEXT_MODEL_GetTexts(Tag, out textCount,
                out textValuesOfMoved);
            System.Diagnostics.Debug.Assert(error == 0);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // The array is built only after the error check, so on failure textValues stays
            // unassigned and the caller gets the exception instead; textCount tells the converter
            // how many strings the native pointer holds.
            textValues = JAM.ToStringArrayFromText(textCount, textValuesOfMoved);
        }
    }
}
