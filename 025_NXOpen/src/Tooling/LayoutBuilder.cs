/*
 * Exposes a native mould-layout builder to scripts through thin P/Invoke wrappers, one public
 * method or property accessor for each native entry point in libmwdes. Every wrapper follows the
 * same order: JAM.StartCall, then JAM.SetLicenseContext, then the native call, then a check that
 * turns any nonzero return code into an NXException through NXException.Create. Managed objects
 * cross the boundary as tags, and a null argument is sent as tag 0. Returned handles are mapped
 * back to managed objects through NXObjectManager.Get. The class has no fields of its own, so
 * every property read or write goes straight to the native builder named by base.Tag and nothing
 * is cached between calls.
 */
namespace NXOpen.Tooling
{
    using NXOpen.Assemblies;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Builder subclass whose every member forwards to native code for the builder object
    /// identified by base.Tag. The class keeps no managed state, so two reads of the same property
    /// can differ if a native action such as Layout or Transform ran in between.
    /// </summary>
    public class LayoutBuilder : Builder
    {
        /// <summary>
        /// Each extern maps a private C# name to the native symbol given in EntryPoint, which
        /// carries an extra leading X. All use the Cdecl convention and return an int status where
        /// 0 means success. SuppressUnmanagedCodeSecurity removes the runtime's per-call permission
        /// stack walk for these entry points. Most take the builder as an IntPtr produced by
        /// JAM.Lookup.
        /// </summary>
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAYOUT_BUILDER_AddACavity")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT_BUILDER_AddACavity(IntPtr builder, Tag aCavity);
        /// <summary>
        /// Unlike AddACavity above, this entry point takes the builder as a raw Tag, so its caller
        /// passes base.Tag without going through JAM.Lookup.
        /// </summary>
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAYOUT_BUILDER_autocenter")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT_BUILDER_autocenter(Tag builder);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAYOUT_BUILDER_ClearSelectedCavities")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT_BUILDER_ClearSelectedCavities(IntPtr builder);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAYOUT_BUILDER_CreateLayout")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT_BUILDER_CreateLayout(IntPtr builder);
        /// <summary>
        /// The enum out parameter is marshalled as its underlying int, so the native side writes 0
        /// or 1 and the runtime reads that straight back as a BalNumber member.
        /// </summary>
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAYOUT_BUILDER_get_bal_cavity_number")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT_BUILDER_get_bal_cavity_number(IntPtr builder, out BalNumber enumBalCavityNumber);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAYOUT_BUILDER_get_cir_cavity_number")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT_BUILDER_get_cir_cavity_number(IntPtr builder, out int cirCavityNumber);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAYOUT_BUILDER_get_cir_radius")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT_BUILDER_get_cir_radius(IntPtr builder, out double cirRadius);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAYOUT_BUILDER_get_cir_rotate_angle")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT_BUILDER_get_cir_rotate_angle(IntPtr builder, out double cirRotateAngle);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAYOUT_BUILDER_get_cir_start_angle")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT_BUILDER_get_cir_start_angle(IntPtr builder, out double cirStartAngle);
        /// <summary>
        /// The four dimension getters return an IntPtr handle rather than a Tag, and their callers
        /// convert it back through JAM.Lookup before asking NXObjectManager for the managed object.
        /// </summary>
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAYOUT_BUILDER_get_dim_bal_first")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT_BUILDER_get_dim_bal_first(IntPtr builder, out IntPtr dimBalFirst);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAYOUT_BUILDER_get_dim_bal_second")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT_BUILDER_get_dim_bal_second(IntPtr builder, out IntPtr dimBalSecond);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAYOUT_BUILDER_get_dim_xdist")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT_BUILDER_get_dim_xdist(IntPtr builder, out IntPtr dimXDist);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAYOUT_BUILDER_get_dim_ydist")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT_BUILDER_get_dim_ydist(IntPtr builder, out IntPtr dimYDist);
        /// <summary>
        /// The vector comes back as a Tag, which the caller can hand to NXObjectManager.Get
        /// directly, unlike the IntPtr-based dimension handles above.
        /// </summary>
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAYOUT_BUILDER_get_layout_vector")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT_BUILDER_get_layout_vector(IntPtr builder, out Tag layoutVector);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAYOUT_BUILDER_get_lin_xnumber")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT_BUILDER_get_lin_xnumber(IntPtr builder, out int linXNumber);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAYOUT_BUILDER_get_lin_ynumber")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT_BUILDER_get_lin_ynumber(IntPtr builder, out int linYNumber);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAYOUT_BUILDER_get_mw_layout_type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT_BUILDER_get_mw_layout_type(IntPtr builder, out LayoutType enumLayoutType);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAYOUT_BUILDER_get_rotate_point")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT_BUILDER_get_rotate_point(IntPtr builder, out Tag rotatePoint);
        /// <summary>
        /// The selection list is returned as an IntPtr handle, converted by the caller through
        /// JAM.Lookup and a typed NXObjectManager.Get.
        /// </summary>
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAYOUT_BUILDER_get_select_cavity")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT_BUILDER_get_select_cavity(IntPtr builder, out IntPtr selectObject);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAYOUT_BUILDER_get_sub_type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT_BUILDER_get_sub_type(IntPtr builder, out LayoutSubType enumSubType);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAYOUT_BUILDER_get_xref")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT_BUILDER_get_xref(IntPtr builder, out XrefNum enumXRef);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAYOUT_BUILDER_get_yref")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT_BUILDER_get_yref(IntPtr builder, out YrefNum enumYRef);
        /// <summary>
        /// insertpocket, layout, remove and transform, like autocenter, take the builder as a plain
        /// Tag and have no arguments beyond it.
        /// </summary>
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAYOUT_BUILDER_insertpocket")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT_BUILDER_insertpocket(Tag builder);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAYOUT_BUILDER_layout")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT_BUILDER_layout(Tag builder);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAYOUT_BUILDER_PutLayoutInfo")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT_BUILDER_PutLayoutInfo(IntPtr builder);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAYOUT_BUILDER_RemoveACavity")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT_BUILDER_RemoveACavity(IntPtr builder, Tag aCavity);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAYOUT_BUILDER_RemoveCavitiesFromLayout")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT_BUILDER_RemoveCavitiesFromLayout(IntPtr builder);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAYOUT_BUILDER_remove")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT_BUILDER_remove(Tag builder);
        /// <summary>
        /// The enum is passed by value as its int position, so BalNumber.Four arrives natively as
        /// 1, not as the count 4.
        /// </summary>
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAYOUT_BUILDER_set_bal_cavity_number")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT_BUILDER_set_bal_cavity_number(IntPtr builder, BalNumber enumBalCavityNumber);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAYOUT_BUILDER_set_cir_cavity_number")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT_BUILDER_set_cir_cavity_number(IntPtr builder, int cirCavityNumber);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAYOUT_BUILDER_set_cir_radius")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT_BUILDER_set_cir_radius(IntPtr builder, double cirRadius);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAYOUT_BUILDER_set_cir_rotate_angle")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT_BUILDER_set_cir_rotate_angle(IntPtr builder, double cirRotateAngle);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAYOUT_BUILDER_set_cir_start_angle")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT_BUILDER_set_cir_start_angle(IntPtr builder, double cirStartAngle);
        /// <summary>
        /// The vector is sent as a Tag; the managed setter substitutes tag 0 when the value is
        /// null.
        /// </summary>
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAYOUT_BUILDER_set_layout_vector")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT_BUILDER_set_layout_vector(IntPtr builder, Tag layoutVector);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAYOUT_BUILDER_set_lin_xnumber")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT_BUILDER_set_lin_xnumber(IntPtr builder, int linXNumber);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAYOUT_BUILDER_set_lin_ynumber")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT_BUILDER_set_lin_ynumber(IntPtr builder, int linYNumber);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAYOUT_BUILDER_set_mw_layout_type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT_BUILDER_set_mw_layout_type(IntPtr builder, LayoutType enumLayoutType);
        /// <summary>
        /// The rotation point is sent as a Tag, with tag 0 standing for a null Point on the managed
        /// side.
        /// </summary>
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAYOUT_BUILDER_set_rotate_point")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT_BUILDER_set_rotate_point(IntPtr builder, Tag rotatePoint);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAYOUT_BUILDER_set_sub_type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT_BUILDER_set_sub_type(IntPtr builder, LayoutSubType enumSubType);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAYOUT_BUILDER_set_xref")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT_BUILDER_set_xref(IntPtr builder, XrefNum enumXRef);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAYOUT_BUILDER_set_yref")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT_BUILDER_set_yref(IntPtr builder, YrefNum enumYRef);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAYOUT_BUILDER_transform")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT_BUILDER_transform(Tag builder);

        /// <summary>
        /// Protected internal, so scripts cannot construct a LayoutBuilder directly; instances come
        /// from code inside this assembly or from subclasses.
        /// </summary>
        protected internal LayoutBuilder()
        {
        }

        /// <summary>
        /// Adds one assembly component to the native builder's cavity set. The component's tag is
        /// sent, or 0 when aCavity is null, and any rejection arrives only as a nonzero code turned
        /// into an NXException.
        /// </summary>
        public void AddACavity(global::NXOpen.Assemblies.Component aCavity)
        {
            // This group of members passes "ug_mold_design" to StartCall, while the Tag-based
            // actions and all property accessors call it with no argument.
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();
            // The builder is passed as the IntPtr returned by JAM.Lookup(base.Tag), matching the
            // extern's IntPtr parameter. A null component is not rejected here; it is mapped to
            // tag 0 and left to the native side.
            int errorCode = JA_LAYOUT_BUILDER_AddACavity(JAM.Lookup(base.Tag), (aCavity == null) ? 0 : aCavity.Tag);
            // A nonzero code means the native call failed; the method throws instead of returning,
            // so the caller never sees a partial success.
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Runs the native autocenter action on this builder. It takes no inputs, so its effect
        /// depends entirely on the builder state set earlier through the properties and cavity
        /// methods.
        /// </summary>
        public void Autocenter()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // base.Tag is passed directly, without JAM.Lookup, because this extern is declared
            // with a Tag parameter.
            int errorCode = JA_LAYOUT_BUILDER_autocenter(base.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Asks the native builder to clear its selected cavities. It is separate from
        /// RemoveCavitiesFromLayout, which calls a different native entry point.
        /// </summary>
        public void ClearSelectedCavities()
        {
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();
            int errorCode = JA_LAYOUT_BUILDER_ClearSelectedCavities(JAM.Lookup(base.Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Triggers native layout creation from the values currently held by the builder. Any
        /// properties meant to affect it must therefore be set before this call.
        /// </summary>
        public void CreateLayout()
        {
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();
            int errorCode = JA_LAYOUT_BUILDER_CreateLayout(JAM.Lookup(base.Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Hides the base initialize with new and only delegates to it, so calling through a
        /// Builder reference or a LayoutBuilder reference runs the same base code.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Tag-based native action with no arguments; like the others it throws on any nonzero
        /// status and returns nothing.
        /// </summary>
        public void Insertpocket()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_LAYOUT_BUILDER_insertpocket(base.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Runs the native layout action through the Tag-based entry point, which is distinct from
        /// the IntPtr-based CreateLayout entry point.
        /// </summary>
        public void Layout()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_LAYOUT_BUILDER_layout(base.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Sends no data of its own; the native entry point works on whatever state the builder
        /// already holds.
        /// </summary>
        public void PutLayoutInfo()
        {
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();
            int errorCode = JA_LAYOUT_BUILDER_PutLayoutInfo(JAM.Lookup(base.Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Mirror of AddACavity: the same null-to-zero mapping of the component tag, but a
        /// different native entry point.
        /// </summary>
        public void RemoveACavity(global::NXOpen.Assemblies.Component aCavity)
        {
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();
            // As in AddACavity, a null aCavity becomes tag 0, and whether that is an error is
            // decided natively.
            int errorCode = JA_LAYOUT_BUILDER_RemoveACavity(JAM.Lookup(base.Tag), (aCavity == null) ? 0 : aCavity.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Removes cavities through the native builder without naming any; the set affected is
        /// whatever the native side tracks for this builder.
        /// </summary>
        public void RemoveCavitiesFromLayout()
        {
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();
            int errorCode = JA_LAYOUT_BUILDER_RemoveCavitiesFromLayout(JAM.Lookup(base.Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Tag-based native remove action on the whole builder. It is separate from RemoveACavity,
        /// which targets a single component.
        /// </summary>
        public void Remove()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_LAYOUT_BUILDER_remove(base.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Tag-based native transform action. It reads no arguments, so direction, rotation point
        /// and angles must already be set on the builder.
        /// </summary>
        public void Transform()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_LAYOUT_BUILDER_transform(base.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Two-or-four balanced cavity count, stored natively as an enum. The getter and setter
        /// each make one native round trip.
        /// </summary>
        public BalNumber BalCavityNumber
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Left unassigned until the native call writes it through the out parameter; it is
                // returned only when the status code is 0.
                BalNumber enumBalCavityNumber;
                int errorCode = JA_LAYOUT_BUILDER_get_bal_cavity_number(JAM.Lookup(base.Tag), out enumBalCavityNumber);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // A value the native side writes outside 0 or 1 still converts to BalNumber, since
                // C# enums accept any value of their underlying type, but it matches no named
                // member.
                return enumBalCavityNumber;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The value is copied to a local and passed unchanged, with no range check; an
                // out-of-range cast such as (BalNumber)7 reaches native code as 7.
                BalNumber enumBalCavityNumber = value;
                int errorCode = JA_LAYOUT_BUILDER_set_bal_cavity_number(JAM.Lookup(base.Tag), enumBalCavityNumber);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Circular cavity count, read and written as a plain int. No managed check is made, so 0
        /// or a negative count is forwarded as given and any rejection comes back only as an
        /// NXException.
        /// </summary>
        public int CirCavityNumber
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int cirCavityNumber;
                int errorCode = JA_LAYOUT_BUILDER_get_cir_cavity_number(JAM.Lookup(base.Tag), out cirCavityNumber);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return cirCavityNumber;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int cirCavityNumber = value;
                int errorCode = JA_LAYOUT_BUILDER_set_cir_cavity_number(JAM.Lookup(base.Tag), cirCavityNumber);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Circular layout radius, forwarded as a double in both directions with no conversion or
        /// validation here.
        /// </summary>
        public double CirRadius
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double cirRadius;
                int errorCode = JA_LAYOUT_BUILDER_get_cir_radius(JAM.Lookup(base.Tag), out cirRadius);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return cirRadius;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double cirRadius = value;
                int errorCode = JA_LAYOUT_BUILDER_set_cir_radius(JAM.Lookup(base.Tag), cirRadius);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Circular rotate angle, passed through unchanged as a double. The units are whatever the
        /// native builder uses, since no conversion happens in this wrapper.
        /// </summary>
        public double CirRotateAngle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double cirRotateAngle;
                int errorCode = JA_LAYOUT_BUILDER_get_cir_rotate_angle(JAM.Lookup(base.Tag), out cirRotateAngle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return cirRotateAngle;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double cirRotateAngle = value;
                int errorCode = JA_LAYOUT_BUILDER_set_cir_rotate_angle(JAM.Lookup(base.Tag), cirRotateAngle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Circular start angle, handled exactly like CirRotateAngle: one native round trip per
        /// access and no managed checking.
        /// </summary>
        public double CirStartAngle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double cirStartAngle;
                int errorCode = JA_LAYOUT_BUILDER_get_cir_start_angle(JAM.Lookup(base.Tag), out cirStartAngle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return cirStartAngle;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double cirStartAngle = value;
                int errorCode = JA_LAYOUT_BUILDER_set_cir_start_angle(JAM.Lookup(base.Tag), cirStartAngle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Read-only: the native call returns an IntPtr handle, which JAM.Lookup converts back into
        /// a tag for NXObjectManager.Get.
        /// </summary>
        public Expression DimBalFirst
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr dimBalFirst;
                int errorCode = JA_LAYOUT_BUILDER_get_dim_bal_first(JAM.Lookup(base.Tag), out dimBalFirst);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The result of Get is cast to Expression. A null from Get passes through the cast
                // as null, while an object of another type would raise InvalidCastException.
                return (Expression)NXObjectManager.Get(JAM.Lookup(dimBalFirst));
            }
        }

        /// <summary>
        /// Second balanced dimension, fetched with the same handle-to-object path as DimBalFirst.
        /// </summary>
        public Expression DimBalSecond
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr dimBalSecond;
                int errorCode = JA_LAYOUT_BUILDER_get_dim_bal_second(JAM.Lookup(base.Tag), out dimBalSecond);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(dimBalSecond));
            }
        }

        /// <summary>
        /// Expression for the X distance, resolved through the IntPtr handle, JAM.Lookup and
        /// NXObjectManager.Get.
        /// </summary>
        public Expression DimXdist
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr dimXDist;
                int errorCode = JA_LAYOUT_BUILDER_get_dim_xdist(JAM.Lookup(base.Tag), out dimXDist);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(dimXDist));
            }
        }

        /// <summary>
        /// Expression for the Y distance, resolved the same way as DimXdist but from its own native
        /// getter.
        /// </summary>
        public Expression DimYdist
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr dimYDist;
                int errorCode = JA_LAYOUT_BUILDER_get_dim_ydist(JAM.Lookup(base.Tag), out dimYDist);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(dimYDist));
            }
        }

        /// <summary>
        /// Layout direction. The getter receives a Tag directly and skips JAM.Lookup, unlike the
        /// dimension properties.
        /// </summary>
        public Direction LayoutVector
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag layoutVector;
                int errorCode = JA_LAYOUT_BUILDER_get_layout_vector(JAM.Lookup(base.Tag), out layoutVector);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The tag is resolved and cast to Direction; a null result from Get stays null
                // after the cast.
                return (Direction)NXObjectManager.Get(layoutVector);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Direction layoutVector = value;
                // A null Direction is sent as tag 0 rather than throwing on the managed side.
                int errorCode = JA_LAYOUT_BUILDER_set_layout_vector(JAM.Lookup(base.Tag), (layoutVector == null) ? 0 : layoutVector.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Linear count along X as an int, forwarded without validation in both directions.
        /// </summary>
        public int LinXnumber
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int linXNumber;
                int errorCode = JA_LAYOUT_BUILDER_get_lin_xnumber(JAM.Lookup(base.Tag), out linXNumber);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return linXNumber;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int linXNumber = value;
                int errorCode = JA_LAYOUT_BUILDER_set_lin_xnumber(JAM.Lookup(base.Tag), linXNumber);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Linear count along Y, the same pattern as LinXnumber but using the Y entry points.
        /// </summary>
        public int LinYnumber
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int linYNumber;
                int errorCode = JA_LAYOUT_BUILDER_get_lin_ynumber(JAM.Lookup(base.Tag), out linYNumber);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return linYNumber;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int linYNumber = value;
                int errorCode = JA_LAYOUT_BUILDER_set_lin_ynumber(JAM.Lookup(base.Tag), linYNumber);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Selects between the two LayoutType members, sent as 0 for Rectangle or 1 for Circular.
        /// </summary>
        public LayoutType MwLayoutType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                LayoutType enumLayoutType;
                int errorCode = JA_LAYOUT_BUILDER_get_mw_layout_type(JAM.Lookup(base.Tag), out enumLayoutType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return enumLayoutType;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                LayoutType enumLayoutType = value;
                int errorCode = JA_LAYOUT_BUILDER_set_mw_layout_type(JAM.Lookup(base.Tag), enumLayoutType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Rotation point, exchanged as a Tag: resolved with NXObjectManager.Get when read, and
        /// sent as 0 when set to null.
        /// </summary>
        public Point RotatePoint
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag rotatePoint;
                int errorCode = JA_LAYOUT_BUILDER_get_rotate_point(JAM.Lookup(base.Tag), out rotatePoint);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The cast to Point yields null if Get returns null; an object of another type
                // would throw InvalidCastException.
                return (Point)NXObjectManager.Get(rotatePoint);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Point rotatePoint = value;
                // Setting null sends tag 0, leaving any reaction to the native side.
                int errorCode = JA_LAYOUT_BUILDER_set_rotate_point(JAM.Lookup(base.Tag), (rotatePoint == null) ? 0 : rotatePoint.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Read-only selection list of cavities. Scripts change its contents through the returned
        /// list object rather than through a setter.
        /// </summary>
        public SelectNXObjectList SelectCavity
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr selectObject;
                int errorCode = JA_LAYOUT_BUILDER_get_select_cavity(JAM.Lookup(base.Tag), out selectObject);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Unlike the other lookups, Get is given the type name "NXOpen.SelectNXObjectList"
                // along with the tag before the cast to SelectNXObjectList.
                return (SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(selectObject), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// Layout subtype enum, sent and received as its int position, for example Radial as 2.
        /// </summary>
        public LayoutSubType SubType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                LayoutSubType enumSubType;
                int errorCode = JA_LAYOUT_BUILDER_get_sub_type(JAM.Lookup(base.Tag), out enumSubType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return enumSubType;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                LayoutSubType enumSubType = value;
                int errorCode = JA_LAYOUT_BUILDER_set_sub_type(JAM.Lookup(base.Tag), enumSubType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// X reference choice, sent as 0 for Block or 1 for Move.
        /// </summary>
        public XrefNum Xref
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                XrefNum enumXRef;
                int errorCode = JA_LAYOUT_BUILDER_get_xref(JAM.Lookup(base.Tag), out enumXRef);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return enumXRef;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                XrefNum enumXRef = value;
                int errorCode = JA_LAYOUT_BUILDER_set_xref(JAM.Lookup(base.Tag), enumXRef);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Y reference choice, with the same 0 and 1 encoding as Xref but its own native entry
        /// points.
        /// </summary>
        public YrefNum Yref
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                YrefNum enumYRef;
                int errorCode = JA_LAYOUT_BUILDER_get_yref(JAM.Lookup(base.Tag), out enumYRef);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return enumYRef;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                YrefNum enumYRef = value;
                int errorCode = JA_LAYOUT_BUILDER_set_yref(JAM.Lookup(base.Tag), enumYRef);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Members take default positions, so Two is 0 and Four is 1; these positions, not the
        /// counts, are what cross to native code.
        /// </summary>
        public enum BalNumber
        {
            Two,
            Four
        }

        /// <summary>
        /// Default numbering gives Balance 0, Linear 1, Radial 2 and Constant 3. Reordering or
        /// inserting members would change the ints sent to the native setter.
        /// </summary>
        public enum LayoutSubType
        {
            Balance,
            Linear,
            Radial,
            Constant
        }

        /// <summary>
        /// Rectangle is 0 and Circular is 1 by position; the order must stay in step with the
        /// native values.
        /// </summary>
        public enum LayoutType
        {
            Rectangle,
            Circular
        }

        /// <summary>
        /// Block is 0 and Move is 1, the ints exchanged with the native xref getter and setter.
        /// </summary>
        public enum XrefNum
        {
            Block,
            Move
        }

        /// <summary>
        /// A separate type from XrefNum with the same 0 and 1 encoding, so the X and Y settings
        /// cannot be assigned to each other without a cast.
        /// </summary>
        public enum YrefNum
        {
            Block,
            Move
        }
    }
}
