/*
 * Wraps a spider nodal target, which combines three roles: a list of leg entities, a single center
 * entity, and options that control how the center is determined. Every member is a thin
 * pass-through: it starts a JAM call, hands this object's Tag to a libfemconn function, and raises
 * NXException on a nonzero status. Nothing is cached, so each read queries native state anew.
 * Reads call StartCall with no argument, while property setters and the Add/Remove methods pass
 * "nx_masterfem". CenterType, UseLegsCog, IsCoincidentCenterTypeAllowed and TargetCenter each map
 * to separate native functions, so any interplay between them is decided natively.
 */
namespace NXOpen.CAE.Connections
{
    using NXOpen;
    using System;
    using System.IO;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// The legs and center members here call the same native entry points as NodalTargetSetOfPoints
    /// and NodalTargetSinglePoint, so a change to one wrapper usually has to be mirrored in the
    /// others.
    /// </summary>
    public class NodalTargetSpider : NodalTarget, INodalTargetLegs, INXObject, INodalTargetCenter, INodalTargetCenterOption
    {
        [DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_INODALTARGETLEGS_GetLegsEntities")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_INODALTARGETLEGS_GetLegsEntities(Tag target, out int entitiesCount, out IntPtr entities);
        [DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_INODALTARGETLEGS_AddLegsEntities")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_INODALTARGETLEGS_AddLegsEntities(Tag target, int entitiesCount, Tag[] entities);
        [DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_INODALTARGETLEGS_RemoveLegsEntities")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_INODALTARGETLEGS_RemoveLegsEntities(Tag target, int entitiesCount, Tag[] entities);
        /// <summary>
        /// The out bool is marshalled as a single byte (UnmanagedType.U1) instead of the default
        /// four-byte Win32 BOOL, to match the native one-byte boolean.
        /// </summary>
        [DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_INODALTARGETCENTEROPTION_IsCoincidentCenterTypeAllowed")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_INODALTARGETCENTEROPTION_IsCoincidentCenterTypeAllowed(Tag target, [MarshalAs(UnmanagedType.U1)] out bool allowed);
        [DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_INODALTARGETCENTER_get_TargetCenter")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_INODALTARGETCENTER_get_TargetCenter(Tag target, out Tag center);
        [DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_INODALTARGETCENTER_set_TargetCenter")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_INODALTARGETCENTER_set_TargetCenter(Tag target, Tag center);
        [DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_INODALTARGETCENTEROPTION_get_CenterType")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_INODALTARGETCENTEROPTION_get_CenterType(Tag target, out NodalTargetCenterType centerType);
        [DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_INODALTARGETCENTEROPTION_set_CenterType")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_INODALTARGETCENTEROPTION_set_CenterType(Tag target, NodalTargetCenterType centerType);
        [DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_INODALTARGETCENTEROPTION_get_UseLegsCog")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_INODALTARGETCENTEROPTION_get_UseLegsCog(Tag target, [MarshalAs(UnmanagedType.U1)] out bool useLegsCog);
        [DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_INODALTARGETCENTEROPTION_set_UseLegsCog")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_INODALTARGETCENTEROPTION_set_UseLegsCog(Tag target, bool useLegsCog);
        /// <summary>
        /// Because the constructor is protected internal, only code in this assembly or a subclass
        /// can create instances with new.
        /// </summary>
        protected internal NodalTargetSpider() { }

        internal void initialize()
        {
            base.initialize();
        }

        public TaggedObject[] GetLegsEntities()
        {
            Utilities.JAM.StartCall();
            int result;
            IntPtr ptr = IntPtr.Zero;
            int num2 = JA_CAE_CONNECTIONS_INODALTARGETLEGS_GetLegsEntities(base.Tag, out result, out ptr);
            if (num2 != 0) { throw NXException.Create(num2); }
            // The count and buffer filled in natively become a TaggedObject array of exactly that
            // count. A count of 0 gives an empty array.
            return (TaggedObject[])Utilities.JAM.ToObjectArray(typeof(TaggedObject), result, ptr);
        }

        public void AddLegsEntities(TaggedObject[] entities)
        {
            Utilities.JAM.StartCall("nx_masterfem");
            // Reading entities.Length before the call means a null array throws
            // NullReferenceException after StartCall. The count passed is the array's own length.
            int num = JA_CAE_CONNECTIONS_INODALTARGETLEGS_AddLegsEntities(base.Tag, entities.Length, Utilities.JAM.ToTagArray(entities));
            if (num != 0) { throw NXException.Create(num); }
        }

        public void RemoveLegsEntities(TaggedObject[] entities)
        {
            Utilities.JAM.StartCall("nx_masterfem");
            // Mirrors AddLegsEntities: same argument shape, same null behaviour and same error
            // handling, but a different native entry point.
            int num = JA_CAE_CONNECTIONS_INODALTARGETLEGS_RemoveLegsEntities(base.Tag, entities.Length, Utilities.JAM.ToTagArray(entities));
            if (num != 0) { throw NXException.Create(num); }
        }

        /// <summary>
        /// The answer is computed natively on every call and is not stored. Check it right before
        /// assigning CenterType if the result matters.
        /// </summary>
        public bool IsCoincidentCenterTypeAllowed()
        {
            Utilities.JAM.StartCall();
            bool allowed;
            int num = JA_CAE_CONNECTIONS_INODALTARGETCENTEROPTION_IsCoincidentCenterTypeAllowed(base.Tag, out allowed);
            if (num != 0) { throw NXException.Create(num); }
            return allowed;
        }

        public TaggedObject TargetCenter
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag tag;
                int num = JA_CAE_CONNECTIONS_INODALTARGETCENTER_get_TargetCenter(base.Tag, out tag);
                if (num != 0) { throw NXException.Create(num); }
                // The tag is resolved through NXObjectManager, so the getter yields whatever
                // wrapper is registered for it, typed as TaggedObject.
                return Utilities.NXObjectManager.Get(tag);
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                TaggedObject obj2 = value;
                // Assigning null sends tag 0 to the native setter instead of throwing in managed
                // code.
                int num = JA_CAE_CONNECTIONS_INODALTARGETCENTER_set_TargetCenter(base.Tag, (obj2 == null) ? ((Tag) 0) : obj2.Tag);
                if (num != 0) { throw NXException.Create(num); }
            }
        }

        public NodalTargetCenterType CenterType
        {
            get
            {
                Utilities.JAM.StartCall();
                NodalTargetCenterType centerType;
                int num = JA_CAE_CONNECTIONS_INODALTARGETCENTEROPTION_get_CenterType(base.Tag, out centerType);
                if (num != 0) { throw NXException.Create(num); }
                // The enum value comes back exactly as the native side wrote it, with no
                // managed-side validation.
                return centerType;
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                NodalTargetCenterType centerType = value;
                // The value is passed through unchecked. If the native side rejects it, the
                // rejection surfaces only as a nonzero status turned into NXException.
                int num = JA_CAE_CONNECTIONS_INODALTARGETCENTEROPTION_set_CenterType(base.Tag, centerType);
                if (num != 0) { throw NXException.Create(num); }
            }
        }

        /// <summary>
        /// This property is marked Obsolete, so callers get a compiler warning. It reads and writes
        /// its own native flag through dedicated entry points, and no conversion to or from
        /// CenterType happens in this code.
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  Use INodalTargetCenterOption.CenterType instead.")]
        public bool UseLegsCog
        {
            get
            {
                Utilities.JAM.StartCall();
                bool useLegsCog;
                int num = JA_CAE_CONNECTIONS_INODALTARGETCENTEROPTION_get_UseLegsCog(base.Tag, out useLegsCog);
                if (num != 0) { throw NXException.Create(num); }
                return useLegsCog;
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                bool useLegsCog = value;
                int num = JA_CAE_CONNECTIONS_INODALTARGETCENTEROPTION_set_UseLegsCog(base.Tag, useLegsCog);
                if (num != 0) { throw NXException.Create(num); }
            }
        }
    }
}
