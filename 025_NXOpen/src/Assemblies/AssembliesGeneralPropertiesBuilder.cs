/*
 * Wraps a native builder for the general properties of assembly components, so that scripts can
 * read and write its settings and run its three synchronize operations. Every public member
 * follows the same path: it calls JAM.StartCall, then JAM.SetLicenseContext, then one export in
 * libassy, and turns any nonzero return code into an exception from NXException.Create. The
 * managed side holds no state except the object tag inherited from Builder. Every property value
 * lives in the native builder and is fetched or sent again on each access, so nothing here is
 * cached. Getters and setters pass the native side JAM.Lookup(base.Tag), while the Synchronize
 * methods pass the tag itself.
 */
namespace NXOpen.Assemblies
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Declares no fields of its own, so reading a property twice makes two native calls and always
    /// reports the native value at that moment. The option enums are nested at the end of the
    /// class, which is why the signatures spell them out in full.
    /// </summary>
    public class AssembliesGeneralPropertiesBuilder : Builder
    {
        /// <summary>
        /// The three Synchronize imports take a Tag, whereas the property imports below take an
        /// IntPtr, so their wrappers pass base.Tag without JAM.Lookup. Each managed name drops the
        /// leading X of its EntryPoint, so renaming a managed method does not change which export
        /// it is bound to. All imports use Cdecl and return an int status in which zero alone means
        /// success.
        /// </summary>
        [DllImport("libassy", EntryPoint = "XJA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_SynchronizeLayers", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_SynchronizeLayers(Tag builder);

        [DllImport("libassy", EntryPoint = "XJA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_SynchronizeDisplay", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_SynchronizeDisplay(Tag builder);

        [DllImport("libassy", EntryPoint = "XJA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_SynchronizeAttributes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_SynchronizeAttributes(Tag builder);

        /// <summary>
        /// The enum crosses as its underlying int, so whatever integer the native function writes
        /// is read back as HiddenOptions without a range check. A value outside 0 to 2 would arrive
        /// as an unnamed enum value.
        /// </summary>
        [DllImport("libassy", EntryPoint = "XJA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_get_Hidden", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_get_Hidden(IntPtr builder, out NXOpen.Assemblies.AssembliesGeneralPropertiesBuilder.HiddenOptions hidden);

        /// <summary>
        /// The enum is passed by value as a plain int, so a cast such as (HiddenOptions)7 reaches
        /// the native side unchanged, and only the returned code tells whether it was accepted.
        /// </summary>
        [DllImport("libassy", EntryPoint = "XJA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_set_Hidden", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_set_Hidden(IntPtr builder, NXOpen.Assemblies.AssembliesGeneralPropertiesBuilder.HiddenOptions hidden);

        /// <summary>
        /// The integer form of the quantity has its own get/set pair, separate from the double pair
        /// further down, and nothing in this wrapper keeps the two in step.
        /// </summary>
        [DllImport("libassy", EntryPoint = "XJA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_get_IntegerQuantity", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_get_IntegerQuantity(IntPtr builder, out int integerQuantity);

        [DllImport("libassy", EntryPoint = "XJA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_set_IntegerQuantity", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_set_IntegerQuantity(IntPtr builder, int integerQuantity);

        /// <summary>
        /// Layer travels as a bare int in both directions, and managed code checks no range.
        /// </summary>
        [DllImport("libassy", EntryPoint = "XJA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_get_Layer", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_get_Layer(IntPtr builder, out int layer);

        [DllImport("libassy", EntryPoint = "XJA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_set_Layer", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_set_Layer(IntPtr builder, int layer);

        /// <summary>
        /// LayerOption uses the same int marshalling as Hidden, and so do QuantityType and
        /// ReferenceComponent below.
        /// </summary>
        [DllImport("libassy", EntryPoint = "XJA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_get_LayerOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_get_LayerOption(IntPtr builder, out NXOpen.Assemblies.AssembliesGeneralPropertiesBuilder.LayerOptions layerOption);

        [DllImport("libassy", EntryPoint = "XJA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_set_LayerOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_set_LayerOption(IntPtr builder, NXOpen.Assemblies.AssembliesGeneralPropertiesBuilder.LayerOptions layerOption);

        /// <summary>
        /// MarshalAs U1 reads the out flag as a single byte, so zero becomes false and any nonzero
        /// byte becomes true. Every Specific* getter below uses the same rule.
        /// </summary>
        [DllImport("libassy", EntryPoint = "XJA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_get_NonGeometric", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_get_NonGeometric(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool nonGeometric);

        [DllImport("libassy", EntryPoint = "XJA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_set_NonGeometric", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_set_NonGeometric(IntPtr builder, bool nonGeometric);

        /// <summary>
        /// QuantityType is stored in the native builder apart from the two quantity values, and
        /// each has its own pair of exports.
        /// </summary>
        [DllImport("libassy", EntryPoint = "XJA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_get_QuantityType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_get_QuantityType(IntPtr builder, out NXOpen.Assemblies.AssembliesGeneralPropertiesBuilder.QuantityOptions quantityType);

        [DllImport("libassy", EntryPoint = "XJA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_set_QuantityType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_set_QuantityType(IntPtr builder, NXOpen.Assemblies.AssembliesGeneralPropertiesBuilder.QuantityOptions quantityType);

        /// <summary>
        /// The real quantity is a double passed by value, so NaN or an infinity goes to the native
        /// side untouched.
        /// </summary>
        [DllImport("libassy", EntryPoint = "XJA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_get_RealQuantity", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_get_RealQuantity(IntPtr builder, out double realQuantity);

        [DllImport("libassy", EntryPoint = "XJA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_set_RealQuantity", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_set_RealQuantity(IntPtr builder, double realQuantity);

        /// <summary>
        /// ReferenceComponent follows the Hidden pattern: an enum read and written as an int.
        /// </summary>
        [DllImport("libassy", EntryPoint = "XJA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_get_ReferenceComponent", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_get_ReferenceComponent(IntPtr builder, out NXOpen.Assemblies.AssembliesGeneralPropertiesBuilder.ReferenceComponentOptions referenceComponent);

        [DllImport("libassy", EntryPoint = "XJA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_set_ReferenceComponent", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_set_ReferenceComponent(IntPtr builder, NXOpen.Assemblies.AssembliesGeneralPropertiesBuilder.ReferenceComponentOptions referenceComponent);

        /// <summary>
        /// Only a get import is declared for the selection. It writes a raw pointer that the
        /// SelectedObjects getter resolves into a managed SelectComponentList.
        /// </summary>
        [DllImport("libassy", EntryPoint = "XJA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_get_SelectedObjects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_get_SelectedObjects(IntPtr builder, out IntPtr selectedObjects);

        /// <summary>
        /// The five Specific* flags come in get/set pairs of the same shape. Adding another display
        /// flag means one more such pair and one more property in the same pattern.
        /// </summary>
        [DllImport("libassy", EntryPoint = "XJA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_get_SpecificColor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_get_SpecificColor(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool specificColor);

        [DllImport("libassy", EntryPoint = "XJA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_set_SpecificColor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_set_SpecificColor(IntPtr builder, bool specificColor);

        [DllImport("libassy", EntryPoint = "XJA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_get_SpecificLineFont", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_get_SpecificLineFont(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool specificLineFont);

        [DllImport("libassy", EntryPoint = "XJA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_set_SpecificLineFont", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_set_SpecificLineFont(IntPtr builder, bool specificLineFont);

        [DllImport("libassy", EntryPoint = "XJA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_get_SpecificPartialShade", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_get_SpecificPartialShade(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool specificPartialShade);

        [DllImport("libassy", EntryPoint = "XJA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_set_SpecificPartialShade", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_set_SpecificPartialShade(IntPtr builder, bool specificPartialShade);

        [DllImport("libassy", EntryPoint = "XJA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_get_SpecificTranslucency", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_get_SpecificTranslucency(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool specificTranslucency);

        [DllImport("libassy", EntryPoint = "XJA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_set_SpecificTranslucency", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_set_SpecificTranslucency(IntPtr builder, bool specificTranslucency);

        [DllImport("libassy", EntryPoint = "XJA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_get_SpecificWidth", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_get_SpecificWidth(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool specificWidth);

        [DllImport("libassy", EntryPoint = "XJA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_set_SpecificWidth", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_set_SpecificWidth(IntPtr builder, bool specificWidth);

        /// <summary>
        /// Does no work. Because it is protected internal, only this assembly or a subclass can
        /// call it, so scripts cannot create the builder with new.
        /// </summary>
        protected internal AssembliesGeneralPropertiesBuilder()
        {
        }

        /// <summary>
        /// Forwards to Builder.initialize and adds no setup of its own. Being internal, it can be
        /// called only within this assembly.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Runs the layer synchronization in a single native call with no arguments and no return
        /// value, so the only sign of success is that no exception is thrown.
        /// </summary>
        public void SynchronizeLayers()
        {
            // Every member repeats this pair in this order before its native call, so a new member
            // should do the same to match the rest of the wrapper.
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Passes base.Tag directly to match the import's Tag parameter, where the property
            // members convert it with JAM.Lookup instead.
            int errorCode = JA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_SynchronizeLayers(base.Tag);
            // Zero is the only success code, and any other value, positive or negative, is thrown.
            // For example, a return of 5 leads to NXException.Create(5) being thrown.
            if (errorCode != 0)
            {
                // The throw ends the call, so the method has no partial-success path and reports
                // nothing else.
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Same sequence as SynchronizeLayers, bound to the display export. This code enforces no
        /// order among the three Synchronize methods.
        /// </summary>
        public void SynchronizeDisplay()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_SynchronizeDisplay(base.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Attribute counterpart of the two methods above, with the same call sequence and error
        /// handling.
        /// </summary>
        public void SynchronizeAttributes()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_SynchronizeAttributes(base.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The getter declares an uninitialised local and relies on the native out write. It
        /// returns that value only when the call reported success.
        /// </summary>
        public NXOpen.Assemblies.AssembliesGeneralPropertiesBuilder.HiddenOptions Hidden
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Assemblies.AssembliesGeneralPropertiesBuilder.HiddenOptions hidden;
                // JAM.Lookup is applied again on every access and its result is never stored, so
                // each read does the conversion afresh.
                int errorCode = JA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_get_Hidden(JAM.Lookup(base.Tag), out hidden);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Reached only on a zero code, so a failed read never returns whatever the out
                // parameter holds after the call.
                return hidden;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The copy into a local only names the value, and the setter checks nothing before
                // the native call.
                NXOpen.Assemblies.AssembliesGeneralPropertiesBuilder.HiddenOptions hidden = value;
                int errorCode = JA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_set_Hidden(JAM.Lookup(base.Tag), hidden);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// IntegerQuantity is read and written apart from QuantityType and RealQuantity. Setting it
        /// leaves QuantityType unchanged in managed code.
        /// </summary>
        public int IntegerQuantity
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int integerQuantity;
                int errorCode = JA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_get_IntegerQuantity(JAM.Lookup(base.Tag), out integerQuantity);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return integerQuantity;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Any int, including zero or a negative count, is forwarded as is. A rejection by
                // the native side shows up only as a nonzero code and thus an exception.
                int integerQuantity = value;
                int errorCode = JA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_set_IntegerQuantity(JAM.Lookup(base.Tag), integerQuantity);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Setting Layer leaves LayerOption untouched in managed code, so both have to be set
        /// separately if both should change.
        /// </summary>
        public int Layer
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int layer;
                int errorCode = JA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_get_Layer(JAM.Lookup(base.Tag), out layer);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return layer;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The value is forwarded unchecked. For example, -1 reaches the native call
                // exactly as -1, and only a nonzero return stops the setter.
                int layer = value;
                int errorCode = JA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_set_Layer(JAM.Lookup(base.Tag), layer);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// LayerOption holds OriginalLayer, SpecifiedLayer or Mixed. Since Mixed is a defined
        /// member, a switch over the result should cover all three.
        /// </summary>
        public NXOpen.Assemblies.AssembliesGeneralPropertiesBuilder.LayerOptions LayerOption
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Assemblies.AssembliesGeneralPropertiesBuilder.LayerOptions layerOption;
                int errorCode = JA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_get_LayerOption(JAM.Lookup(base.Tag), out layerOption);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return layerOption;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Assemblies.AssembliesGeneralPropertiesBuilder.LayerOptions layerOption = value;
                int errorCode = JA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_set_LayerOption(JAM.Lookup(base.Tag), layerOption);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// NonGeometric is a plain flag that uses the one-byte read described at its import.
        /// </summary>
        public bool NonGeometric
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool nonGeometric;
                int errorCode = JA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_get_NonGeometric(JAM.Lookup(base.Tag), out nonGeometric);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return nonGeometric;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool nonGeometric = value;
                int errorCode = JA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_set_NonGeometric(JAM.Lookup(base.Tag), nonGeometric);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// QuantityType chooses among Number, AsRequired and Mixed. It is held apart from the two
        /// quantity values and does not change them here.
        /// </summary>
        public NXOpen.Assemblies.AssembliesGeneralPropertiesBuilder.QuantityOptions QuantityType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Assemblies.AssembliesGeneralPropertiesBuilder.QuantityOptions quantityType;
                int errorCode = JA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_get_QuantityType(JAM.Lookup(base.Tag), out quantityType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return quantityType;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Assemblies.AssembliesGeneralPropertiesBuilder.QuantityOptions quantityType = value;
                int errorCode = JA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_set_QuantityType(JAM.Lookup(base.Tag), quantityType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// RealQuantity is the double counterpart of IntegerQuantity. For example, setting 2.5
        /// sends exactly 2.5, with no rounding to the integer form in this wrapper.
        /// </summary>
        public double RealQuantity
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double realQuantity;
                int errorCode = JA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_get_RealQuantity(JAM.Lookup(base.Tag), out realQuantity);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return realQuantity;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double realQuantity = value;
                int errorCode = JA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_set_RealQuantity(JAM.Lookup(base.Tag), realQuantity);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// ReferenceComponentOptions uses the codes 0, 1 and 2, as HiddenOptions does, but the two
        /// enums are distinct types and cannot be assigned to each other without a cast.
        /// </summary>
        public NXOpen.Assemblies.AssembliesGeneralPropertiesBuilder.ReferenceComponentOptions ReferenceComponent
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Assemblies.AssembliesGeneralPropertiesBuilder.ReferenceComponentOptions referenceComponent;
                int errorCode = JA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_get_ReferenceComponent(JAM.Lookup(base.Tag), out referenceComponent);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return referenceComponent;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Assemblies.AssembliesGeneralPropertiesBuilder.ReferenceComponentOptions referenceComponent = value;
                int errorCode = JA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_set_ReferenceComponent(JAM.Lookup(base.Tag), referenceComponent);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Has no setter, so a script cannot assign a new list through this property, and each read
        /// resolves the list again.
        /// </summary>
        public NXOpen.Assemblies.SelectComponentList SelectedObjects
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                // The native call writes the list pointer into ptr, and if the call fails the
                // pointer is never looked up.
                int errorCode = JA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_get_SelectedObjects(JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The raw pointer goes through JAM.Lookup and then NXObjectManager.Get with the
                // type name. The explicit cast throws InvalidCastException if the object found is
                // not a SelectComponentList, while a null result passes through as null.
                return (NXOpen.Assemblies.SelectComponentList) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.Assemblies.SelectComponentList");
            }
        }

        /// <summary>
        /// The five Specific* properties are independent flags, and each write is its own native
        /// call. If a script sets three and the third throws, the first two writes have already
        /// returned successfully.
        /// </summary>
        public bool SpecificColor
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool specificColor;
                int errorCode = JA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_get_SpecificColor(JAM.Lookup(base.Tag), out specificColor);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return specificColor;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool specificColor = value;
                int errorCode = JA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_set_SpecificColor(JAM.Lookup(base.Tag), specificColor);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The line-font flag works the same way as SpecificColor, with a one-byte read and a
        /// separate native call for each access.
        /// </summary>
        public bool SpecificLineFont
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool specificLineFont;
                int errorCode = JA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_get_SpecificLineFont(JAM.Lookup(base.Tag), out specificLineFont);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return specificLineFont;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool specificLineFont = value;
                int errorCode = JA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_set_SpecificLineFont(JAM.Lookup(base.Tag), specificLineFont);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The partial-shade flag has the same shape. Its value is independent of the other four
        /// flags in this wrapper.
        /// </summary>
        public bool SpecificPartialShade
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool specificPartialShade;
                int errorCode = JA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_get_SpecificPartialShade(JAM.Lookup(base.Tag), out specificPartialShade);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return specificPartialShade;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool specificPartialShade = value;
                int errorCode = JA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_set_SpecificPartialShade(JAM.Lookup(base.Tag), specificPartialShade);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The translucency flag has the same shape, with its own error check on each get and set.
        /// </summary>
        public bool SpecificTranslucency
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool specificTranslucency;
                int errorCode = JA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_get_SpecificTranslucency(JAM.Lookup(base.Tag), out specificTranslucency);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return specificTranslucency;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool specificTranslucency = value;
                int errorCode = JA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_set_SpecificTranslucency(JAM.Lookup(base.Tag), specificTranslucency);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The width flag completes the set and follows the same pattern as the four flags above
        /// it.
        /// </summary>
        public bool SpecificWidth
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool specificWidth;
                int errorCode = JA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_get_SpecificWidth(JAM.Lookup(base.Tag), out specificWidth);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return specificWidth;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool specificWidth = value;
                int errorCode = JA_ASSEMBLIES_GENERAL_PROPERTIES_BUILDER_set_SpecificWidth(JAM.Lookup(base.Tag), specificWidth);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// These values are shared with the native side because the enum crosses the boundary as
        /// its int, so renumbering a member would change what is sent and how returned codes are
        /// read.
        /// </summary>
        public enum HiddenOptions
        {
            No = 0,
            Yes = 1,
            /// <summary>
            /// Mixed is 2, the same number Mixed has in the other three option enums.
            /// </summary>
            Mixed = 2
        }

        /// <summary>
        /// Numbered like HiddenOptions. A returned 1 reads as SpecifiedLayer and a returned 0 as
        /// OriginalLayer.
        /// </summary>
        public enum LayerOptions
        {
            OriginalLayer = 0,
            SpecifiedLayer = 1,
            Mixed = 2
        }

        /// <summary>
        /// Also crosses as an int, so Number, AsRequired and Mixed must keep the codes 0, 1 and 2.
        /// </summary>
        public enum QuantityOptions
        {
            Number = 0,
            AsRequired = 1,
            Mixed = 2
        }

        /// <summary>
        /// Same codes as HiddenOptions. A returned 2 reads as Mixed here as well.
        /// </summary>
        public enum ReferenceComponentOptions
        {
            No = 0,
            Yes = 1,
            Mixed = 2
        }
    }
}
