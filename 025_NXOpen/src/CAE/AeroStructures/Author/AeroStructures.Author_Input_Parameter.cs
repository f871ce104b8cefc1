/*
 * Base class for the author input parameters, holding the parameter name and its
 * ParameterDescriptor type. InputLaminate, InputLoad, InputScalar, InputTable and InputText derive
 * from it and add their own value getters. Both getters call JAM.StartCall twice and query
 * libaerostruct with the handle from JAM.Lookup(Tag). On a nonzero code they throw
 * NXException.Create(err).
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE.AeroStructures.Author
{
    public class InputParameter : NXObject
    {
        /// <summary>
        /// Because the constructor is protected internal, instances come only from this assembly or
        /// from derived classes.
        /// </summary>
        protected internal InputParameter()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        [DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_AUTHOR_INPUT_PARAMETER_get_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_INPUT_PARAMETER_get_name(IntPtr param, out IntPtr name);

        /// <summary>
        /// On each read, the native text pointer is turned into a managed string by
        /// JAM.ToStringFromText.
        /// </summary>
        public string Name
        {
            get
            {
                JAM.StartCall("sc_aero_environment");
                JAM.StartCall("sc_margin_safety");
                IntPtr name;
                int err = JA_AERO_STRUCTURES_AUTHOR_INPUT_PARAMETER_get_name(JAM.Lookup(Tag), out name);
                if (err != 0) throw NXException.Create(err);
                return JAM.ToStringFromText(name);
            }
        }

        [DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_AUTHOR_INPUT_PARAMETER_get_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_INPUT_PARAMETER_get_type(IntPtr param, out ParameterDescriptor.ParameterType type);

        /// <summary>
        /// The enum is marshalled directly, so its numbering must match the native type codes.
        /// </summary>
        public ParameterDescriptor.ParameterType Type
        {
            get
            {
                JAM.StartCall("sc_aero_environment");
                JAM.StartCall("sc_margin_safety");
                ParameterDescriptor.ParameterType type;
                int err = JA_AERO_STRUCTURES_AUTHOR_INPUT_PARAMETER_get_type(JAM.Lookup(Tag), out type);
                if (err != 0) throw NXException.Create(err);
                return type;
            }
        }
    }
}
