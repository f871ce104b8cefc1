/*
 * Wraps one DDAM component entry of a native object. It reports the entry's component type and
 * enabled flag, and lets callers read or change its ship loading type and response type. Component
 * type and enabled status are read-only here, while the loading and response types have both
 * getters and setters. Each member calls JAM.StartCall, passes this object's Tag to a "libra"
 * entry point and turns a nonzero return into an NXException, so nothing is cached in managed
 * code. The nested LoadingType and ResponseType enums carry the same numbers as the same-named
 * enums on DDAMExcitation but are distinct types, so moving a value between them needs an explicit
 * cast.
 */
using System.IO;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE.ResponseSimulation
{
    /// <summary>
    /// DDAM Component Data.
    /// </summary>
    public class DDAMComponentData : TaggedObject
    {
        /// <summary>
        /// Enumeration to represent the different ship loading types
        /// </summary>
        public enum LoadingType
        {
            /// <summary>Item represents Vertical</summary>
            Vertical = 0,
            /// <summary>Item represents Athwartship</summary>
            Athwartship = 1,
            /// <summary>Item represents ForeAndAft</summary>
            ForeAndAft = 2
        };

        /// <summary>
        /// Enumeration to represent the different DDAM response types
        /// </summary>
        public enum ResponseType
        {
            /// <summary>Item represents Elastic</summary>
            Elastic = 0,
            /// <summary>Item represents ElasticPlastic</summary>
            ElasticPlastic = 1
        };

        /// <summary>
        /// Only a getter is imported for the component type, so this class can read it but never
        /// change it.
        /// </summary>
        [DllImport("libra", EntryPoint = "XJA_RS_DDAM_COMPONENT_DATA_get_component_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_DDAM_COMPONENT_DATA_get_component_type(Tag componentData,
            out NXOpen.CAE.ResponseSimulation.Excitation.Component componentType);

        /// <summary>
        /// UnmanagedType.U1 marshals the enable flag as a single byte instead of the four-byte
        /// default used for bool.
        /// </summary>
        [DllImport("libra", EntryPoint = "XJA_RS_DDAM_COMPONENT_DATA_get_enable", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_DDAM_COMPONENT_DATA_get_enable(Tag componentData,
            [MarshalAs(UnmanagedType.U1)] out bool enable);

        /// <summary>
        /// Uses this class's own LoadingType, marshalled as its int value, so Vertical=0,
        /// Athwartship=1 and ForeAndAft=2 must line up with the native codes.
        /// </summary>
        [DllImport("libra", EntryPoint = "XJA_RS_DDAM_COMPONENT_DATA_get_loading_type_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_DDAM_COMPONENT_DATA_get_loading_type_option(Tag componentData,
            out NXOpen.CAE.ResponseSimulation.DDAMComponentData.LoadingType loadingType);

        [DllImport("libra", EntryPoint = "XJA_RS_DDAM_COMPONENT_DATA_set_loading_type_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_DDAM_COMPONENT_DATA_set_loading_type_option(Tag componentData,
            NXOpen.CAE.ResponseSimulation.DDAMComponentData.LoadingType loadingType);

        /// <summary>
        /// ResponseType crosses the boundary as 0 for Elastic and 1 for ElasticPlastic.
        /// </summary>
        [DllImport("libra", EntryPoint = "XJA_RS_DDAM_COMPONENT_DATA_get_response_type_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_DDAM_COMPONENT_DATA_get_response_type_option(Tag componentData,
            out NXOpen.CAE.ResponseSimulation.DDAMComponentData.ResponseType responseType);

        [DllImport("libra", EntryPoint = "XJA_RS_DDAM_COMPONENT_DATA_set_response_type_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_DDAM_COMPONENT_DATA_set_response_type_option(Tag componentData,
            NXOpen.CAE.ResponseSimulation.DDAMComponentData.ResponseType responseType);

        /// <summary>
        /// Being protected internal, this constructor lets outside code create instances only
        /// through derived classes.
        /// </summary>
        protected internal DDAMComponentData() { }

        /// <summary>
        /// Adds nothing beyond the base class initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Convenience query to retrieve the component type
        /// </summary>
        public NXOpen.CAE.ResponseSimulation.Excitation.Component GetComponentType()
        {
            JAM.StartCall("nx_response_anlys");

            NXOpen.CAE.ResponseSimulation.Excitation.Component componentType;
            // The result is an Excitation.Component, the same enum the CSD and DDAM builders take
            // to select a component.
            int err = JA_RS_DDAM_COMPONENT_DATA_get_component_type(Tag, out componentType);
            if (err != 0)
                throw NXException.Create(err);

            return componentType;
        }

        /// <summary>
        /// Convenience query to retrieve the status
        /// </summary>
        public bool GetEnable()
        {
            JAM.StartCall("nx_response_anlys");

            bool enable;
            // Returns the one-byte flag read by the native call. If the call fails, the exception
            // is thrown and the local is never returned.
            int err = JA_RS_DDAM_COMPONENT_DATA_get_enable(Tag, out enable);
            if (err != 0)
                throw NXException.Create(err);

            return enable;
        }

        /// <summary>
        /// Ship loading type option for the DDAM component
        /// </summary>
        public NXOpen.CAE.ResponseSimulation.DDAMComponentData.LoadingType LoadingTypeOption
        {
            get
            {
            JAM.StartCall("nx_response_anlys");

                NXOpen.CAE.ResponseSimulation.DDAMComponentData.LoadingType loadingType;
                // The getter returns the native value as-is, so a code outside 0 to 2 would come
                // back as an undeclared enum value.
                int err = JA_RS_DDAM_COMPONENT_DATA_get_loading_type_option(Tag, out loadingType);
                if (err != 0)
                    throw NXException.Create(err);

                return loadingType;
            }

            set
            {
                JAM.StartCall("nx_response_anlys");

                NXOpen.CAE.ResponseSimulation.DDAMComponentData.LoadingType loadingType = value;
                // Writes straight to the native object, with no separate commit step in this
                // class. For example, ForeAndAft is sent as 2.
                int err = JA_RS_DDAM_COMPONENT_DATA_set_loading_type_option(Tag, loadingType);
                if (err != 0)
                    throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Response type option for the DDAM Component
        /// </summary>
        public NXOpen.CAE.ResponseSimulation.DDAMComponentData.ResponseType ResponseTypeOption
        {
            get
            {
            JAM.StartCall("nx_response_anlys");

                NXOpen.CAE.ResponseSimulation.DDAMComponentData.ResponseType responseType;
                // Reads the response type fresh from the native object on every access.
                int err = JA_RS_DDAM_COMPONENT_DATA_get_response_type_option(Tag, out responseType);
                if (err != 0)
                    throw NXException.Create(err);

                return responseType;
            }

            set
            {
                JAM.StartCall("nx_response_anlys");

                NXOpen.CAE.ResponseSimulation.DDAMComponentData.ResponseType responseType = value;
                // Sends 0 for Elastic or 1 for ElasticPlastic, without checking that the value is
                // a declared member.
                int err = JA_RS_DDAM_COMPONENT_DATA_set_response_type_option(Tag, responseType);
                if (err != 0)
                    throw NXException.Create(err);
            }
        }
    }
}
