/*
 * Wraps a test model held by the native correlation library and owns a CorrelTestNodeCollection
 * that is built in initialize. Its methods align the model from a matrix and a mode or from a
 * file, reset it, export its alignment, show or hide it, and rename it. Each call looks up the
 * native pointer from Tag, calls into libcorrel and throws NXException on a non-zero status. File
 * names and names are converted to native strings and freed right after the call.
 */
using System;

namespace NXOpen.CAE
{
    public class TestModel : NXObject
    {
        /// <summary>
        /// Created once in initialize and returned by CorrelTestNodes. It is null until initialize
        /// has run.
        /// </summary>
        private	NXOpen.CAE.CorrelTestNodeCollection correlTestNodes;
        #region Begin Class

        #region Constructor

        protected internal TestModel()
        {
        }

        internal void initialize()
        {
            base.initialize();
			// Built after base.initialize, with this test model given as its owner. It then gets
			// its own initialize before it can be used.
			correlTestNodes = new NXOpen.CAE.CorrelTestNodeCollection(this);
            correlTestNodes.initialize();
        }
        #endregion

        /// <summary>
        /// Entry points in libcorrel. Each one takes the test model's native pointer from
        /// JAM.Lookup(Tag) and returns 0 on success.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcorrel", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CAE_TEST_MODEL_Align")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_TEST_MODEL_Align(System.IntPtr testModel, ref Matrix4x4 alignmentMatrix, AlignMode alignMode);
        [System.Runtime.InteropServices.DllImport("libcorrel", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CAE_TEST_MODEL_Reset")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_TEST_MODEL_Reset(System.IntPtr testModel);
        [System.Runtime.InteropServices.DllImport("libcorrel", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CAE_TEST_MODEL_AlignXml")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_TEST_MODEL_AlignXml(System.IntPtr testModel, System.IntPtr fileName);
        [System.Runtime.InteropServices.DllImport("libcorrel", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CAE_TEST_MODEL_ExportAlignment")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_TEST_MODEL_ExportAlignment(System.IntPtr testModel, System.IntPtr fileName);
        [System.Runtime.InteropServices.DllImport("libcorrel", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CAE_TEST_MODEL_Show")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_TEST_MODEL_Show(System.IntPtr testModel, bool show);
        [System.Runtime.InteropServices.DllImport("libcorrel", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CAE_TEST_MODEL_Rename")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_TEST_MODEL_Rename(System.IntPtr testModel, System.IntPtr name);
        
        public NXOpen.CAE.CorrelTestNodeCollection CorrelTestNodes
        {
            get
            {
                return correlTestNodes;
            }
        }
        /// <summary>
        /// Passed to the native Align as its underlying int: Compound is 0, Reset is 1 and
        /// ProvidedXform is 2. Reordering the members therefore changes what the native side
        /// receives.
        /// </summary>
        public enum AlignMode
        {
            Compound,
            Reset,
            ProvidedXform
        }
        
        
        /// <summary>
        /// Passes the 4x4 matrix by reference, so the native side reads it through a pointer,
        /// together with the chosen mode. A non-zero status throws NXException with that code.
        /// </summary>
        public void Align(Matrix4x4 alignmentMatrix, AlignMode alignMode)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int resultant = 
            JA_CAE_TEST_MODEL_Align((NXOpen.Utilities.JAM.Lookup(Tag)), ref alignmentMatrix, alignMode);
            
            if (resultant != 0)
                throw NXException.Create(resultant);

        }
        
        
        /// <summary>
        /// Calls the native reset for this test model alone, with no other argument. Like the other
        /// methods here, it throws NXException on a non-zero status.
        /// </summary>
        public void Reset()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int resultant = 
            JA_CAE_TEST_MODEL_Reset((NXOpen.Utilities.JAM.Lookup(Tag)));
            
            if (resultant != 0)
                throw NXException.Create(resultant);

        }
        
        
        /// <summary>
        /// Converts the file name to a native string with JAM.ToLocaleString and passes it. The
        /// string is freed with FreeLocaleString right after the call and before the status check,
        /// so the buffer is released on both success and failure.
        /// </summary>
        public void AlignXml(string fileName)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr fileName_localized = NXOpen.Utilities.JAM.ToLocaleString(fileName);
            int resultant = 
            JA_CAE_TEST_MODEL_AlignXml((NXOpen.Utilities.JAM.Lookup(Tag)), fileName_localized);
            NXOpen.Utilities.JAM.FreeLocaleString(fileName_localized);
            if (resultant != 0)
                throw NXException.Create(resultant);

        }
        
        
        /// <summary>
        /// Follows the same convert, call, free and check order as AlignXml, passing this file name
        /// to the export entry point.
        /// </summary>
        public void ExportAlignment(string fileName)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr fileName_localized = NXOpen.Utilities.JAM.ToLocaleString(fileName);
            int resultant = 
            JA_CAE_TEST_MODEL_ExportAlignment((NXOpen.Utilities.JAM.Lookup(Tag)), fileName_localized);
            NXOpen.Utilities.JAM.FreeLocaleString(fileName_localized);
            if (resultant != 0)
                throw NXException.Create(resultant);

        }
        
        
        /// <summary>
        /// Passes the flag straight through, so both true and false go to the same native entry
        /// point.
        /// </summary>
        public void Show(bool show)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int resultant = 
            JA_CAE_TEST_MODEL_Show((NXOpen.Utilities.JAM.Lookup(Tag)), show);
            
            if (resultant != 0)
                throw NXException.Create(resultant);

        }
        
        
        /// <summary>
        /// Unlike the other methods here, it passes two names to StartCall. It then follows the
        /// same convert, call, free and check order used for file names.
        /// </summary>
        public void Rename(string name)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr name_localized = NXOpen.Utilities.JAM.ToLocaleString(name);
            int resultant = 
            JA_CAE_TEST_MODEL_Rename((NXOpen.Utilities.JAM.Lookup(Tag)), name_localized);
            NXOpen.Utilities.JAM.FreeLocaleString(name_localized);
            if (resultant != 0)
                throw NXException.Create(resultant);

        }
        #endregion
    }
}
