/*
 * Exposes one excitation location definition's native state as properties: the selected location
 * object, the location list, an id and a location type. Each accessor starts the call, sets the
 * licence context, calls its native function with this object's Tag and throws NXException on a
 * nonzero code, so reading or writing a property can fail like any other call. The two object
 * getters receive a native pointer, turn it into a tag with JAM.Lookup and map that tag to a
 * managed object.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE.ResponseSimulation
{
    /// <summary>
    /// This class provides methods to modify an excitation location definition.
    /// </summary>
    public class ExcitationLocationDefinition : TaggedObject
    {
        #region GetExcitationLocation
        /// <summary>
        /// Yields a native pointer, not a tag; the ExcitationLocation getter converts it with
        /// JAM.Lookup.
        /// </summary>
        [DllImport("libra", EntryPoint = "XJA_RS_EXCITATION_LOCATION_DEFINITION_get_excitation_location", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EXCITATION_LOCATION_DEFINITION_get_excitation_location(NXOpen.Tag tExcitationLocationDefinition, out IntPtr pExcitationLocation);
        #endregion
        #region GetExcitationLocationId
        [DllImport("libra", EntryPoint = "XJA_RS_EXCITATION_LOCATION_DEFINITION_get_excitation_location_id", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EXCITATION_LOCATION_DEFINITION_get_excitation_location_id(NXOpen.Tag tExcitationLocationDefinition, out int excitaitonLocationId);
        #endregion
        #region SetExcitationLocationId
        [DllImport("libra", EntryPoint = "XJA_RS_EXCITATION_LOCATION_DEFINITION_set_excitation_location_id", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EXCITATION_LOCATION_DEFINITION_set_excitation_location_id(NXOpen.Tag tExcitationLocationDefinition, int excitaitonLocationId);
        #endregion
        #region GetExcitationLocationType
        /// <summary>
        /// The enum crosses to native code as its underlying integer value, in both the getter and
        /// the setter.
        /// </summary>
        [DllImport("libra", EntryPoint = "XJA_RS_EXCITATION_LOCATION_DEFINITION_get_excitation_location_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EXCITATION_LOCATION_DEFINITION_get_excitation_location_type(NXOpen.Tag tExcitationLocationDefinition, out NXOpen.CAE.ResponseSimulation.ExcitationBuilder.ExcitationLocationType excitationLocationType);
        #endregion
        #region SetExcitationLocationType
        [DllImport("libra", EntryPoint = "XJA_RS_EXCITATION_LOCATION_DEFINITION_set_excitation_location_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EXCITATION_LOCATION_DEFINITION_set_excitation_location_type(NXOpen.Tag tExcitationLocationDefinition, NXOpen.CAE.ResponseSimulation.ExcitationBuilder.ExcitationLocationType excitationLocationType);
        #endregion
        #region GetExcitationLocationlist
        /// <summary>
        /// Also yields a pointer rather than a tag, converted by the ExcitationLocationlist getter.
        /// </summary>
        [DllImport("libra", EntryPoint = "XJA_RS_EXCITATION_LOCATION_DEFINITION_get_excitation_locationlist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EXCITATION_LOCATION_DEFINITION_get_excitation_locationlist(NXOpen.Tag tExcitationLocationDefinition, out IntPtr pExcitationLocationlist);
        #endregion
        #region Construction
        /// <summary>
        /// Default constructor.
        /// </summary>
        protected internal ExcitationLocationDefinition()
        {
        }

        internal void initialize()
        {
            // Only base set-up runs; this class keeps no fields and reads everything from native
            // code on each access.
            base.initialize();
        }
        #endregion

        #region Properties

        /// <summary>
        /// Retrieves the Excitation Location object.
        /// </summary>
        public NXOpen.SelectObject ExcitationLocation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr pExcitationLocation_;
                int result__ = JA_RS_EXCITATION_LOCATION_DEFINITION_get_excitation_location(Tag, out pExcitationLocation_);
                if (result__ != 0)
                    throw NXException.Create(result__);
                // Lookup turns the pointer into a tag, NXObjectManager.Get returns its managed
                // object, and the cast throws if that object is not a SelectObject.
                return (NXOpen.SelectObject)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(pExcitationLocation_));
            }
        }

        /// <summary>
        /// Gets or sets the excitation location id.
        /// </summary>
        public int ExcitationLocationId
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int result;
                int result__ = JA_RS_EXCITATION_LOCATION_DEFINITION_get_excitation_location_id(Tag, out result);
                if (result__ != 0)
                    throw NXException.Create(result__);
                // The id is read fresh from native code on every access; nothing is cached on the
                // managed side.
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // No range check is made here, so any int, including zero or a negative value, is
                // passed through and only a nonzero native code rejects it.
                int excitaitonLocationId = value;
                int result__ = JA_RS_EXCITATION_LOCATION_DEFINITION_set_excitation_location_id(Tag, excitaitonLocationId);
                if (result__ != 0)
                    throw NXException.Create(result__);
            }
        }

        /// <summary>
        /// Gets or sets the excitation location type.
        /// </summary>
        public NXOpen.CAE.ResponseSimulation.ExcitationBuilder.ExcitationLocationType ExcitationLocationType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.ResponseSimulation.ExcitationBuilder.ExcitationLocationType excitationLocationType;
                int result__ = JA_RS_EXCITATION_LOCATION_DEFINITION_get_excitation_location_type(Tag, out excitationLocationType);
                if (result__ != 0)
                    throw NXException.Create(result__);
                // Returned as read; the value may be one the managed enum does not name if native
                // code supplies it.
                return excitationLocationType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Any enum value, even one cast from an undefined integer, is forwarded unchanged,
                // and rejection can only come back as a nonzero code.
                ExcitationBuilder.ExcitationLocationType excitationLocationType = value;
                int result__ = JA_RS_EXCITATION_LOCATION_DEFINITION_set_excitation_location_type(Tag, excitationLocationType);
                if (result__ != 0)
                    throw NXException.Create(result__);
            }
        }

        /// <summary>
        /// Retrieves the Excitation Location list.
        /// </summary>
        public NXOpen.SelectTaggedObjectList ExcitationLocationlist
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr pExcitationLocationlist_;
                int result__ = JA_RS_EXCITATION_LOCATION_DEFINITION_get_excitation_locationlist(Tag, out pExcitationLocationlist_);
                if (result__ != 0)
                    throw NXException.Create(result__);
                // Unlike ExcitationLocation, the type name is passed to NXObjectManager.Get, so
                // the tag is mapped as a SelectTaggedObjectList before the cast.
                return (NXOpen.SelectTaggedObjectList)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(pExcitationLocationlist_), "NXOpen.SelectTaggedObjectList");
            }
        }
        #endregion
    }
}
