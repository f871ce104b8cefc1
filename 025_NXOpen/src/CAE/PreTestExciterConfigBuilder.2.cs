/*
 * Exposes five settings of a native pre-test exciter configuration builder as properties: damping
 * ratio, method choice, name, NMIF threshold and off-axis angle choice. Each accessor follows the
 * same path. It calls JAM.StartCall, resolves this builder's Tag to a native pointer with
 * JAM.Lookup, and calls the matching libcorrel entry point. It then turns a nonzero return code
 * into an NXException. Nothing is cached on the managed side, so every read goes back to native
 * state and reflects the latest write. The two enums cross the native boundary as their integer
 * values, and the name crosses as native text that the setter allocates and frees.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    ///Represents a <see cref="NXOpen.Builder"/> for creating pre-test exciter configurations<br /> 
    public  class PreTestExciterConfigBuilder : NXOpen.Builder
    {
        #region MethodChoiceType

        /// <summary> 
        /// Testing Method.
        /// </summary> 
        
        public enum MethodChoiceType
        {
            /// <summary>
            ///<para>NMIF (Normal Mode Indicator Function) Maxima Peak Picking</para>
            ///</summary>
            AutomaticNmif,
            /// <summary>
            ///<para>Manual Driving Point Selection </para>
            ///</summary>
            Manual,
        }

        #endregion

        #region OffAxisAngleChoiceType

        /// <summary> 
        /// Selecting False Exciter Placements.
        /// </summary> 
        
        public enum OffAxisAngleChoiceType
        {
            /// <summary>
            ///<para>None.</para>
            ///</summary>
            None,
            /// <summary>
            ///<para>45-degree.</para>
            ///</summary>
            Angle45,
            /// <summary>
            ///<para>30-degree.</para>
            ///</summary>
            Angle30,
        }

        #endregion

        #region Dll imports

        /// <summary>
        /// Every entry point below returns an int status where 0 means success. Getters deliver
        /// their value through an out parameter, and the first argument is always the native
        /// builder pointer produced by JAM.Lookup(this.Tag).
        /// </summary>
        [DllImport ("libcorrel", EntryPoint = "XJA_PRE_TEST_EXCITER_CONFIG_BUILDER_get_DampingRatio", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_PRE_TEST_EXCITER_CONFIG_BUILDER_get_DampingRatio(IntPtr builder, out double dampingRatio);

        [DllImport ("libcorrel", EntryPoint = "XJA_PRE_TEST_EXCITER_CONFIG_BUILDER_set_DampingRatio", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_PRE_TEST_EXCITER_CONFIG_BUILDER_set_DampingRatio(IntPtr builder, double dampingRatio);

        /// <summary>
        /// MethodChoiceType is marshalled as its underlying int, so AutomaticNmif arrives as 0 and
        /// Manual as 1. Reordering or inserting enum members changes what the native side receives.
        /// </summary>
        [DllImport ("libcorrel", EntryPoint = "XJA_PRE_TEST_EXCITER_CONFIG_BUILDER_get_MethodChoice", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_PRE_TEST_EXCITER_CONFIG_BUILDER_get_MethodChoice(IntPtr builder, out MethodChoiceType algorithmChoice);

        [DllImport ("libcorrel", EntryPoint = "XJA_PRE_TEST_EXCITER_CONFIG_BUILDER_set_MethodChoice", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_PRE_TEST_EXCITER_CONFIG_BUILDER_set_MethodChoice(IntPtr builder, MethodChoiceType algorithmChoice);

        /// <summary>
        /// The name comes back as a raw pointer to native text, which the Name getter converts with
        /// JAM.ToStringFromText.
        /// </summary>
        [DllImport ("libcorrel", EntryPoint = "XJA_PRE_TEST_EXCITER_CONFIG_BUILDER_get_Name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_PRE_TEST_EXCITER_CONFIG_BUILDER_get_Name(IntPtr builder, out IntPtr title);

        /// <summary>
        /// Expects text produced by JAM.ToText. The Name setter keeps ownership of that buffer and
        /// frees it after the call.
        /// </summary>
        [DllImport ("libcorrel", EntryPoint = "XJA_PRE_TEST_EXCITER_CONFIG_BUILDER_set_Name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_PRE_TEST_EXCITER_CONFIG_BUILDER_set_Name(IntPtr builder, IntPtr title);

        [DllImport ("libcorrel", EntryPoint = "XJA_PRE_TEST_EXCITER_CONFIG_BUILDER_get_NmifThreshold", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_PRE_TEST_EXCITER_CONFIG_BUILDER_get_NmifThreshold(IntPtr builder, out double nmifThreshold);

        [DllImport ("libcorrel", EntryPoint = "XJA_PRE_TEST_EXCITER_CONFIG_BUILDER_set_NmifThreshold", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_PRE_TEST_EXCITER_CONFIG_BUILDER_set_NmifThreshold(IntPtr builder, double nmifThreshold);

        /// <summary>
        /// OffAxisAngleChoiceType also crosses as an int: None is 0, Angle45 is 1 and Angle30 is 2,
        /// so the member order must stay fixed.
        /// </summary>
        [DllImport ("libcorrel", EntryPoint = "XJA_PRE_TEST_EXCITER_CONFIG_BUILDER_get_OffAxisAngleChoice", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_PRE_TEST_EXCITER_CONFIG_BUILDER_get_OffAxisAngleChoice(IntPtr builder, out OffAxisAngleChoiceType offAxisAngleChoice);

        [DllImport ("libcorrel", EntryPoint = "XJA_PRE_TEST_EXCITER_CONFIG_BUILDER_set_OffAxisAngleChoice", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_PRE_TEST_EXCITER_CONFIG_BUILDER_set_OffAxisAngleChoice(IntPtr builder, OffAxisAngleChoiceType offAxisAngleChoice);

        #endregion

        /// <summary>
        /// The constructor does no work. Setup happens in initialize, which only defers to the
        /// Builder base.
        /// </summary>
        protected internal   PreTestExciterConfigBuilder () { }
        internal   void  initialize ()
        {
            base.initialize ();
        } 




        /// <summary> 
        /// Returns or sets the damping ratio.
        /// </summary> 
        public  double  DampingRatio
        {
            get
            { 
                // Getters call StartCall with no argument, while every setter in this class passes
                // "nx_correl_base". New accessors should follow the same split.
                JAM.StartCall();
                double dampingRatio;
                // JAM.Lookup turns the managed Tag into the native pointer the builder entry
                // points take. The out value is only meaningful once err is 0.
                int err = JA_PRE_TEST_EXCITER_CONFIG_BUILDER_get_DampingRatio(JAM.Lookup(this.Tag), out dampingRatio);

                // A nonzero status is thrown before the out value is returned, so a failed read
                // never yields a default 0.0.
                if (err != 0) throw NXException.Create(err);

                return dampingRatio;
            }
            set
            { 
                JAM.StartCall("nx_correl_base");

                double dampingRatio = (double)value;
                // The value is forwarded unchanged with no local range check. Any limit on the
                // damping ratio can only show up as a nonzero err from the native call.
                int err = JA_PRE_TEST_EXCITER_CONFIG_BUILDER_set_DampingRatio(JAM.Lookup(this.Tag), dampingRatio);

                if (err != 0) throw NXException.Create(err);

            }
        }

        /// <summary> 
        /// Returns or sets the method choice.
        /// </summary> 
        public  MethodChoiceType  MethodChoice
        {
            get
            { 
                JAM.StartCall();
                MethodChoiceType algorithmChoice;
                int err = JA_PRE_TEST_EXCITER_CONFIG_BUILDER_get_MethodChoice(JAM.Lookup(this.Tag), out algorithmChoice);

                if (err != 0) throw NXException.Create(err);

                // The result is whatever int the native side wrote. An int other than 0 or 1 would
                // still come back as an unnamed MethodChoiceType value.
                return algorithmChoice;
            }
            set
            { 
                JAM.StartCall("nx_correl_base");

                MethodChoiceType algorithmChoice = (MethodChoiceType)value;
                int err = JA_PRE_TEST_EXCITER_CONFIG_BUILDER_set_MethodChoice(JAM.Lookup(this.Tag), algorithmChoice);

                if (err != 0) throw NXException.Create(err);

            }
        }

        /// <summary> 
        /// Returns or sets the name.
        /// </summary> 
        public  string  Name
        {
            get
            { 
                JAM.StartCall();
                IntPtr title;
                int err = JA_PRE_TEST_EXCITER_CONFIG_BUILDER_get_Name(JAM.Lookup(this.Tag), out title);

                if (err != 0) throw NXException.Create(err);

                // Conversion happens only after the status check, so the pointer is not read when
                // the call failed.
                return JAM.ToStringFromText(title);
            }
            set
            { 
                JAM.StartCall("nx_correl_base");
                // JAM.ToText allocates native text from value, and it has to be released with
                // JAM.TextFree.
                IntPtr title = JAM.ToText(value);

                int err = JA_PRE_TEST_EXCITER_CONFIG_BUILDER_set_Name(JAM.Lookup(this.Tag), title);
                // TextFree runs before the error check, so the buffer is released on both success
                // and failure. Moving the throw above it would leak the text.
                JAM.TextFree(title);

                if (err != 0) throw NXException.Create(err);

            }
        }

        /// <summary> 
        /// Returns or sets the nmif threshold.
        /// </summary> 
        public  double  NmifThreshold
        {
            get
            { 
                JAM.StartCall();
                double nmifThreshold;
                int err = JA_PRE_TEST_EXCITER_CONFIG_BUILDER_get_NmifThreshold(JAM.Lookup(this.Tag), out nmifThreshold);

                if (err != 0) throw NXException.Create(err);

                return nmifThreshold;
            }
            set
            { 
                JAM.StartCall("nx_correl_base");

                double nmifThreshold = (double)value;
                // As with the damping ratio, the threshold is forwarded without local validation.
                int err = JA_PRE_TEST_EXCITER_CONFIG_BUILDER_set_NmifThreshold(JAM.Lookup(this.Tag), nmifThreshold);

                if (err != 0) throw NXException.Create(err);

            }
        }

        /// <summary> 
        /// Returns or sets the off axis angle choice.
        /// </summary> 
        public  OffAxisAngleChoiceType  OffAxisAngleChoice
        {
            get
            { 
                JAM.StartCall();
                OffAxisAngleChoiceType offAxisAngleChoice;
                int err = JA_PRE_TEST_EXCITER_CONFIG_BUILDER_get_OffAxisAngleChoice(JAM.Lookup(this.Tag), out offAxisAngleChoice);

                if (err != 0) throw NXException.Create(err);

                // As with MethodChoice, an int outside 0 to 2 from native code would come back as
                // an unnamed enum value.
                return offAxisAngleChoice;
            }
            set
            { 
                JAM.StartCall("nx_correl_base");

                OffAxisAngleChoiceType offAxisAngleChoice = (OffAxisAngleChoiceType)value;
                int err = JA_PRE_TEST_EXCITER_CONFIG_BUILDER_set_OffAxisAngleChoice(JAM.Lookup(this.Tag), offAxisAngleChoice);

                if (err != 0) throw NXException.Create(err);

            }
        }}
}
