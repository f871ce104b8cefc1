/*
 * Configures a load length through a builder that exposes two Expression values, Distance and
 * Duration, each paired with a Definition saying how it is specified. Every accessor resolves the
 * builder's Tag to a native handle, calls one entry point and throws an NXException on a nonzero
 * status. The expressions are read-only references that callers edit directly. Only the two
 * Definition fields can be set, and their setters pass "sc_dur_specialist" to JAM.StartCall.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DurSpecialistLoadLengthBuilder : Builder
    {
        protected internal DurSpecialistLoadLengthBuilder()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_LOAD_LENGTH_BUILDER_get_Distance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_LOAD_LENGTH_BUILDER_get_Distance(IntPtr builder, out IntPtr distance);
        /// <summary>
        /// The Definition enum is marshalled by value as its underlying int, so its member order
        /// must match what the native entry points expect.
        /// </summary>
        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_LOAD_LENGTH_BUILDER_get_DistanceType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_LOAD_LENGTH_BUILDER_get_DistanceType(IntPtr builder, out Definition definition);
        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_LOAD_LENGTH_BUILDER_get_Duration"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_LOAD_LENGTH_BUILDER_get_Duration(IntPtr builder, out IntPtr duration);
        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_LOAD_LENGTH_BUILDER_get_DurationType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_LOAD_LENGTH_BUILDER_get_DurationType(IntPtr builder, out Definition definition);
        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_LOAD_LENGTH_BUILDER_set_DistanceType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_LOAD_LENGTH_BUILDER_set_DistanceType(IntPtr builder, Definition definition);
        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_LOAD_LENGTH_BUILDER_set_DurationType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_LOAD_LENGTH_BUILDER_set_DurationType(IntPtr builder, Definition definition);
        /// <summary>
        /// Has no setter: the expression comes back as a pointer, is resolved through JAM.Lookup
        /// and wrapped, and callers change its value on the returned Expression.
        /// </summary>
        public Expression Distance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr distance;
                int type = JA_DUR_SPECIALIST_LOAD_LENGTH_BUILDER_get_Distance(JAM.Lookup(base.Tag), out distance);
                if (type != 0)
                {
                    throw NXException.Create(type);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(distance));
            }
        }

        /// <summary>
        /// The getter returns whatever Definition the native side reports. The setter passes the
        /// chosen member through without a range check, so an integer cast to Definition that lies
        /// outside the enum reaches the native call unchanged.
        /// </summary>
        public Definition DistanceType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Definition definition;
                int type = JA_DUR_SPECIALIST_LOAD_LENGTH_BUILDER_get_DistanceType(JAM.Lookup(base.Tag), out definition);
                if (type != 0)
                {
                    throw NXException.Create(type);
                }
                return definition;
            }
            set
            {
                JAM.StartCall("sc_dur_specialist");
                JAM.SetLicenseContext();
                Definition theDistanceType = value;
                int type = JA_DUR_SPECIALIST_LOAD_LENGTH_BUILDER_set_DistanceType(JAM.Lookup(base.Tag), theDistanceType);
                if (type != 0)
                {
                    throw NXException.Create(type);
                }
            }
        }

        /// <summary>
        /// Mirrors Distance, but reads the duration expression through its own entry point.
        /// </summary>
        public Expression Duration
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr duration;
                int type = JA_DUR_SPECIALIST_LOAD_LENGTH_BUILDER_get_Duration(JAM.Lookup(base.Tag), out duration);
                if (type != 0)
                {
                    throw NXException.Create(type);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(duration));
            }
        }

        /// <summary>
        /// Written through set_DurationType and independent of DistanceType, so each expression
        /// keeps its own Definition.
        /// </summary>
        public Definition DurationType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Definition definition;
                int type = JA_DUR_SPECIALIST_LOAD_LENGTH_BUILDER_get_DurationType(JAM.Lookup(base.Tag), out definition);
                if (type != 0)
                {
                    throw NXException.Create(type);
                }
                return definition;
            }
            set
            {
                JAM.StartCall("sc_dur_specialist");
                JAM.SetLicenseContext();
                Definition theDistanceType = value;
                int type = JA_DUR_SPECIALIST_LOAD_LENGTH_BUILDER_set_DurationType(JAM.Lookup(base.Tag), theDistanceType);
                if (type != 0)
                {
                    throw NXException.Create(type);
                }
            }
        }

        /// <summary>
        /// Members take the default values Implicit = 0, Imposed = 1 and NotAvailable = 2, so
        /// inserting or reordering members would change the numbers sent to native code.
        /// </summary>
        public enum Definition
        {
            Implicit,
            Imposed,
            NotAvailable
        }
    }
}
