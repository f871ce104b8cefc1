/*
 * Exposes a native hand-dialog builder to managed scripts: every member is a thin call into an
 * entry point of the libhm library, keyed by this builder's tag. Each member calls JAM.StartCall
 * with "ug_human", then JAM.SetLicenseContext, and only then invokes the native function. Any
 * nonzero status is turned into a thrown NXException, so no member returns a partial result.
 * Property accessors resolve the tag to a pointer through JAM.Lookup on every call, while the
 * three action methods pass the tag itself. No value is cached in managed fields, so every get
 * reads native state afresh and every set writes it at once.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen
{
    /// <summary>
    /// Holds no managed state of its own. Everything it reads or writes lives behind the tag
    /// inherited from Builder, so two instances with the same tag see each other's changes.
    /// </summary>
    public class HumanHandsDialogBuilder : Builder
    {
        /// <summary>
        /// Each native entry returns an int status where zero means success, and the managed
        /// callers treat any other value as an error code for NXException.Create. The Cdecl
        /// convention and ANSI char set must match the exported functions.
        /// SuppressUnmanagedCodeSecurity skips the runtime's security stack walk on each call.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libhm", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_HUMAN_HANDS_DIALOG_BUILDER_UpdateHandPropsButton", CharSet = CharSet.Ansi)]
        private static extern int JA_HUMAN_HANDS_DIALOG_BUILDER_UpdateHandPropsButton(Tag builder);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libhm", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_HUMAN_HANDS_DIALOG_BUILDER_JointDialogButton", CharSet = CharSet.Ansi)]
        private static extern int JA_HUMAN_HANDS_DIALOG_BUILDER_JointDialogButton(Tag builder);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libhm", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_HUMAN_HANDS_DIALOG_BUILDER_SetHumanFeatureBuilder", CharSet = CharSet.Ansi)]
        private static extern int JA_HUMAN_HANDS_DIALOG_BUILDER_SetHumanFeatureBuilder(Tag builder, Tag humanfeaturebuilder);

        /// <summary>
        /// From here on the get/set entry points take an IntPtr rather than a Tag, which is why the
        /// properties below must translate the tag with JAM.Lookup before calling them. Getters
        /// return their result through an out parameter, leaving the int return free for the
        /// status.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libhm", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_HUMAN_HANDS_DIALOG_BUILDER_get_Aperture", CharSet = CharSet.Ansi)]
        private static extern int JA_HUMAN_HANDS_DIALOG_BUILDER_get_Aperture(IntPtr builder, out double aperture);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libhm", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_HUMAN_HANDS_DIALOG_BUILDER_set_Aperture", CharSet = CharSet.Ansi)]
        private static extern int JA_HUMAN_HANDS_DIALOG_BUILDER_set_Aperture(IntPtr builder, double aperture);

        /// <summary>
        /// Enum parameters are marshaled as their underlying int values. The numbers passed are
        /// therefore the declaration positions of the members in the nested enums at the bottom of
        /// the class, and the native side must agree with that order.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libhm", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_HUMAN_HANDS_DIALOG_BUILDER_get_BreadthPercentile", CharSet = CharSet.Ansi)]
        private static extern int JA_HUMAN_HANDS_DIALOG_BUILDER_get_BreadthPercentile(IntPtr builder, out HumanHandsDialogBuilder.BreadthType breadthPercentile);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libhm", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_HUMAN_HANDS_DIALOG_BUILDER_set_BreadthPercentile", CharSet = CharSet.Ansi)]
        private static extern int JA_HUMAN_HANDS_DIALOG_BUILDER_set_BreadthPercentile(IntPtr builder, HumanHandsDialogBuilder.BreadthType breadthPercentile);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libhm", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_HUMAN_HANDS_DIALOG_BUILDER_get_BreadthValue", CharSet = CharSet.Ansi)]
        private static extern int JA_HUMAN_HANDS_DIALOG_BUILDER_get_BreadthValue(IntPtr builder, out double breadthValue);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libhm", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_HUMAN_HANDS_DIALOG_BUILDER_set_BreadthValue", CharSet = CharSet.Ansi)]
        private static extern int JA_HUMAN_HANDS_DIALOG_BUILDER_set_BreadthValue(IntPtr builder, double breadthValue);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libhm", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_HUMAN_HANDS_DIALOG_BUILDER_get_Database", CharSet = CharSet.Ansi)]
        private static extern int JA_HUMAN_HANDS_DIALOG_BUILDER_get_Database(IntPtr builder, out HumanHandsDialogBuilder.DatabaseType database);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libhm", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_HUMAN_HANDS_DIALOG_BUILDER_set_Database", CharSet = CharSet.Ansi)]
        private static extern int JA_HUMAN_HANDS_DIALOG_BUILDER_set_Database(IntPtr builder, HumanHandsDialogBuilder.DatabaseType database);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libhm", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_HUMAN_HANDS_DIALOG_BUILDER_get_Gender", CharSet = CharSet.Ansi)]
        private static extern int JA_HUMAN_HANDS_DIALOG_BUILDER_get_Gender(IntPtr builder, out HumanHandsDialogBuilder.GenderType gender);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libhm", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_HUMAN_HANDS_DIALOG_BUILDER_set_Gender", CharSet = CharSet.Ansi)]
        private static extern int JA_HUMAN_HANDS_DIALOG_BUILDER_set_Gender(IntPtr builder, HumanHandsDialogBuilder.GenderType gender);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libhm", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_HUMAN_HANDS_DIALOG_BUILDER_get_GloveThickness", CharSet = CharSet.Ansi)]
        private static extern int JA_HUMAN_HANDS_DIALOG_BUILDER_get_GloveThickness(IntPtr builder, out double gloveThickness);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libhm", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_HUMAN_HANDS_DIALOG_BUILDER_set_GloveThickness", CharSet = CharSet.Ansi)]
        private static extern int JA_HUMAN_HANDS_DIALOG_BUILDER_set_GloveThickness(IntPtr builder, double gloveThickness);

        /// <summary>
        /// The out bool is marshaled as a single byte (U1), so the native getter is expected to
        /// write one byte, not a four-byte integer.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libhm", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_HUMAN_HANDS_DIALOG_BUILDER_get_IncludeForearm", CharSet = CharSet.Ansi)]
        private static extern int JA_HUMAN_HANDS_DIALOG_BUILDER_get_IncludeForearm(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool includeForearm);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libhm", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_HUMAN_HANDS_DIALOG_BUILDER_set_IncludeForearm", CharSet = CharSet.Ansi)]
        private static extern int JA_HUMAN_HANDS_DIALOG_BUILDER_set_IncludeForearm(IntPtr builder, bool includeForearm);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libhm", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_HUMAN_HANDS_DIALOG_BUILDER_get_LengthPercentile", CharSet = CharSet.Ansi)]
        private static extern int JA_HUMAN_HANDS_DIALOG_BUILDER_get_LengthPercentile(IntPtr builder, out HumanHandsDialogBuilder.LengthType lengthPercentile);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libhm", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_HUMAN_HANDS_DIALOG_BUILDER_set_LengthPercentile", CharSet = CharSet.Ansi)]
        private static extern int JA_HUMAN_HANDS_DIALOG_BUILDER_set_LengthPercentile(IntPtr builder, HumanHandsDialogBuilder.LengthType lengthPercentile);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libhm", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_HUMAN_HANDS_DIALOG_BUILDER_get_LengthValue", CharSet = CharSet.Ansi)]
        private static extern int JA_HUMAN_HANDS_DIALOG_BUILDER_get_LengthValue(IntPtr builder, out double lengthValue);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libhm", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_HUMAN_HANDS_DIALOG_BUILDER_set_LengthValue", CharSet = CharSet.Ansi)]
        private static extern int JA_HUMAN_HANDS_DIALOG_BUILDER_set_LengthValue(IntPtr builder, double lengthValue);

        /// <summary>
        /// The name comes back as a raw pointer to a locale-encoded string, and the ShapeName
        /// setter likewise hands over a pointer it allocated itself. Conversion in both directions
        /// is done by JAM helpers in the property, not by the marshaler.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libhm", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_HUMAN_HANDS_DIALOG_BUILDER_get_ShapeName", CharSet = CharSet.Ansi)]
        private static extern int JA_HUMAN_HANDS_DIALOG_BUILDER_get_ShapeName(IntPtr builder, out IntPtr shapeName);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libhm", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_HUMAN_HANDS_DIALOG_BUILDER_set_ShapeName", CharSet = CharSet.Ansi)]
        private static extern int JA_HUMAN_HANDS_DIALOG_BUILDER_set_ShapeName(IntPtr builder, IntPtr shapeName);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libhm", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_HUMAN_HANDS_DIALOG_BUILDER_get_Side", CharSet = CharSet.Ansi)]
        private static extern int JA_HUMAN_HANDS_DIALOG_BUILDER_get_Side(IntPtr builder, out HumanHandsDialogBuilder.HandType side);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libhm", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_HUMAN_HANDS_DIALOG_BUILDER_set_Side", CharSet = CharSet.Ansi)]
        private static extern int JA_HUMAN_HANDS_DIALOG_BUILDER_set_Side(IntPtr builder, HumanHandsDialogBuilder.HandType side);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libhm", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_HUMAN_HANDS_DIALOG_BUILDER_get_Style", CharSet = CharSet.Ansi)]
        private static extern int JA_HUMAN_HANDS_DIALOG_BUILDER_get_Style(IntPtr builder, out HumanHandsDialogBuilder.StyleType style);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libhm", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_HUMAN_HANDS_DIALOG_BUILDER_set_Style", CharSet = CharSet.Ansi)]
        private static extern int JA_HUMAN_HANDS_DIALOG_BUILDER_set_Style(IntPtr builder, HumanHandsDialogBuilder.StyleType style);

        /// <summary>
        /// Only forwards to the base initialization; this class adds no set-up of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Takes no arguments and sets nothing. The instance is usable only once the base class has
        /// given it a tag, since every member reads base.Tag.
        /// </summary>
        protected internal HumanHandsDialogBuilder()
        {
        }

        /// <summary>
        /// Triggers the dialog's update-hand-properties action on the native side. The call has no
        /// arguments or result beyond the status check, so any effect is seen only by reading the
        /// properties afterwards.
        /// </summary>
        public void UpdateHandPropsButton()
        {
            // StartCall must precede SetLicenseContext and both must precede the native call;
            // every member in this class keeps that same three-step order.
            NXOpen.Utilities.JAM.StartCall("ug_human");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The action methods pass the Tag value directly, unlike the properties, which pass
            // the pointer from JAM.Lookup.
            int num = JA_HUMAN_HANDS_DIALOG_BUILDER_UpdateHandPropsButton(base.Tag);
            if (num != 0)
            {
                // On failure the exception is built from the native status code, and nothing else
                // in the method runs after it.
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Triggers the dialog's joint-dialog action with the same start, license, call and
        /// status-check sequence as UpdateHandPropsButton.
        /// </summary>
        public void JointDialogButton()
        {
            NXOpen.Utilities.JAM.StartCall("ug_human");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num = JA_HUMAN_HANDS_DIALOG_BUILDER_JointDialogButton(base.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Links this dialog builder to a human feature builder on the native side, by passing that
        /// builder's tag alongside this one.
        /// </summary>
        public void SetHumanFeatureBuilder(NXOpen.Features.HumanBuilder humanfeaturebuilder)
        {
            NXOpen.Utilities.JAM.StartCall("ug_human");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null argument is sent as tag 0 rather than dereferenced, so clearing the link does
            // not throw on the managed side; whether 0 is accepted is decided by the native call's
            // status.
            int num = JA_HUMAN_HANDS_DIALOG_BUILDER_SetHumanFeatureBuilder(base.Tag, (humanfeaturebuilder == null) ? 0 : humanfeaturebuilder.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Reads and writes the aperture as a double. The value is passed through unchanged:
        /// neither accessor checks the range or sign, so any limits are enforced only by the native
        /// status.
        /// </summary>
        public double Aperture
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_human");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double aperture;
                // Lookup converts the tag to the pointer form the get/set entry points expect; it
                // is repeated on each access instead of being stored.
                int num = JA_HUMAN_HANDS_DIALOG_BUILDER_get_Aperture(NXOpen.Utilities.JAM.Lookup(base.Tag), out aperture);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return aperture;
            }
            // The setter copies the value into a local and passes it by value. A rejected value
            // surfaces only as an NXException from the status check.
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_human");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double num2 = value;
                int num = JA_HUMAN_HANDS_DIALOG_BUILDER_set_Aperture(NXOpen.Utilities.JAM.Lookup(base.Tag), num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Gets or sets which BreadthType member is selected. For example, assigning
        /// BreadthType.P50 sends the int 2, its position in the enum.
        /// </summary>
        public HumanHandsDialogBuilder.BreadthType BreadthPercentile
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_human");
                NXOpen.Utilities.JAM.SetLicenseContext();
                HumanHandsDialogBuilder.BreadthType breadthPercentile;
                // The out parameter is filled by native code as an int. A value outside 0 to 4
                // would still be returned as a BreadthType, because the marshaler does not
                // validate enum ranges.
                int num = JA_HUMAN_HANDS_DIALOG_BUILDER_get_BreadthPercentile(NXOpen.Utilities.JAM.Lookup(base.Tag), out breadthPercentile);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return breadthPercentile;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_human");
                NXOpen.Utilities.JAM.SetLicenseContext();
                HumanHandsDialogBuilder.BreadthType breadthType = value;
                int num = JA_HUMAN_HANDS_DIALOG_BUILDER_set_BreadthPercentile(NXOpen.Utilities.JAM.Lookup(base.Tag), breadthType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Reads or writes the breadth as a raw double. The code shows no link between this value
        /// and BreadthPercentile; any such coupling is kept by the native builder.
        /// </summary>
        public double BreadthValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_human");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double breadthValue;
                int num = JA_HUMAN_HANDS_DIALOG_BUILDER_get_BreadthValue(NXOpen.Utilities.JAM.Lookup(base.Tag), out breadthValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return breadthValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_human");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double num2 = value;
                int num = JA_HUMAN_HANDS_DIALOG_BUILDER_set_BreadthValue(NXOpen.Utilities.JAM.Lookup(base.Tag), num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Selects the DatabaseType; assigning Nhanes, for instance, sends 2. The same
        /// no-validation and status-check rules as the other enum properties apply.
        /// </summary>
        public HumanHandsDialogBuilder.DatabaseType Database
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_human");
                NXOpen.Utilities.JAM.SetLicenseContext();
                HumanHandsDialogBuilder.DatabaseType database;
                int num = JA_HUMAN_HANDS_DIALOG_BUILDER_get_Database(NXOpen.Utilities.JAM.Lookup(base.Tag), out database);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return database;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_human");
                NXOpen.Utilities.JAM.SetLicenseContext();
                HumanHandsDialogBuilder.DatabaseType databaseType = value;
                int num = JA_HUMAN_HANDS_DIALOG_BUILDER_set_Database(NXOpen.Utilities.JAM.Lookup(base.Tag), databaseType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Gets or sets GenderType as an int, with Male sent as 0 and Female as 1.
        /// </summary>
        public HumanHandsDialogBuilder.GenderType Gender
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_human");
                NXOpen.Utilities.JAM.SetLicenseContext();
                HumanHandsDialogBuilder.GenderType gender;
                int num = JA_HUMAN_HANDS_DIALOG_BUILDER_get_Gender(NXOpen.Utilities.JAM.Lookup(base.Tag), out gender);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return gender;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_human");
                NXOpen.Utilities.JAM.SetLicenseContext();
                HumanHandsDialogBuilder.GenderType genderType = value;
                int num = JA_HUMAN_HANDS_DIALOG_BUILDER_set_Gender(NXOpen.Utilities.JAM.Lookup(base.Tag), genderType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Glove thickness is a plain double passed both ways without a managed-side check,
        /// including for zero or negative values.
        /// </summary>
        public double GloveThickness
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_human");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double gloveThickness;
                int num = JA_HUMAN_HANDS_DIALOG_BUILDER_get_GloveThickness(NXOpen.Utilities.JAM.Lookup(base.Tag), out gloveThickness);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return gloveThickness;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_human");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double num2 = value;
                int num = JA_HUMAN_HANDS_DIALOG_BUILDER_set_GloveThickness(NXOpen.Utilities.JAM.Lookup(base.Tag), num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The getter reads a one-byte boolean. The setter passes a bool with no explicit
        /// marshaling attribute on its import.
        /// </summary>
        public bool IncludeForearm
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_human");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool includeForearm;
                // Any nonzero byte from the native side becomes true once marshaled.
                int num = JA_HUMAN_HANDS_DIALOG_BUILDER_get_IncludeForearm(NXOpen.Utilities.JAM.Lookup(base.Tag), out includeForearm);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return includeForearm;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_human");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool num2 = value;
                int num = JA_HUMAN_HANDS_DIALOG_BUILDER_set_IncludeForearm(NXOpen.Utilities.JAM.Lookup(base.Tag), num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Same pattern as BreadthPercentile but through LengthType. For example, LengthType.P95 is
        /// sent as 4.
        /// </summary>
        public HumanHandsDialogBuilder.LengthType LengthPercentile
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_human");
                NXOpen.Utilities.JAM.SetLicenseContext();
                HumanHandsDialogBuilder.LengthType lengthPercentile;
                int num = JA_HUMAN_HANDS_DIALOG_BUILDER_get_LengthPercentile(NXOpen.Utilities.JAM.Lookup(base.Tag), out lengthPercentile);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return lengthPercentile;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_human");
                NXOpen.Utilities.JAM.SetLicenseContext();
                HumanHandsDialogBuilder.LengthType lengthType = value;
                int num = JA_HUMAN_HANDS_DIALOG_BUILDER_set_LengthPercentile(NXOpen.Utilities.JAM.Lookup(base.Tag), lengthType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Raw double for the length, read and written like BreadthValue, with no managed coupling
        /// to LengthPercentile.
        /// </summary>
        public double LengthValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_human");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double lengthValue;
                int num = JA_HUMAN_HANDS_DIALOG_BUILDER_get_LengthValue(NXOpen.Utilities.JAM.Lookup(base.Tag), out lengthValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return lengthValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_human");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double num2 = value;
                int num = JA_HUMAN_HANDS_DIALOG_BUILDER_set_LengthValue(NXOpen.Utilities.JAM.Lookup(base.Tag), num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The shape name string crosses the boundary as a locale-encoded buffer, so the conversion
        /// helpers in both accessors are required.
        /// </summary>
        public string ShapeName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_human");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr shapeName;
                int num = JA_HUMAN_HANDS_DIALOG_BUILDER_get_ShapeName(NXOpen.Utilities.JAM.Lookup(base.Tag), out shapeName);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The returned pointer is converted to a managed string by JAM.ToStringFromLocale
                // only after the status check, so a failed call never touches the pointer.
                return NXOpen.Utilities.JAM.ToStringFromLocale(shapeName);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_human");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The managed string is converted into a locale-encoded buffer that this setter
                // owns until it is freed two lines below.
                IntPtr shapeName = NXOpen.Utilities.JAM.ToLocaleString(value);
                int num = JA_HUMAN_HANDS_DIALOG_BUILDER_set_ShapeName(NXOpen.Utilities.JAM.Lookup(base.Tag), shapeName);
                // The buffer is freed before the status is checked, so it is released even when
                // the native call fails and the setter then throws.
                NXOpen.Utilities.JAM.FreeLocaleString(shapeName);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Gets or sets HandType, with Right sent as 0 and Left as 1. This order is the reverse of
        /// HumanHandShapeData.HandOpt, so casting between the two enums by number would swap the
        /// sides.
        /// </summary>
        public HumanHandsDialogBuilder.HandType Side
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_human");
                NXOpen.Utilities.JAM.SetLicenseContext();
                HumanHandsDialogBuilder.HandType side;
                int num = JA_HUMAN_HANDS_DIALOG_BUILDER_get_Side(NXOpen.Utilities.JAM.Lookup(base.Tag), out side);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return side;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_human");
                NXOpen.Utilities.JAM.SetLicenseContext();
                HumanHandsDialogBuilder.HandType handType = value;
                int num = JA_HUMAN_HANDS_DIALOG_BUILDER_set_Side(NXOpen.Utilities.JAM.Lookup(base.Tag), handType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Selects StyleType, with Gloves sent as 0 and BareHands as 1, using the same call and
        /// status pattern as the other enum properties.
        /// </summary>
        public HumanHandsDialogBuilder.StyleType Style
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_human");
                NXOpen.Utilities.JAM.SetLicenseContext();
                HumanHandsDialogBuilder.StyleType style;
                int num = JA_HUMAN_HANDS_DIALOG_BUILDER_get_Style(NXOpen.Utilities.JAM.Lookup(base.Tag), out style);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return style;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_human");
                NXOpen.Utilities.JAM.SetLicenseContext();
                HumanHandsDialogBuilder.StyleType styleType = value;
                int num = JA_HUMAN_HANDS_DIALOG_BUILDER_set_Style(NXOpen.Utilities.JAM.Lookup(base.Tag), styleType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Member order fixes the ints sent to native code: Ansur 0, Ansur2 1, Nhanes 2, Nhanes2014
        /// 3. Inserting or reordering members changes what existing scripts send.
        /// </summary>
        public enum DatabaseType
        {
            Ansur,
            Ansur2,
            Nhanes,
            Nhanes2014
        }

        /// <summary>
        /// Values run 0 to 4 in declaration order. The members share names with LengthType but are
        /// a separate type, so one cannot be assigned to the other without a cast.
        /// </summary>
        public enum BreadthType
        {
            P5,
            P25,
            P50,
            P75,
            P95
        }

        /// <summary>
        /// Male is 0 and Female is 1, and this numbering is what the Gender property passes across
        /// the boundary.
        /// </summary>
        public enum GenderType
        {
            Male,
            Female
        }

        /// <summary>
        /// Right is 0 and Left is 1; there is no value for both hands here, unlike
        /// HumanHandShapeData.HandOpt.
        /// </summary>
        public enum HandType
        {
            Right,
            Left
        }

        /// <summary>
        /// Declared with the same members and order as BreadthType, so both enums send identical
        /// ints for members with the same name.
        /// </summary>
        public enum LengthType
        {
            P5,
            P25,
            P50,
            P75,
            P95
        }

        /// <summary>
        /// Gloves is 0 and BareHands is 1, and this numbering is what the Style property passes
        /// across the boundary.
        /// </summary>
        public enum StyleType
        {
            Gloves,
            BareHands
        }
    }
}
