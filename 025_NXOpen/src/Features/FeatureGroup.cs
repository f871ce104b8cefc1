/*
 * Wraps one feature group in the native part-modeling library. It reads and sets whether the group
 * is embedded, lists, adds and removes member features, renumbers member timestamps, and toggles
 * whether members may be deleted. Each operation hands base.Tag to a native routine and turns a
 * nonzero return code into an NXException. Reads open their call with no license name, while every
 * change names solid_modeling. Member lists go out as a count plus a tag array from
 * JAM.ToTagArray, and come back as a count plus a native pointer that JAM.ToObjectArray turns into
 * Feature objects.
 */
namespace NXOpen.Features
{
    using NXOpen.Utilities;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using System.Security;

    public class FeatureGroup : Feature
    {
        protected internal FeatureGroup()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The nested Type enum is filled directly from the native integer, and no license is named
        /// for this read.
        /// </summary>
        public Type GetFeatureGroupType()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Type type;
            int error = JA_FEATURE_GROUP_GetFeatureGroupType(base.Tag, out type);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return type;
        }

        public void SetFeatureGroupType(Type type)
        {
            // Changing the type names solid_modeling, while reading it names no license.
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            int error = JA_FEATURE_GROUP_SetFeatureGroupType(base.Tag, type);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Takes only the group's tag, so unlike the member-list methods it has no array that could
        /// be null.
        /// </summary>
        public void RemoveAllMembers()
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            int error = JA_FEATURE_GROUP_RemoveAllMembers(base.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// members must not be null: its Length is read while the call's arguments are built, after
        /// both license steps have already run, so a null array throws NullReferenceException at
        /// that point. reorderTimestamp is forwarded as given.
        /// </summary>
        public void NewRemoveMembers(Feature[] members, bool reorderTimestamp)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            int error = JA_FEATURE_GROUP_NewRemoveMembers(base.Tag, members.Length, JAM.ToTagArray(members), reorderTimestamp);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Sends the member count and the tag array as separate arguments, both taken from the same
        /// members array, count first.
        /// </summary>
        [Obsolete("Deprecated in NX8.5.1.  Use NXOpen.Features.FeatureGroup.AddMembersWithRelocation instead.")]
        public void NewAddMembers(Feature[] members, bool reorderTimestamp)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            int error = JA_FEATURE_GROUP_NewAddMembers(base.Tag, members.Length, JAM.ToTagArray(members), reorderTimestamp);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Takes the same argument path as NewAddMembers, plus updateRelocatedFeatures, which is
        /// forwarded unchanged to the native routine.
        /// </summary>
        public void AddMembersWithRelocation(Feature[] members, bool reorderTimestamp, bool updateRelocatedFeatures)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            int error = JA_FEATURE_GROUP_AddMembersWithRelocation(base.Tag, members.Length, JAM.ToTagArray(members), reorderTimestamp, updateRelocatedFeatures);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Results come back through an out array: the native routine supplies a count and a
        /// pointer, and JAM.ToObjectArray turns that many tags into Feature objects. members is
        /// always assigned unless an exception is thrown first.
        /// </summary>
        public void GetMembers(out Feature[] members)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            int num;
            // Starts at IntPtr.Zero so the pointer has a defined value before the native call
            // writes to it.
            IntPtr zero = IntPtr.Zero;
            int error = JA_FEATURE_GROUP_GetMembers(base.Tag, out num, out zero);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            members = (Feature[]) JAM.ToObjectArray(typeof(Feature), num, zero);
        }

        [Obsolete("Deprecated in NX8.5.1.  Use NXOpen.Features.FeatureGroup.MakeTimestampsSequential instead.")]
        public void MakeTimestampsConsecutive()
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            int error = JA_FEATURE_GROUP_MakeTimestampsConsecutive(base.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// updateRelocatedFeatures goes to the native routine as is. This is the method that
        /// MakeTimestampsConsecutive's Obsolete message points to.
        /// </summary>
        public void MakeTimestampsSequential(bool updateRelocatedFeatures)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            int error = JA_FEATURE_GROUP_MakeTimestampsSequential(base.Tag, updateRelocatedFeatures);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// The getter names no license while the setter names solid_modeling; both work through
        /// base.Tag and throw on any nonzero code.
        /// </summary>
        public bool AllowDeleteMembers
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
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
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                bool allowDeleteMembers = value;
                int error = JA_FEATURE_GROUP_set_AllowDeleteMembers(base.Tag, allowDeleteMembers);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Each EntryPoint is the C# name with an X prefix in libpartmodl, so renaming a C# method
        /// here does not change the native symbol it binds to.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint="XJA_FEATURE_GROUP_GetFeatureGroupType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_GROUP_GetFeatureGroupType(Tag feature, out Type type);

        [DllImport("libpartmodl", EntryPoint="XJA_FEATURE_GROUP_SetFeatureGroupType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_GROUP_SetFeatureGroupType(Tag feature, Type type);

        [DllImport("libpartmodl", EntryPoint="XJA_FEATURE_GROUP_NewAddMembers", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_GROUP_NewAddMembers(Tag feature, int numMembers, Tag[] members, bool reorderTimestamp);

        [DllImport("libpartmodl", EntryPoint="XJA_FEATURE_GROUP_NewRemoveMembers", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_GROUP_NewRemoveMembers(Tag feature, int numMembers, Tag[] members, bool reorderTimestamp);

        [DllImport("libpartmodl", EntryPoint="XJA_FEATURE_GROUP_RemoveAllMembers", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_GROUP_RemoveAllMembers(Tag feature);

        [DllImport("libpartmodl", EntryPoint="XJA_FEATURE_GROUP_AddMembersWithRelocation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_GROUP_AddMembersWithRelocation(Tag feature, int numMembers, Tag[] members, bool reorderTimestamp, bool updateRelocatedFeatures);

        [DllImport("libpartmodl", EntryPoint="XJA_FEATURE_GROUP_GetMembers", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_GROUP_GetMembers(Tag feature, out int numMembers, out IntPtr members);

        [DllImport("libpartmodl", EntryPoint="XJA_FEATURE_GROUP_MakeTimestampsConsecutive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_GROUP_MakeTimestampsConsecutive(Tag feature);

        [DllImport("libpartmodl", EntryPoint="XJA_FEATURE_GROUP_MakeTimestampsSequential", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_GROUP_MakeTimestampsSequential(Tag feature, bool updateRelocatedFeatures);

        /// <summary>
        /// U1 marshaling reads the returned flag as one byte.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint="XJA_FEATURE_GROUP_get_AllowDeleteMembers", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_GROUP_get_AllowDeleteMembers(Tag feature, [MarshalAs(UnmanagedType.U1)] out bool allowDeleteMembers);

        [DllImport("libpartmodl", EntryPoint="XJA_FEATURE_GROUP_set_AllowDeleteMembers", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_GROUP_set_AllowDeleteMembers(Tag feature, bool allowDeleteMembers);

        /// <summary>
        /// Crosses the native boundary by integer value (NonEmbeddFeatureGroup 0,
        /// EmbeddFeatureGroup 1), so the order of its members must not change.
        /// </summary>
        public enum Type
        {
            NonEmbeddFeatureGroup,
            EmbeddFeatureGroup
        }
    }
}
