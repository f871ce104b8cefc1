/*
 * Wraps a native constraint-builder object. Managed code can read and set which design response
 * the constraint applies to, its comparison kind and whether its magnitude is relative or
 * absolute, and can read its value expression and name description. Each property resolves this
 * builder's Tag to a native handle through JAM.Lookup, calls one libtoscaopt entry point, and
 * turns any nonzero return code into an NXException before a value is used. Setters pass three
 * name strings to JAM.StartCall, while getters pass none. Object results come back as handles that
 * are mapped to managed wrappers through NXObjectManager.Get.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;
using CAE = NXOpen.CAE;

namespace NXOpen.CAE.Optimization
{
    public class TBSConstraintBuilder : Builder
    {
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// The native side receives these members as their underlying int values, so their order
        /// fixes the numbers: Eq is 0, Lt is 1 and Gt is 2. Reordering or inserting members changes
        /// what is sent and read.
        /// </summary>
        public enum ConstraintOption
        {
            Eq,
            Lt,
            Gt
        }
        /// <summary>
        /// Sent and read as ints, with Relative as 0 and Absolute as 1, so member order must stay
        /// as it is.
        /// </summary>
        public enum MagnitudeType
        {
            Relative,
            Absolute
        }
        public TBSConstraintBuilder.ConstraintOption ConstraintType
        {
            get
            {
                JAM.StartCall();
                TBSConstraintBuilder.ConstraintOption constraintTypeTemp;
                // The native call writes the enum through the out parameter, and that value is
                // returned only after the status code is checked to be zero.
                int retValTemp = JA_CAE_OPT_CONST_BUILDER_get_constraint_type(JAM.Lookup(Tag), out constraintTypeTemp);
                if (retValTemp != 0)
                    throw NXException.Create(retValTemp);
                return constraintTypeTemp;
            }
            set
            {
                JAM.StartCall(new[] {"cae_opt_topo", "cae_opt_topobead", "cae_opt_toposhape"});
                TBSConstraintBuilder.ConstraintOption constraintType = value;
                int retValTemp = JA_CAE_OPT_CONST_BUILDER_set_constraint_type(JAM.Lookup(Tag), constraintType);
                if (retValTemp != 0)
                    throw NXException.Create(retValTemp);
            }
        }

        /// <summary>
        /// Read-only, with no setter. The value comes back as an Expression object rather than a
        /// number: the native handle is mapped to that wrapper through JAM.Lookup and
        /// NXObjectManager.Get.
        /// </summary>
        public Expression ConstraintValue
        {
            get
            {
                JAM.StartCall();
                IntPtr constraintValueTemp;
                int retValTemp = JA_CAE_OPT_CONST_BUILDER_get_constraint_value(JAM.Lookup(Tag), out constraintValueTemp);
                if (retValTemp != 0)
                    throw NXException.Create(retValTemp);
                return (Expression) NXObjectManager.Get(JAM.Lookup(constraintValueTemp));
            }
        }

        public NXOpen.CAE.Optimization.TBSDesignResponse DesignResponse
        {
            get
            {
                JAM.StartCall();
                IntPtr designResponseTemp;
                int retValTemp = JA_CAE_OPT_CONST_BUILDER_get_design_response(JAM.Lookup(Tag), out designResponseTemp);
                if (retValTemp != 0)
                    throw NXException.Create(retValTemp);
                return (NXOpen.CAE.Optimization.TBSDesignResponse) NXObjectManager.Get(JAM.Lookup(designResponseTemp));
            }
            set
            {
                JAM.StartCall(new[] {"cae_opt_topo", "cae_opt_topobead", "cae_opt_toposhape"});
                NXOpen.CAE.Optimization.TBSDesignResponse designResponse = value;
                // A null response is sent as IntPtr.Zero instead of being dereferenced, so
                // clearing the response does not throw in managed code. Any rejection comes back
                // as a nonzero code.
                int retValTemp = JA_CAE_OPT_CONST_BUILDER_set_design_response(JAM.Lookup(Tag), designResponse == null ? IntPtr.Zero : JAM.Lookup(designResponse.Tag));
                if (retValTemp != 0)
                    throw NXException.Create(retValTemp);
            }
        }

        public TBSConstraintBuilder.MagnitudeType Magnitude
        {
            get
            {
                JAM.StartCall();
                TBSConstraintBuilder.MagnitudeType magnitudeTemp;
                int retValTemp = JA_CAE_OPT_CONST_BUILDER_get_magnitude(JAM.Lookup(Tag), out magnitudeTemp);
                if (retValTemp != 0)
                    throw NXException.Create(retValTemp);
                return magnitudeTemp;
            }
            set
            {
                JAM.StartCall(new[] {"cae_opt_topo", "cae_opt_topobead", "cae_opt_toposhape"});
                TBSConstraintBuilder.MagnitudeType magnitude = value;
                int retValTemp = JA_CAE_OPT_CONST_BUILDER_set_magnitude(JAM.Lookup(Tag), magnitude);
                if (retValTemp != 0)
                    throw NXException.Create(retValTemp);
            }
        }

        /// <summary>
        /// Read-only. The NameDescription wrapper is looked up again from the native handle on
        /// every read.
        /// </summary>
        public NameDescription NameDescription
        {
            get
            {
                JAM.StartCall();
                IntPtr nameDescriptionTemp;
                int retValTemp = JA_CAE_OPT_CONST_BUILDER_get_name_description(JAM.Lookup(Tag), out nameDescriptionTemp);
                if (retValTemp != 0)
                    throw NXException.Create(retValTemp);
                return (NameDescription) NXObjectManager.Get(JAM.Lookup(nameDescriptionTemp));
            }
        }


        /// <summary>
        /// Each import binds to an entry point whose name has an extra leading X compared with the
        /// managed method name. Each uses the Cdecl convention and returns an int status, where
        /// zero means success to the property code above.
        /// </summary>
        [DllImport ("libtoscaopt", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_OPT_CONST_BUILDER_get_constraint_type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_CONST_BUILDER_get_constraint_type (IntPtr builder, out TBSConstraintBuilder.ConstraintOption constraintType);
        [DllImport ("libtoscaopt", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_OPT_CONST_BUILDER_set_constraint_type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_CONST_BUILDER_set_constraint_type (IntPtr builder, TBSConstraintBuilder.ConstraintOption constraintType);
        [DllImport ("libtoscaopt", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_OPT_CONST_BUILDER_get_constraint_value")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_CONST_BUILDER_get_constraint_value (IntPtr builder, out IntPtr constraintValue);
        [DllImport ("libtoscaopt", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_OPT_CONST_BUILDER_get_design_response")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_CONST_BUILDER_get_design_response (IntPtr builder, out IntPtr designResponse);
        [DllImport ("libtoscaopt", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_OPT_CONST_BUILDER_set_design_response")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_CONST_BUILDER_set_design_response (IntPtr builder, IntPtr designResponse);
        [DllImport ("libtoscaopt", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_OPT_CONST_BUILDER_get_magnitude")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_CONST_BUILDER_get_magnitude (IntPtr builder, out TBSConstraintBuilder.MagnitudeType magnitude);
        [DllImport ("libtoscaopt", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_OPT_CONST_BUILDER_set_magnitude")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_CONST_BUILDER_set_magnitude (IntPtr builder, TBSConstraintBuilder.MagnitudeType magnitude);
        [DllImport ("libtoscaopt", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_OPT_CONST_BUILDER_get_name_description")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_CONST_BUILDER_get_name_description (IntPtr builder, out IntPtr nameDescription);

        /// <summary>
        /// Protected internal, so only this assembly or subclasses can construct one. It sets no
        /// state, because every property goes through Tag.
        /// </summary>
        protected internal TBSConstraintBuilder()
        {
        }
    }
}
