/*
 * Wraps a native map that pairs entities of a current object with entities of its replacement.
 * Scripts read each side with the two Get methods, write the pairing with SetMappedEntities, and
 * read or set the map's status and type. Validate asks the native component-builder layer whether
 * the current state is acceptable. Every call runs StartCall, then SetLicenseContext, then the
 * native call, and throws NXException on a nonzero code before touching any out value.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;


namespace NXOpen.GeometricUtilities
{
    /// <summary>
    /// Implements IComponentBuilder through Validate; all map state is held natively under
    /// this.Tag.
    /// </summary>
    public class ParentEquivalencyMap : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// Marshaled as int, so 0 to 2 must keep matching the native map status.
        /// </summary>
        public enum Status
        {
            Incomplete = 0,
            Tentative = 1,
            Accepted = 2
        }
        /// <summary>
        /// Marshaled as int, so 0 to 7 must keep matching the native map type.
        /// </summary>
        public enum Type
        {
            Undefined = 0,
            UserDefined = 1,
            NameBased = 2,
            Geometric = 3,
            Inferred = 4,
            Internal = 5,
            Inherited = 6,
            Mixed = 7
        }

        protected internal ParentEquivalencyMap()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public void GetEntitiesFromCurrentObject(out DisplayableObject[] entitiesFromCurrentObject)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The native call yields a count and a pointer to its tags rather than a managed
            // array.
            int c = JA_PARENT_EQUIVALENCY_MAP_get_entities_from_current_object(NXOpen.Utilities.JAM.Lookup(this.Tag), out int nEntitiesFromCurrentObject, out IntPtr entitiesFromCurrentObject_temp);
            if (c != 0)
                throw NXException.Create(c);
            // ToObjectArray builds a DisplayableObject array of the reported count from that
            // pointer, so the count and pointer must come from the same successful call.
            entitiesFromCurrentObject =(DisplayableObject[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(DisplayableObject), nEntitiesFromCurrentObject, entitiesFromCurrentObject_temp);
        }
        /// <summary>
        /// Same pattern as GetEntitiesFromCurrentObject for the replacement side; nothing here ties
        /// its length to the other side's.
        /// </summary>
        public void GetEntitiesFromReplacementObject(out DisplayableObject[] entitiesFromReplacementObject)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int c = JA_PARENT_EQUIVALENCY_MAP_get_entities_from_replacement_object(NXOpen.Utilities.JAM.Lookup(this.Tag), out int nEntitiesFromReplacementObject, out IntPtr entitiesFromReplacementObject_temp);
            if (c != 0)
                throw NXException.Create(c);
            entitiesFromReplacementObject = (DisplayableObject[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(DisplayableObject), nEntitiesFromReplacementObject, entitiesFromReplacementObject_temp);
        }
        /// <summary>
        /// Both arrays are read for Length before the native call, so neither may be null; their
        /// lengths are sent separately and this wrapper does not compare them, leaving any count
        /// rule to the native call, which reports it as an NXException.
        /// </summary>
        public void SetMappedEntities(DisplayableObject[] oldEntities, DisplayableObject[] newEntities)
        {
            // Writes here pass the module name solid_modeling to StartCall, while reads pass none.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int a = JA_PARENT_EQUIVALENCY_MAP_set_mapped_entities(
                NXOpen.Utilities.JAM.Lookup(this.Tag),
                oldEntities.Length,
                NXOpen.Utilities.JAM.ToTagArray(oldEntities),
                newEntities.Length,
                NXOpen.Utilities.JAM.ToTagArray(newEntities));
            if (a != 0)
                throw NXException.Create(a);
        }

        /// <summary>
        /// Reading returns the engine's current Status; the setter writes a new one with the same
        /// module name as SetMappedEntities.
        /// </summary>
        public Status MapStatus
        {
            get{
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int b = JA_PARENT_EQUIVALENCY_MAP_get_map_status(NXOpen.Utilities.JAM.Lookup(this.Tag), out Status a);
                if (b != 0)
                    throw NXException.Create(b);
                return a;
            }
            set{
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Status a = value;
                int b = JA_PARENT_EQUIVALENCY_MAP_set_map_status(NXOpen.Utilities.JAM.Lookup(this.Tag), a);
                if (b != 0)
                    throw NXException.Create(b);
            }
        }
        /// <summary>
        /// Read and written like MapStatus, except the setter passes no module name to StartCall.
        /// </summary>
        public Type MapType
        {
            get{
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int b = JA_PARENT_EQUIVALENCY_MAP_get_map_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out Type a);
                if (b != 0)
                    throw NXException.Create(b);
                return a;
            }
            set{
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Type a = value;
                int b = JA_PARENT_EQUIVALENCY_MAP_set_map_type(NXOpen.Utilities.JAM.Lookup(this.Tag), a);
                if (b != 0)
                    throw NXException.Create(b);
            }
        }
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The validate import takes a Tag, so this.Tag is passed directly instead of the
            // Lookup handle used by the other calls.
            int b = JA_ICOMPONENT_BUILDER_validate(this.Tag, out bool result);
            if (b != 0)
                throw NXException.Create(b);
            return result;
        }
#region JAM
        /// <summary>
        /// The map calls load libmodl, while validate loads libpart.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_PARENT_EQUIVALENCY_MAP_get_entities_from_current_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARENT_EQUIVALENCY_MAP_get_entities_from_current_object(IntPtr builder, out int nEntitiesFromCurrentObject, out IntPtr entitiesFromCurrentObject);

        [DllImport("libmodl", EntryPoint = "XJA_PARENT_EQUIVALENCY_MAP_get_entities_from_replacement_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARENT_EQUIVALENCY_MAP_get_entities_from_replacement_object(IntPtr builder, out int nEntitiesFromReplacementObject, out IntPtr entitiesFromReplacementObject);

        /// <summary>
        /// Each array goes with its own count, so the native side receives both lengths.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_PARENT_EQUIVALENCY_MAP_set_mapped_entities", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARENT_EQUIVALENCY_MAP_set_mapped_entities(IntPtr builder, int nOldEntities, Tag[] oldEntities, int nNewEntities, Tag[] newEntities);

        [DllImport("libmodl", EntryPoint = "XJA_PARENT_EQUIVALENCY_MAP_get_map_status", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARENT_EQUIVALENCY_MAP_get_map_status(IntPtr builder, out Status mapStatus);

        [DllImport("libmodl", EntryPoint = "XJA_PARENT_EQUIVALENCY_MAP_set_map_status", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARENT_EQUIVALENCY_MAP_set_map_status(IntPtr builder, Status mapStatus);

        [DllImport("libmodl", EntryPoint = "XJA_PARENT_EQUIVALENCY_MAP_get_map_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARENT_EQUIVALENCY_MAP_get_map_type(IntPtr builder, out Type mapType);

        [DllImport("libmodl", EntryPoint = "XJA_PARENT_EQUIVALENCY_MAP_set_map_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARENT_EQUIVALENCY_MAP_set_map_type(IntPtr builder, Type mapType);

        /// <summary>
        /// MarshalAs U1 reads the native result as one byte, where any nonzero value becomes true.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)]out bool result);

#endregion
    }
}
