/*
 * Wraps a native visual reporting rule, exposing its classifiers, the active classifier, a filter
 * condition and a per-classifier smart group date flag. Every member follows the same sequence:
 * JAM.StartCall, JAM.Lookup of this object's Tag, the native call, and an NXException for any
 * nonzero status. Object results come back as native tags, which JAM.Lookup and
 * NXObjectManager.Get map to managed objects before they are cast to Classifier or Condition.
 * Object arguments go the other way, with null sent as IntPtr.Zero.
 */
using NXOpen.Utilities;
using System.Runtime.InteropServices;
using System.Security;
using System;

namespace NXOpen.VisualReporting
{
    public class Rule : NXObject
    {

        internal void initialize()
        {
            // *NXObject::initialize() recursively chains to initialize base objects all the way up to NXObject*;
            base.initialize();
        }
        protected internal Rule()
        { }


        #region Methods
        /// <summary>
        /// Returns a count and a pointer to a native array of IntPtr-sized tags; GetClassifiers
        /// releases that array with JAM.SMFree once it has read it.
        /// </summary>
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORTING_RULE_GetClassifiers", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        unsafe static extern int JA_VISUAL_REPORTING_RULE_GetClassifiers(
            IntPtr rule, out int numClassifiers, out IntPtr classifiers);

        public Classifier [] GetClassifiers()
        {
            JAM.StartCall();
            Classifier [] updatedClassifiers;
            int numClassifiers;
            IntPtr classifiers = IntPtr.Zero;
            int err = JA_VISUAL_REPORTING_RULE_GetClassifiers(JAM.Lookup(Tag), out numClassifiers, out classifiers);
            if(err != 0) { throw NXException.Create(err); }
            // The array is sized from the returned count; with a count of 0 the loop body never
            // runs and an empty array is returned.
            updatedClassifiers = new Classifier[numClassifiers];
            unsafe
            {
                // Each entry is read as an IntPtr-sized tag. For a count of 3, tags[0] through
                // tags[2] are each looked up, resolved through NXObjectManager.Get and cast to
                // Classifier, and the cast throws InvalidCastException if an entry resolves to
                // another type.
                IntPtr *tags = (IntPtr*)classifiers;
                for (int i = 0; i < numClassifiers; ++i)
                {
                    updatedClassifiers[i] = (Classifier)NXObjectManager.Get(JAM.Lookup(tags[i]));
                }
            }
            // The buffer is freed only after every tag has been copied into managed objects, since
            // reading tags after SMFree would touch released memory.
            JAM.SMFree(classifiers);
            return updatedClassifiers;
        }

        /// <summary>
        /// The out flag is marshaled as a single byte through MarshalAs U1.
        /// </summary>
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORTING_RULE_GetIsSmartGroupDateEnabled", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VISUAL_REPORTING_RULE_GetIsSmartGroupDateEnabled(
            IntPtr rule, IntPtr classifier, [MarshalAs(UnmanagedType.U1)] out bool isSmartGroupDateEnabled);

        public bool GetIsSmartGroupDateEnabled(NXOpen.VisualReporting.Classifier classifier)
        {
                JAM.StartCall();

                bool isSmartGroupDateEnabled;
                // A null classifier is passed as IntPtr.Zero rather than dereferenced, which would
                // otherwise throw NullReferenceException on classifier.Tag.
                int err = JA_VISUAL_REPORTING_RULE_GetIsSmartGroupDateEnabled(JAM.Lookup(Tag), classifier == null ? IntPtr.Zero : JAM.Lookup(classifier.Tag), out isSmartGroupDateEnabled);
                if (err != 0) { throw NXException.Create(err); }

                return isSmartGroupDateEnabled;
        }

        /// <summary>
        /// With no MarshalAs attribute, the bool parameter uses the default P/Invoke bool
        /// marshaling, a four-byte value, unlike the one-byte out value in the getter.
        /// </summary>
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORTING_RULE_SetIsSmartGroupDateEnabled", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VISUAL_REPORTING_RULE_SetIsSmartGroupDateEnabled(
            IntPtr rule, IntPtr classifier, bool isSmartGroupDateEnabled);

        public void SetIsSmartGroupDateEnabled(NXOpen.VisualReporting.Classifier classifier, bool isSmartGroupDateEnabled)
        {
                JAM.StartCall("nx_visual_reporting");

                
                // The null handling for classifier matches the getter, so the same classifier
                // argument reaches both native calls in the same form.
                int err = JA_VISUAL_REPORTING_RULE_SetIsSmartGroupDateEnabled(JAM.Lookup(Tag), classifier == null ? IntPtr.Zero : JAM.Lookup(classifier.Tag), isSmartGroupDateEnabled);
                if (err != 0) { throw NXException.Create(err); }

        }

        #endregion
        #region Properties
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORTING_RULE_get_ActiveClassifier", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VISUAL_REPORTING_RULE_get_ActiveClassifier(
            IntPtr rule, out IntPtr activeClassifier);

        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORTING_RULE_set_ActiveClassifier", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VISUAL_REPORTING_RULE_set_ActiveClassifier(
            IntPtr rule, IntPtr activeClassifier);

        public NXOpen.VisualReporting.Classifier ActiveClassifier
        {
            get
            {
                JAM.StartCall();
                IntPtr activeClassifier;
                int err = JA_VISUAL_REPORTING_RULE_get_ActiveClassifier(JAM.Lookup(Tag), out activeClassifier);
                if (err != 0) { throw NXException.Create(err); }
                // The returned tag is mapped back to a managed object and cast; a result that is
                // not a Classifier makes the cast throw.
                return (NXOpen.VisualReporting.Classifier)NXObjectManager.Get(JAM.Lookup(activeClassifier));
            }
            set 
            {
                JAM.StartCall("nx_visual_reporting");
                NXOpen.VisualReporting.Classifier activeClassifier = value;
                // Assigning null sends IntPtr.Zero as the classifier handle.
                int err = JA_VISUAL_REPORTING_RULE_set_ActiveClassifier(JAM.Lookup(Tag), activeClassifier == null ? IntPtr.Zero : JAM.Lookup(activeClassifier.Tag));
                if (err != 0) { throw NXException.Create(err); }
            }

        }

        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORTING_RULE_get_FilterCondition", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VISUAL_REPORTING_RULE_get_FilterCondition(
            IntPtr rule, out IntPtr filterCondition);

        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORTING_RULE_set_FilterCondition", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VISUAL_REPORTING_RULE_set_FilterCondition(
            IntPtr rule, IntPtr filterCondition);

        public NXOpen.VisualReporting.Condition FilterCondition
        {
            get
            {
                JAM.StartCall();
                IntPtr filterCondition;
                int err = JA_VISUAL_REPORTING_RULE_get_FilterCondition(JAM.Lookup(Tag), out filterCondition);
                if (err != 0) { throw NXException.Create(err); }
                // Uses the same tag-to-object mapping as ActiveClassifier, with the result cast to
                // Condition.
                return (NXOpen.VisualReporting.Condition)NXObjectManager.Get(JAM.Lookup(filterCondition));
            }
            set 
            {
                JAM.StartCall("nx_visual_reporting");
                NXOpen.VisualReporting.Condition filterCondition = value;
                // A null condition is sent as IntPtr.Zero, as in the ActiveClassifier setter.
                int err = JA_VISUAL_REPORTING_RULE_set_FilterCondition(JAM.Lookup(Tag), filterCondition == null ? IntPtr.Zero : JAM.Lookup(filterCondition.Tag));
                if (err != 0) { throw NXException.Create(err); }
            }

        }

        #endregion

    }



}
