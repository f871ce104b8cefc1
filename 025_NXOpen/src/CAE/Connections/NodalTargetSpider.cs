/*
 * Wraps a spider connection target, which combines the leg list of a set-of-points target, the
 * center of a single-point target, and options for how that center is placed. Its legs and center
 * members call the same native entry points as those two classes, and the tag passed in tells the
 * native side which target is meant. Every member starts the call, sets the licence context and
 * throws on a nonzero result before using any output. Reads start the call with no argument and
 * writes pass "nx_masterfem". No state is kept on the managed side, so every read goes to the
 * native library.
 */
namespace NXOpen.CAE.Connections
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;

    public class NodalTargetSpider : NodalTarget, INodalTargetLegs, INXObject, INodalTargetCenter, INodalTargetCenterOption
    {
        /// <summary>
        /// These three entry points match those in NodalTargetSetOfPoints exactly, so leg handling
        /// behaves the same for both target kinds.
        /// </summary>
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_INODALTARGETLEGS_GetLegsEntities", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_INODALTARGETLEGS_GetLegsEntities(Tag target, out int entitiesCount, out IntPtr entities);
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_INODALTARGETLEGS_AddLegsEntities", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_INODALTARGETLEGS_AddLegsEntities(Tag target, int entitiesCount, Tag[] entities);
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_INODALTARGETLEGS_RemoveLegsEntities", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_INODALTARGETLEGS_RemoveLegsEntities(Tag target, int entitiesCount, Tag[] entities);
        /// <summary>
        /// U1 marshals the answer as a single byte, which the runtime turns into a managed bool.
        /// </summary>
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_INODALTARGETCENTEROPTION_IsCoincidentCenterTypeAllowed", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_INODALTARGETCENTEROPTION_IsCoincidentCenterTypeAllowed(Tag target, [MarshalAs(UnmanagedType.U1)] out bool allowed);
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_INODALTARGETCENTER_get_TargetCenter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_INODALTARGETCENTER_get_TargetCenter(Tag target, out Tag center);
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_INODALTARGETCENTER_set_TargetCenter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_INODALTARGETCENTER_set_TargetCenter(Tag target, Tag center);
        /// <summary>
        /// The enum crosses as its underlying integer in both directions.
        /// </summary>
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_INODALTARGETCENTEROPTION_get_CenterType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_INODALTARGETCENTEROPTION_get_CenterType(Tag target, out NodalTargetCenterType centerType);
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_INODALTARGETCENTEROPTION_set_CenterType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_INODALTARGETCENTEROPTION_set_CenterType(Tag target, NodalTargetCenterType centerType);
        /// <summary>
        /// Like the IsCoincidentCenterTypeAllowed import, this getter reads the flag as one byte.
        /// </summary>
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_INODALTARGETCENTEROPTION_get_UseLegsCog", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_INODALTARGETCENTEROPTION_get_UseLegsCog(Tag target, [MarshalAs(UnmanagedType.U1)] out bool useLegsCog);
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_INODALTARGETCENTEROPTION_set_UseLegsCog", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_INODALTARGETCENTEROPTION_set_UseLegsCog(Tag target, bool useLegsCog);

        [SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        protected internal NodalTargetSpider()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public TaggedObject[] GetLegsEntities()
        {
            int num;
            IntPtr ptr;
            JAM.StartCall();
            JAM.SetLicenseContext();
            int taggedError = JA_CAE_CONNECTIONS_INODALTARGETLEGS_GetLegsEntities(base.Tag, out num, out ptr);
            if (taggedError != 0)
            {
                throw NXException.Create(taggedError);
            }
            // The array length is taken from num, so it always matches the count the native call
            // reported for this spider.
            return (TaggedObject[]) JAM.ToObjectArray(typeof(TaggedObject), num, ptr);
        }

        public void AddLegsEntities(TaggedObject[] entities)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // The array must not be null, because its Length is read as the count; for example,
            // passing two legs sends a count of 2 with two tags.
            Tag[] tags = JAM.ToTagArray(entities);
            int taggedError = JA_CAE_CONNECTIONS_INODALTARGETLEGS_AddLegsEntities(base.Tag, entities.Length, tags);
            if (taggedError != 0)
            {
                throw NXException.Create(taggedError);
            }
        }

        public void RemoveLegsEntities(TaggedObject[] entities)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // Same inputs and checks as AddLegsEntities; only the native entry point differs.
            Tag[] tags = JAM.ToTagArray(entities);
            int taggedError = JA_CAE_CONNECTIONS_INODALTARGETLEGS_RemoveLegsEntities(base.Tag, entities.Length, tags);
            if (taggedError != 0)
            {
                throw NXException.Create(taggedError);
            }
        }

        /// <summary>
        /// Reports the native library's answer for this target and nothing else; the CenterType
        /// setter below does not consult it before passing its value on.
        /// </summary>
        public bool IsCoincidentCenterTypeAllowed()
        {
            bool flag;
            JAM.StartCall();
            JAM.SetLicenseContext();
            int taggedError = JA_CAE_CONNECTIONS_INODALTARGETCENTEROPTION_IsCoincidentCenterTypeAllowed(base.Tag, out flag);
            if (taggedError != 0)
            {
                throw NXException.Create(taggedError);
            }
            return flag;
        }

        /// <summary>
        /// Shares its native entry points with NodalTargetSinglePoint.TargetCenter, so getting and
        /// setting work the same way for both classes.
        /// </summary>
        public TaggedObject TargetCenter
        {
            get
            {
                Tag tag;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int taggedError = JA_CAE_CONNECTIONS_INODALTARGETCENTER_get_TargetCenter(base.Tag, out tag);
                if (taggedError != 0)
                {
                    throw NXException.Create(taggedError);
                }
                // The native tag is mapped to its managed wrapper and typed only as TaggedObject.
                return NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                // Null becomes Tag.Null, so clearing the center does not throw here; whether the
                // native side accepts an empty center is decided there.
                int taggedError = JA_CAE_CONNECTIONS_INODALTARGETCENTER_set_TargetCenter(base.Tag, (value == null) ? Tag.Null : value.Tag);
                if (taggedError != 0)
                {
                    throw NXException.Create(taggedError);
                }
            }
        }

        /// <summary>
        /// Any integer held in the enum is passed through unchanged, because this wrapper has no
        /// range check and leaves validation to the native setter.
        /// </summary>
        public NodalTargetCenterType CenterType
        {
            get
            {
                NodalTargetCenterType type;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int taggedError = JA_CAE_CONNECTIONS_INODALTARGETCENTEROPTION_get_CenterType(base.Tag, out type);
                if (taggedError != 0)
                {
                    throw NXException.Create(taggedError);
                }
                return type;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                // A rejected value comes back as a nonzero code and is raised as an NXException,
                // so a failed set does not go unnoticed.
                int taggedError = JA_CAE_CONNECTIONS_INODALTARGETCENTEROPTION_set_CenterType(base.Tag, value);
                if (taggedError != 0)
                {
                    throw NXException.Create(taggedError);
                }
            }
        }

        /// <summary>
        /// Kept for older callers. It reads and writes through its own pair of native entry points,
        /// and nothing in this wrapper keeps it in step with CenterType, so any link between them
        /// lies in the native library.
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  Use INodalTargetCenterOption.CenterType instead.")]
        public bool UseLegsCog
        {
            get
            {
                bool flag;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int taggedError = JA_CAE_CONNECTIONS_INODALTARGETCENTEROPTION_get_UseLegsCog(base.Tag, out flag);
                if (taggedError != 0)
                {
                    throw NXException.Create(taggedError);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                // The managed bool is passed by value without a MarshalAs attribute, unlike the
                // getter's one-byte out parameter.
                int taggedError = JA_CAE_CONNECTIONS_INODALTARGETCENTEROPTION_set_UseLegsCog(base.Tag, value);
                if (taggedError != 0)
                {
                    throw NXException.Create(taggedError);
                }
            }
        }
    }
}
