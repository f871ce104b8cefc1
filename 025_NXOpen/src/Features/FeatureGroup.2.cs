/*
 * Wraps a native feature group in libpartmodl. Each method forwards the group's Tag, plus any
 * member tags, to one exported entry point and throws NXException when the returned status is
 * nonzero. Member lists go in as Feature arrays converted by JAM.ToTagArray, with the array length
 * as the count. GetMembers returns them as a count and a native array turned back into Feature
 * objects. Most calls pass solid_modeling to JAM.StartCall, but GetFeatureGroupType and the
 * AllowDeleteMembers getter pass an empty list.
 */
namespace NXOpen.Features
{
    using NXOpen;
    using NXOpen.Features;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class FeatureGroup : Feature
    {
        /// <summary>
        /// The group type crosses as the FeatureGroup.Type enum through its underlying int: 0 for
        /// NonEmbeddFeatureGroup and 1 for EmbeddFeatureGroup.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libpartmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_GROUP_GetFeatureGroupType")]
        private static extern int JA_FEATURE_GROUP_GetFeatureGroupType(Tag feature, out FeatureGroup.Type type);
        [DllImport("libpartmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_GROUP_SetFeatureGroupType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_GROUP_SetFeatureGroupType(Tag feature, FeatureGroup.Type type);
        [SuppressUnmanagedCodeSecurity, DllImport("libpartmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_GROUP_RemoveAllMembers")]
        private static extern int JA_FEATURE_GROUP_RemoveAllMembers(Tag feature);
        /// <summary>
        /// Member arrays cross as a count plus a Tag[]. The wrappers keep the two in step by always
        /// passing members.Length as the count.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libpartmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_GROUP_NewRemoveMembers")]
        private static extern int JA_FEATURE_GROUP_NewRemoveMembers(Tag feature, int numMembers, Tag[] members, bool reorderTimestamp);
        [DllImport("libpartmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_GROUP_NewAddMembers"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_GROUP_NewAddMembers(Tag feature, int numMembers, Tag[] members, bool reorderTimestamp);
        /// <summary>
        /// Takes updateRelocatedFeatures on top of NewAddMembers' arguments;
        /// MakeTimestampsSequential takes the same flag.
        /// </summary>
        [DllImport("libpartmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_GROUP_AddMembersWithRelocation"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_GROUP_AddMembersWithRelocation(Tag feature, int numMembers, Tag[] members, bool reorderTimestamp, bool updateRelocatedFeatures);
        [SuppressUnmanagedCodeSecurity, DllImport("libpartmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_GROUP_GetMembers")]
        private static extern int JA_FEATURE_GROUP_GetMembers(Tag feature, out int numMembers, out IntPtr members);
        [SuppressUnmanagedCodeSecurity, DllImport("libpartmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_GROUP_MakeTimestampsConsecutive")]
        private static extern int JA_FEATURE_GROUP_MakeTimestampsConsecutive(Tag feature);
        [SuppressUnmanagedCodeSecurity, DllImport("libpartmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_GROUP_MakeTimestampsSequential")]
        private static extern int JA_FEATURE_GROUP_MakeTimestampsSequential(Tag feature, bool updateRelocatedFeatures);
        /// <summary>
        /// The out flag is marshalled as a single byte (U1).
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libpartmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_GROUP_get_AllowDeleteMembers")]
        private static extern int JA_FEATURE_GROUP_get_AllowDeleteMembers(Tag feature, [MarshalAs(UnmanagedType.U1)] out bool allowDeleteMembers);
        [DllImport("libpartmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_GROUP_set_AllowDeleteMembers"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_GROUP_set_AllowDeleteMembers(Tag feature, bool allowDeleteMembers);

        /// <summary>
        /// Protected internal, so groups are not constructed directly by callers outside this
        /// assembly or its subclasses.
        /// </summary>
        protected internal FeatureGroup()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Reads the type into an enum out parameter. StartCall receives no names here, unlike in
        /// SetFeatureGroupType.
        /// </summary>
        public FeatureGroup.Type GetFeatureGroupType()
        {
            string[] syms = new string[0];
            JAM.StartCall(syms);
            FeatureGroup.Type type;
            int error = JA_FEATURE_GROUP_GetFeatureGroupType(base.Tag, out type);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return type;
        }

        public void SetFeatureGroupType(FeatureGroup.Type type)
        {
            string[] syms = new string[] { "solid_modeling" };
            JAM.StartCall(syms);
            int error = JA_FEATURE_GROUP_SetFeatureGroupType(base.Tag, type);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public void RemoveAllMembers()
        {
            string[] syms = new string[] { "solid_modeling" };
            JAM.StartCall(syms);
            int error = JA_FEATURE_GROUP_RemoveAllMembers(base.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// The Feature array is viewed as TaggedObject[] so JAM.ToTagArray can turn each element
        /// into its Tag. A null array throws NullReferenceException at members.Length, after
        /// StartCall has run but before the native call. An empty array sends a count of zero.
        /// </summary>
        public void NewRemoveMembers(Feature[] members, bool reorderTimestamp)
        {
            string[] syms = new string[] { "solid_modeling" };
            JAM.StartCall(syms);
            int error = JA_FEATURE_GROUP_NewRemoveMembers(base.Tag, members.Length, JAM.ToTagArray((TaggedObject[]) members), reorderTimestamp);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Marked obsolete in favour of AddMembersWithRelocation, which adds the
        /// updateRelocatedFeatures flag. Both convert members the same way.
        /// </summary>
        [Obsolete("Deprecated in NX8.5.1.  Use NXOpen.Features.FeatureGroup.AddMembersWithRelocation instead.")]
        public void NewAddMembers(Feature[] members, bool reorderTimestamp)
        {
            string[] syms = new string[] { "solid_modeling" };
            JAM.StartCall(syms);
            int error = JA_FEATURE_GROUP_NewAddMembers(base.Tag, members.Length, JAM.ToTagArray((TaggedObject[]) members), reorderTimestamp);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Uses the same member conversion as NewRemoveMembers. reorderTimestamp and
        /// updateRelocatedFeatures reach the native call unchanged.
        /// </summary>
        public void AddMembersWithRelocation(Feature[] members, bool reorderTimestamp, bool updateRelocatedFeatures)
        {
            string[] syms = new string[] { "solid_modeling" };
            JAM.StartCall(syms);
            int error = JA_FEATURE_GROUP_AddMembersWithRelocation(base.Tag, members.Length, JAM.ToTagArray((TaggedObject[]) members), reorderTimestamp, updateRelocatedFeatures);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Returns through an out parameter. JAM.ToObjectArray converts the native count and array
        /// pointer into a Feature[] of itemCount entries. On a nonzero status the exception is
        /// thrown before members is assigned.
        /// </summary>
        public void GetMembers(out Feature[] members)
        {
            string[] syms = new string[] { "solid_modeling" };
            JAM.StartCall(syms);
            int itemCount;
            IntPtr objectArray = IntPtr.Zero;
            int error = JA_FEATURE_GROUP_GetMembers(base.Tag, out itemCount, out objectArray);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            members = (Feature[]) JAM.ToObjectArray(typeof(Feature), itemCount, objectArray);
        }

        /// <summary>
        /// Obsolete; the replacement is MakeTimestampsSequential, which takes an
        /// updateRelocatedFeatures flag this method lacks.
        /// </summary>
        [Obsolete("Deprecated in NX8.5.1.  Use NXOpen.Features.FeatureGroup.MakeTimestampsSequential instead.")]
        public void MakeTimestampsConsecutive()
        {
            string[] syms = new string[] { "solid_modeling" };
            JAM.StartCall(syms);
            int error = JA_FEATURE_GROUP_MakeTimestampsConsecutive(base.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public void MakeTimestampsSequential(bool updateRelocatedFeatures)
        {
            string[] syms = new string[] { "solid_modeling" };
            JAM.StartCall(syms);
            int error = JA_FEATURE_GROUP_MakeTimestampsSequential(base.Tag, updateRelocatedFeatures);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// The getter passes no names to StartCall and the setter passes solid_modeling. Both send
        /// only the group's Tag and the flag.
        /// </summary>
        public bool AllowDeleteMembers
        {
            get
            {
                string[] syms = new string[0];
                JAM.StartCall(syms);
                bool allowDeleteMembers;
                int error = JA_FEATURE_GROUP_get_AllowDeleteMembers(base.Tag, out allowDeleteMembers);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return allowDeleteMembers;
            }
            set
            {
                string[] syms = new string[] { "solid_modeling" };
                JAM.StartCall(syms);
                bool allowDeleteMembers = value;
                int error = JA_FEATURE_GROUP_set_AllowDeleteMembers(base.Tag, allowDeleteMembers);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// The values are implicit (0 and 1) and pass as ints to the native get and set calls.
        /// Reordering or inserting members would change the numbers the native side receives.
        /// </summary>
        public enum Type
        {
            NonEmbeddFeatureGroup,
            EmbeddFeatureGroup
        }
    }
}
