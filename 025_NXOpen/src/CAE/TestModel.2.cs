using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a Test Model created in the simulation
    /// </summary>
    public class TestModel : NXObject
    {
        /// <summary>
        /// Every native entry point returns a status code where zero means success; each wrapper
        /// turns any other value into an NXException.
        /// </summary>
        [DllImport("libcorrel", EntryPoint = "XJA_CAE_TEST_MODEL_Align", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_TEST_MODEL_Align(IntPtr testModel, ref Matrix4x4 alignmentMatrix, AlignMode alignMode);
        
        [DllImport("libcorrel", EntryPoint = "XJA_CAE_TEST_MODEL_Reset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_TEST_MODEL_Reset(IntPtr testModel);
        
        /// <summary>
        /// The file name is passed as a pointer to a string already converted to the locale
        /// encoding, so the Ansi charset setting does not marshal it.
        /// </summary>
        [DllImport("libcorrel", EntryPoint = "XJA_CAE_TEST_MODEL_AlignXml", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_TEST_MODEL_AlignXml(IntPtr testModel, IntPtr fileName);
        
        [DllImport("libcorrel", EntryPoint = "XJA_CAE_TEST_MODEL_ExportAlignment", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_TEST_MODEL_ExportAlignment(IntPtr testModel, IntPtr fileName);
        
        [DllImport("libcorrel", EntryPoint = "XJA_CAE_TEST_MODEL_Show", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_TEST_MODEL_Show(IntPtr testModel, bool show);
        
        [DllImport("libcorrel", EntryPoint = "XJA_CAE_TEST_MODEL_Rename", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_TEST_MODEL_Rename(IntPtr testModel, IntPtr name);

        /// <summary>
        /// Used To control how the Test Model Align method positions the objects
        /// </summary>
        public enum AlignMode
        {
            /// <summary>
            /// The supplied transformation is added to any previously-applied transformation
            /// </summary>
            Compound = 0,
            /// <summary>
            /// Removes any previous transformation
            /// </summary>
            Reset = 1,
            /// <summary>
            /// Replaces any previous transformation with the supplied alignment matrix
            /// </summary>
            ProvidedXform = 2,
        }

        /// <summary>
        /// Instances are built by the object manager rather than by callers, which is why the
        /// constructor is not public.
        /// </summary>
        protected internal TestModel() { }
        internal void initialize()
        {
          base.initialize();
        }

        /// <summary>
        /// Applies a transformation to a test model, using the supplied transformation matrix
        /// </summary>
        public void Align(Matrix4x4 alignmentMatrix, TestModel.AlignMode alignMode)
        {
            JAM.StartCall();
            // The matrix is passed by reference so the native side reads the caller's copy in
            // place; the local parameter is a copy, so the caller's matrix is never changed here.
            int status = JA_CAE_TEST_MODEL_Align(JAM.Lookup(this.Tag), ref alignmentMatrix, alignMode);
            if (status != 0) { throw NXException.Create(status); }
        }
        /// <summary>
        /// Removes any previous transformation on the Test Model 
        /// </summary>
        public void Reset()
        {
            JAM.StartCall();
            int status = JA_CAE_TEST_MODEL_Reset(JAM.Lookup(this.Tag));
            if (status != 0) { throw NXException.Create(status); }
        }
        /// <summary>
        /// Aligns a test model to match the orientation defined in the supplied XML file.
        /// </summary>
        public void AlignXml(string fileName)
        {
            JAM.StartCall();
            // The converted string is unmanaged memory and must be freed after the native call.
            IntPtr __fileName = JAM.ToLocaleString(fileName);
            int status = JA_CAE_TEST_MODEL_AlignXml(JAM.Lookup(this.Tag), __fileName);
            // Freeing happens before the status check so the string is released even when the call
            // fails; moving it after the throw would leak it on every error.
            JAM.FreeLocaleString(__fileName);
            if (status != 0) { throw NXException.Create(status); }
        }
        /// <summary>
        /// Exports the orientation of a test model to an XML file
        /// </summary>
        public void ExportAlignment(string fileName)
        {
            JAM.StartCall();
            IntPtr __fileName = JAM.ToLocaleString(fileName);
            int status = JA_CAE_TEST_MODEL_ExportAlignment(JAM.Lookup(this.Tag), __fileName);
            // Same order as in AlignXml: release the locale string first, then report failure.
            JAM.FreeLocaleString(__fileName);
            if (status != 0) { throw NXException.Create(status); }
        }
        /// <summary>
        /// Determines wether to make the Test Model visible or not 
        /// </summary>
        public void Show(bool show)
        {
            JAM.StartCall();
            int status = JA_CAE_TEST_MODEL_Show(JAM.Lookup(this.Tag), show);
            if (status != 0) { throw NXException.Create(status); }
        }
        /// <summary>
        /// Renames a Test Model
        /// This function is supportedonly in the unified shell and not the legacy part file format
        /// The Test Model must be visible in the Master FEM Assembly or its Simulation file
        /// </summary>
        public void Rename(string name)
        {
            // Unlike the other members, renaming names the master FEM and design simulation
            // contexts when starting the call.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // The name uses the same locale conversion and must be freed on both the success and
            // failure paths.
            IntPtr __name = JAM.ToLocaleString(name);
            int status = JA_CAE_TEST_MODEL_Rename(JAM.Lookup(this.Tag), __name);
            JAM.FreeLocaleString(__name);
            if (status != 0) { throw NXException.Create(status); }
        }
    }
}
