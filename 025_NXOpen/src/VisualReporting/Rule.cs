/*
 * Gives a visual reporting rule managed access to its classifiers, its active classifier, its
 * filter condition and a per-classifier smart date grouping flag. Each member resolves this rule's
 * Tag to a native handle, calls one libvisualreporting entry point and throws an NXException on a
 * nonzero status before using any output. Object results come back as native handles, which
 * JAM.Lookup and NXObjectManager.Get map to managed wrappers that are then cast to Classifier or
 * Condition. Object arguments go the other way: a null Classifier or Condition is passed as
 * IntPtr.Zero, and otherwise its Tag is looked up.
 */
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.VisualReporting
{
    public class Rule : NXObject
    {
        /// <summary>
        /// Returns a count plus a pointer to a native array of that many pointer-sized handles,
        /// which GetClassifiers releases with JAM.SMFree once it has read them.
        /// </summary>
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORTING_RULE_GetClassifiers", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_VISUAL_REPORTING_RULE_GetClassifiers(IntPtr rule, out int numClassifiers, out IntPtr classifiers);

        /// <summary>
        /// The U1 attribute reads the out flag as a single byte.
        /// </summary>
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORTING_RULE_GetIsSmartGroupDateEnabled", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_VISUAL_REPORTING_RULE_GetIsSmartGroupDateEnabled(IntPtr rule, IntPtr classifier, [MarshalAs(UnmanagedType.U1)] out bool isSmartGroupDateEnabled);

        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORTING_RULE_SetIsSmartGroupDateEnabled", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_VISUAL_REPORTING_RULE_SetIsSmartGroupDateEnabled(IntPtr rule, IntPtr classifier, bool isSmartGroupDateEnabled);

        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORTING_RULE_get_ActiveClassifier", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_VISUAL_REPORTING_RULE_get_ActiveClassifier(IntPtr rule, out IntPtr activeClassifier);

        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORTING_RULE_set_ActiveClassifier", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_VISUAL_REPORTING_RULE_set_ActiveClassifier(IntPtr rule, IntPtr activeClassifier);

        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORTING_RULE_get_FilterCondition", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_VISUAL_REPORTING_RULE_get_FilterCondition(IntPtr rule, out IntPtr filterCondition);

        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORTING_RULE_set_FilterCondition", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_VISUAL_REPORTING_RULE_set_FilterCondition(IntPtr rule, IntPtr filterCondition);

        protected internal Rule()
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Copies the native handle array into a managed Classifier array of the same length. A
        /// count of zero yields an empty array, and the native pointer is still passed to
        /// JAM.SMFree.
        /// </summary>
        public Classifier[] GetClassifiers()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Classifier[] returnValue;
            int numClassifiers;
            IntPtr classifiers = IntPtr.Zero;
            int error = JA_VISUAL_REPORTING_RULE_GetClassifiers(JAM.Lookup(base.Tag), out numClassifiers, out classifiers);
            if (error != 0)
                throw NXException.Create(error);
            returnValue = new Classifier[numClassifiers];
            for (int i = 0; i < numClassifiers; i++)
                returnValue[i] = (Classifier)NXObjectManager.Get(JAM.Lookup(Marshal.ReadIntPtr(classifiers, i * IntPtr.Size)));
            // Runs only after the loop, because every entry must be read before the native array
            // is released.
            JAM.SMFree(classifiers);
            return returnValue;
        }
        /// <summary>
        /// Reads the smart date grouping flag for the given classifier on this rule. A null
        /// classifier is sent as IntPtr.Zero, and native code decides whether to accept it or
        /// return an error status.
        /// </summary>
        public bool GetIsSmartGroupDateEnabled(Classifier classifier)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool isSmartGroupDateEnabled;
            int error = JA_VISUAL_REPORTING_RULE_GetIsSmartGroupDateEnabled(JAM.Lookup(base.Tag), classifier == null ? IntPtr.Zero : JAM.Lookup(classifier.Tag), out isSmartGroupDateEnabled);
            if (error != 0)
                throw NXException.Create(error);
            bool returnValue = isSmartGroupDateEnabled;
            return returnValue;
        }
        /// <summary>
        /// Addresses the flag through the same classifier handle mapping as
        /// GetIsSmartGroupDateEnabled, and like the other setters it passes "nx_visual_reporting"
        /// to StartCall.
        /// </summary>
        public void SetIsSmartGroupDateEnabled(Classifier classifier, bool isSmartGroupDateEnabled)
        {
            JAM.StartCall("nx_visual_reporting");
            JAM.SetLicenseContext();
            int error = JA_VISUAL_REPORTING_RULE_SetIsSmartGroupDateEnabled(JAM.Lookup(base.Tag), classifier == null ? IntPtr.Zero : JAM.Lookup(classifier.Tag), isSmartGroupDateEnabled);
            if (error != 0)
                throw NXException.Create(error);
        }
        public Classifier ActiveClassifier
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr activeClassifier;
                int error = JA_VISUAL_REPORTING_RULE_get_ActiveClassifier(JAM.Lookup(base.Tag), out activeClassifier);
                if (error != 0)
                    throw NXException.Create(error);
                // The returned handle is mapped back to its managed wrapper and cast, so a wrapper
                // of another type makes the cast throw InvalidCastException.
                Classifier returnValue = (Classifier)NXObjectManager.Get(JAM.Lookup(activeClassifier));
                return returnValue;
            }
            set
            {
                JAM.StartCall("nx_visual_reporting");
                JAM.SetLicenseContext();
                Classifier temp_activeClassifier = value;
                // A null value is passed as IntPtr.Zero instead of reading Tag, so assigning null
                // reaches native code rather than throwing NullReferenceException here.
                int error = JA_VISUAL_REPORTING_RULE_set_ActiveClassifier(JAM.Lookup(base.Tag), temp_activeClassifier == null ? IntPtr.Zero : JAM.Lookup(temp_activeClassifier.Tag));
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
        public Condition FilterCondition
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr filterCondition;
                int error = JA_VISUAL_REPORTING_RULE_get_FilterCondition(JAM.Lookup(base.Tag), out filterCondition);
                if (error != 0)
                    throw NXException.Create(error);
                Condition returnValue = (Condition)NXObjectManager.Get(JAM.Lookup(filterCondition));
                return returnValue;
            }
            set
            {
                JAM.StartCall("nx_visual_reporting");
                JAM.SetLicenseContext();
                Condition temp_filterCondition = value;
                // As with ActiveClassifier, null becomes IntPtr.Zero, and a rejection comes back
                // as a nonzero status that is thrown as an NXException.
                int error = JA_VISUAL_REPORTING_RULE_set_FilterCondition(JAM.Lookup(base.Tag), temp_filterCondition == null ? IntPtr.Zero : JAM.Lookup(temp_filterCondition.Tag));
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
    }
}
