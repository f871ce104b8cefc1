/*
 * Wraps a native copy-solid builder so managed code can read and change its settings and start its
 * update steps, with every member forwarding to one export of the libmwdes library. The class
 * holds no managed state of its own: each call turns the inherited Tag into a native pointer with
 * JAM.Lookup, so a value set through one property is what the next getter reads back from the
 * native side. Every member follows the same order: JAM.StartCall, then JAM.SetLicenseContext,
 * then the native function, then an NXException for any nonzero status before any output is used.
 * Strings are converted by hand into native buffers that are released after the call. Selection
 * and clone handles coming back are turned into managed objects on the way out.
 */
namespace NXOpen.Tooling
{
    /// <summary>
    /// Every member depends on the inherited Tag, and no member here sets or changes it, so all the
    /// builder's settings live in the native object behind that Tag.
    /// </summary>
    public partial class CopySolidBuilder : Builder
    {
        /// <summary>
        /// Each import binds by its EntryPoint string, not by the C# method name, so the private
        /// alias can be renamed but the EntryPoint must keep matching the native export exactly.
        /// Cdecl must match how the export was built. CharSet.Ansi has no effect on the string
        /// arguments in this class, because they are passed as IntPtr buffers that the wrappers
        /// fill themselves. SuppressUnmanagedCodeSecurity skips the runtime's per-call stack walk
        /// for unmanaged code permission.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint="XJA_COPY_SOLID_BUILDER_GetParentFromConfigurationRecord", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPY_SOLID_BUILDER_GetParentFromConfigurationRecord(System.IntPtr builder, out System.IntPtr parentName);
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint="XJA_COPY_SOLID_BUILDER_UpdateCloneItemsName", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPY_SOLID_BUILDER_UpdateCloneItemsName(System.IntPtr builder);
        /// <summary>
        /// The three text arguments arrive as pointers to buffers already converted by
        /// JAM.ToLocaleString, and deleteAttr goes across with default bool marshalling.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint="XJA_COPY_SOLID_BUILDER_SetTemplateAttribute", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPY_SOLID_BUILDER_SetTemplateAttribute(System.IntPtr builder, System.IntPtr templateName, System.IntPtr attributeName, System.IntPtr attributeValue, bool deleteAttr);
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint="XJA_COPY_SOLID_BUILDER_ClearPartItems", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPY_SOLID_BUILDER_ClearPartItems(System.IntPtr builder);
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint="XJA_COPY_SOLID_BUILDER_SetIsDefinedParent", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPY_SOLID_BUILDER_SetIsDefinedParent(System.IntPtr builder, bool isDefinedParent);
        /// <summary>
        /// The enum is passed by its underlying int, so the native side receives the raw number of
        /// whatever PartItemUpdateType value the caller supplies.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint="XJA_COPY_SOLID_BUILDER_UpdateClonePartItems", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPY_SOLID_BUILDER_UpdateClonePartItems(System.IntPtr builder, NXOpen.Tooling.CopySolidBuilder.PartItemUpdateType updateType);
        /// <summary>
        /// The out bool is marshalled as U1, so the native function writes a single byte that the
        /// runtime maps to false for zero and true otherwise.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint="XJA_COPY_SOLID_BUILDER_get_Associative", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPY_SOLID_BUILDER_get_Associative(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool associative);
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint="XJA_COPY_SOLID_BUILDER_set_Associative", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPY_SOLID_BUILDER_set_Associative(System.IntPtr builder, bool associative);
#if NXOPEN_REPEAT // repeat: CopySolidBuilder.JA_COPY_SOLID_BUILDER_get_CloneObject is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint="XJA_COPY_SOLID_BUILDER_get_CloneObject", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPY_SOLID_BUILDER_get_CloneObject(System.IntPtr builder, out System.IntPtr cloneObject);
#endif
        /// <summary>
        /// The destination type comes back as a raw int stored straight into the enum, so the
        /// numbers in CopyDestinationType must line up with the native values.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint="XJA_COPY_SOLID_BUILDER_get_CopyDestinationSelection", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPY_SOLID_BUILDER_get_CopyDestinationSelection(System.IntPtr builder, out NXOpen.Tooling.CopySolidBuilder.CopyDestinationType copyDestinationType);
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint="XJA_COPY_SOLID_BUILDER_set_CopyDestinationSelection", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPY_SOLID_BUILDER_set_CopyDestinationSelection(System.IntPtr builder, NXOpen.Tooling.CopySolidBuilder.CopyDestinationType copyDestinationType);
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint="XJA_COPY_SOLID_BUILDER_get_DestinationComponent", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPY_SOLID_BUILDER_get_DestinationComponent(System.IntPtr builder, out System.IntPtr destinationComponent);
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint="XJA_COPY_SOLID_BUILDER_get_FixAtCurrentTimestamp", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPY_SOLID_BUILDER_get_FixAtCurrentTimestamp(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool fixAtCurrentTimestamp);
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint="XJA_COPY_SOLID_BUILDER_set_FixAtCurrentTimestamp", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPY_SOLID_BUILDER_set_FixAtCurrentTimestamp(System.IntPtr builder, bool fixAtCurrentTimestamp);
#if NXOPEN_REPEAT // repeat: CopySolidBuilder.JA_COPY_SOLID_BUILDER_get_MultipleComponents is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint="XJA_COPY_SOLID_BUILDER_get_MultipleComponents", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPY_SOLID_BUILDER_get_MultipleComponents(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool multipleComponents);
#endif
#if NXOPEN_REPEAT // repeat: CopySolidBuilder.JA_COPY_SOLID_BUILDER_set_MultipleComponents is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint="XJA_COPY_SOLID_BUILDER_set_MultipleComponents", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPY_SOLID_BUILDER_set_MultipleComponents(System.IntPtr builder, bool multipleComponents);
#endif
        /// <summary>
        /// The layer is a plain 32-bit int in both directions, with no conversion on the way.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint="XJA_COPY_SOLID_BUILDER_get_OriginalBodyLayer", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPY_SOLID_BUILDER_get_OriginalBodyLayer(System.IntPtr builder, out int originalBodyLayer);
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint="XJA_COPY_SOLID_BUILDER_set_OriginalBodyLayer", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPY_SOLID_BUILDER_set_OriginalBodyLayer(System.IntPtr builder, int originalBodyLayer);
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint="XJA_COPY_SOLID_BUILDER_get_OriginalBodyOperation", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPY_SOLID_BUILDER_get_OriginalBodyOperation(System.IntPtr builder, out NXOpen.Tooling.CopySolidBuilder.OriginalOperationOption originalBodyOperation);
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint="XJA_COPY_SOLID_BUILDER_set_OriginalBodyOperation", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPY_SOLID_BUILDER_set_OriginalBodyOperation(System.IntPtr builder, NXOpen.Tooling.CopySolidBuilder.OriginalOperationOption originalBodyOperation);
#if NXOPEN_REPEAT // repeat: CopySolidBuilder.JA_COPY_SOLID_BUILDER_get_SelectBodies is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint="XJA_COPY_SOLID_BUILDER_get_SelectBodies", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPY_SOLID_BUILDER_get_SelectBodies(System.IntPtr builder, out System.IntPtr selectBodies);
#endif
#if NXOPEN_REPEAT // repeat: CopySolidBuilder.JA_COPY_SOLID_BUILDER_get_SelectParentPartOcc is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint="XJA_COPY_SOLID_BUILDER_get_SelectParentPartOcc", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPY_SOLID_BUILDER_get_SelectParentPartOcc(System.IntPtr builder, out System.IntPtr selectParentPartOcc);
#endif
        /// <summary>
        /// The template name travels as a pointer in both directions; the wrappers use the text
        /// converters, not the locale ones, for this pair.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint="XJA_COPY_SOLID_BUILDER_get_TemplateNameListValue", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPY_SOLID_BUILDER_get_TemplateNameListValue(System.IntPtr builder, out System.IntPtr templateName);
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint="XJA_COPY_SOLID_BUILDER_set_TemplateNameListValue", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPY_SOLID_BUILDER_set_TemplateNameListValue(System.IntPtr builder, System.IntPtr templateName);
#if NXOPEN_REPEAT // repeat: CopySolidBuilder.JA_COPY_SOLID_BUILDER_get_WizardType is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint="XJA_COPY_SOLID_BUILDER_get_WizardType", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPY_SOLID_BUILDER_get_WizardType(System.IntPtr builder, out NXOpen.Tooling.ToolingApplication wizardType);
#endif
#if NXOPEN_REPEAT // repeat: CopySolidBuilder.JA_COPY_SOLID_BUILDER_set_WizardType is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint="XJA_COPY_SOLID_BUILDER_set_WizardType", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPY_SOLID_BUILDER_set_WizardType(System.IntPtr builder, NXOpen.Tooling.ToolingApplication wizardType);
#endif
#if NXOPEN_REPEAT // repeat: CopySolidBuilder.CopySolidBuilder is built from its other declaration in this class
        /// <summary>
        /// Creates an empty wrapper; nothing is connected until the base class gives it a Tag, and
        /// every member needs that Tag.
        /// </summary>
        protected internal CopySolidBuilder()
        {
        }
#endif

#if NXOPEN_REPEAT // repeat: CopySolidBuilder.initialize is built from its other declaration in this class
        /// <summary>
        /// Adds no setup of its own, because this class keeps no fields to prepare, and hands
        /// everything to Builder.initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
#endif
    
        /// <summary>
        /// Asks the native builder for a parent name and returns it as a managed string.
        /// </summary>
        public string GetParentFromConfigurationRecord()
        {
            // StartCall with the two context strings comes before SetLicenseContext and before the
            // native call; every member here keeps this order, and the native function never runs
            // before both have returned.
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr parentName;
            // The native pointer for this builder is looked up from Tag on every call rather than
            // cached, so the wrapper always uses the object that Tag maps to at that moment.
            int __theResult = NXOpen.Tooling.CopySolidBuilder.JA_COPY_SOLID_BUILDER_GetParentFromConfigurationRecord(NXOpen.Utilities.JAM.Lookup(this.Tag), out parentName);
            // A nonzero status throws before parentName is read, so the string conversion only
            // ever runs on output from a call that succeeded.
            if (__theResult != 0)
            {
                throw NXException.Create(__theResult);
            }
            // Uses the locale converter, while TemplateNameListValue reads through the text
            // converter; each property stays with the converter it already uses.
            string __return_value = NXOpen.Utilities.JAM.ToStringFromLocale(parentName);
            return __return_value;
        }

        /// <summary>
        /// Takes no input and returns no data; its only effect is on the native builder's clone
        /// items, and the only feedback here is an exception for a nonzero status.
        /// </summary>
        public void UpdateCloneItemsName()
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __theResult = NXOpen.Tooling.CopySolidBuilder.JA_COPY_SOLID_BUILDER_UpdateCloneItemsName(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (__theResult != 0)
            {
                throw NXException.Create(__theResult);
            }
        }

        /// <summary>
        /// Converts all three strings into native buffers first, runs the call, and releases the
        /// buffers before looking at the result.
        /// </summary>
        public void SetTemplateAttribute(string templateName, string attributeName, string attributeValue, bool deleteAttr)
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The three buffers are made in argument order and handed over as raw pointers, so
            // they must stay alive until the native call returns.
            System.IntPtr __nativeparam_templateName = NXOpen.Utilities.JAM.ToLocaleString(templateName);
            System.IntPtr __nativeparam_attributeName = NXOpen.Utilities.JAM.ToLocaleString(attributeName);
            System.IntPtr __nativeparam_attributeValue = NXOpen.Utilities.JAM.ToLocaleString(attributeValue);
            // deleteAttr is forwarded unchanged; choosing between setting and deleting the
            // attribute is left entirely to the native side.
            int __theResult = NXOpen.Tooling.CopySolidBuilder.JA_COPY_SOLID_BUILDER_SetTemplateAttribute(NXOpen.Utilities.JAM.Lookup(this.Tag), __nativeparam_templateName, __nativeparam_attributeName, __nativeparam_attributeValue, deleteAttr);
            // The buffers are freed before the status check, so an exception thrown below does not
            // leave the three converted strings allocated.
            NXOpen.Utilities.JAM.FreeLocaleString(__nativeparam_templateName);
            NXOpen.Utilities.JAM.FreeLocaleString(__nativeparam_attributeName);
            NXOpen.Utilities.JAM.FreeLocaleString(__nativeparam_attributeValue);
            if (__theResult != 0)
            {
                throw NXException.Create(__theResult);
            }
        }

        /// <summary>
        /// Calls the native clear with no arguments; the managed side keeps no list of part items
        /// that would need clearing too.
        /// </summary>
        public void ClearPartItems()
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __theResult = NXOpen.Tooling.CopySolidBuilder.JA_COPY_SOLID_BUILDER_ClearPartItems(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (__theResult != 0)
            {
                throw NXException.Create(__theResult);
            }
        }

        /// <summary>
        /// Write-only flag: this class has no matching getter, so callers cannot read back here
        /// what was last set.
        /// </summary>
        public void SetIsDefinedParent(bool isDefinedParent)
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __theResult = NXOpen.Tooling.CopySolidBuilder.JA_COPY_SOLID_BUILDER_SetIsDefinedParent(NXOpen.Utilities.JAM.Lookup(this.Tag), isDefinedParent);
            if (__theResult != 0)
            {
                throw NXException.Create(__theResult);
            }
        }

        /// <summary>
        /// The update type goes across unchecked: a cast such as (PartItemUpdateType)5 is legal C#
        /// and reaches the native side as 5, so only a nonzero status from native stops it.
        /// </summary>
        public void UpdateClonePartItems(NXOpen.Tooling.CopySolidBuilder.PartItemUpdateType updateType)
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __theResult = NXOpen.Tooling.CopySolidBuilder.JA_COPY_SOLID_BUILDER_UpdateClonePartItems(NXOpen.Utilities.JAM.Lookup(this.Tag), updateType);
            if (__theResult != 0)
            {
                throw NXException.Create(__theResult);
            }
        }

        /// <summary>
        /// Reading calls StartCall with no arguments, while writing passes the two context strings;
        /// every getter and setter pair in this class does the same except CloneObject and
        /// WizardType.
        /// </summary>
        public bool Associative
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
                bool associative;
                int __theResult = NXOpen.Tooling.CopySolidBuilder.JA_COPY_SOLID_BUILDER_get_Associative(NXOpen.Utilities.JAM.Lookup(this.Tag), out associative);
                if (__theResult != 0)
                {
                    throw NXException.Create(__theResult);
                }
                // The cast is an identity conversion, so the value returned is exactly what the
                // native byte was mapped to.
                bool __return_value = (bool) associative;
                return __return_value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is copied into a local of the same type before the call; no conversion
                // or validation happens on the managed side.
                bool __value_temp = (bool) value;
                int __theResult = NXOpen.Tooling.CopySolidBuilder.JA_COPY_SOLID_BUILDER_set_Associative(NXOpen.Utilities.JAM.Lookup(this.Tag), __value_temp);
                if (__theResult != 0)
                {
                    throw NXException.Create(__theResult);
                }
            }
        }

        /// <summary>
        /// Read-only handle to the builder's clone object, or null when the native side has none.
        /// </summary>
        public NXOpen.Tooling.CloneObject CloneObject
        {
            get
            {
                // Unlike the other getters, this one passes the two context strings to StartCall.
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tooling.CloneObject __return_value;
                System.IntPtr cloneObject;
                int __theResult = NXOpen.Tooling.CopySolidBuilder.JA_COPY_SOLID_BUILDER_get_CloneObject(NXOpen.Utilities.JAM.Lookup(this.Tag), out cloneObject);
                if (__theResult != 0)
                {
                    throw NXException.Create(__theResult);
                }
                // A zero pointer is the only case that gives null, so callers must check for null
                // before using the result.
                if (cloneObject == System.IntPtr.Zero)
                {
                    __return_value = null;
                }
                else
                {
                    // A new wrapper is built on every read, so two reads of this property return
                    // distinct objects even when they wrap the same native pointer, and reference
                    // equality between them is always false.
                    __return_value = new NXOpen.Tooling.CloneObject(cloneObject);
                }
                return __return_value;
            }
        }

        /// <summary>
        /// Chooses where copies go; the value is stored and read only through the native builder.
        /// </summary>
        public NXOpen.Tooling.CopySolidBuilder.CopyDestinationType CopyDestinationSelection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tooling.CopySolidBuilder.CopyDestinationType copyDestinationType;
                int __theResult = NXOpen.Tooling.CopySolidBuilder.JA_COPY_SOLID_BUILDER_get_CopyDestinationSelection(NXOpen.Utilities.JAM.Lookup(this.Tag), out copyDestinationType);
                if (__theResult != 0)
                {
                    throw NXException.Create(__theResult);
                }
                // The cast keeps any number the native side returns: a value of 3, for example,
                // comes back as (CopyDestinationType)3 rather than one of the named members, so
                // switch statements on it need a default branch.
                NXOpen.Tooling.CopySolidBuilder.CopyDestinationType __return_value = (NXOpen.Tooling.CopySolidBuilder.CopyDestinationType) copyDestinationType;
                return __return_value;
            }
            set
            {
                // The setter passes the context strings to StartCall, unlike the getter above.
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tooling.CopySolidBuilder.CopyDestinationType __value_temp = (NXOpen.Tooling.CopySolidBuilder.CopyDestinationType) value;
                int __theResult = NXOpen.Tooling.CopySolidBuilder.JA_COPY_SOLID_BUILDER_set_CopyDestinationSelection(NXOpen.Utilities.JAM.Lookup(this.Tag), __value_temp);
                if (__theResult != 0)
                {
                    throw NXException.Create(__theResult);
                }
            }
        }

        /// <summary>
        /// Read-only: there is no setter, so callers change the destination through the returned
        /// SelectComponent object, not by assigning this property.
        /// </summary>
        public NXOpen.Assemblies.SelectComponent DestinationComponent
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr destinationComponent;
                int __theResult = NXOpen.Tooling.CopySolidBuilder.JA_COPY_SOLID_BUILDER_get_DestinationComponent(NXOpen.Utilities.JAM.Lookup(this.Tag), out destinationComponent);
                if (__theResult != 0)
                {
                    throw NXException.Create(__theResult);
                }
                // The handle is resolved through the object manager with the expected type name
                // rather than built with new, unlike CloneObject; if the object returned were not
                // a SelectComponent, the explicit cast would throw InvalidCastException.
                NXOpen.Assemblies.SelectComponent __return_value = (NXOpen.Assemblies.SelectComponent) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(destinationComponent), "NXOpen.Assemblies.SelectComponent");
                return __return_value;
            }
        }

        /// <summary>
        /// Flag stored on the native builder; the getter reads it back through the one-byte
        /// marshalled out parameter.
        /// </summary>
        public bool FixAtCurrentTimestamp
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
                bool fixAtCurrentTimestamp;
                int __theResult = NXOpen.Tooling.CopySolidBuilder.JA_COPY_SOLID_BUILDER_get_FixAtCurrentTimestamp(NXOpen.Utilities.JAM.Lookup(this.Tag), out fixAtCurrentTimestamp);
                if (__theResult != 0)
                {
                    throw NXException.Create(__theResult);
                }
                bool __return_value = (bool) fixAtCurrentTimestamp;
                return __return_value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();
                // The identity cast leaves value unchanged; the bool then goes to native with
                // default marshalling.
                bool __value_temp = (bool) value;
                int __theResult = NXOpen.Tooling.CopySolidBuilder.JA_COPY_SOLID_BUILDER_set_FixAtCurrentTimestamp(NXOpen.Utilities.JAM.Lookup(this.Tag), __value_temp);
                if (__theResult != 0)
                {
                    throw NXException.Create(__theResult);
                }
            }
        }

        /// <summary>
        /// Flag stored on the native builder, read and written with the same pattern as
        /// Associative.
        /// </summary>
        public bool MultipleComponents
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
                bool multipleComponents;
                int __theResult = NXOpen.Tooling.CopySolidBuilder.JA_COPY_SOLID_BUILDER_get_MultipleComponents(NXOpen.Utilities.JAM.Lookup(this.Tag), out multipleComponents);
                if (__theResult != 0)
                {
                    throw NXException.Create(__theResult);
                }
                bool __return_value = (bool) multipleComponents;
                return __return_value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();
                // No other property is changed when this flag is set from managed code; any effect
                // on related settings happens on the native side.
                bool __value_temp = (bool) value;
                int __theResult = NXOpen.Tooling.CopySolidBuilder.JA_COPY_SOLID_BUILDER_set_MultipleComponents(NXOpen.Utilities.JAM.Lookup(this.Tag), __value_temp);
                if (__theResult != 0)
                {
                    throw NXException.Create(__theResult);
                }
            }
        }

        /// <summary>
        /// Layer number for the original bodies, kept as a plain int on the native builder.
        /// </summary>
        public int OriginalBodyLayer
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
                System.Int32 originalBodyLayer;
                int __theResult = NXOpen.Tooling.CopySolidBuilder.JA_COPY_SOLID_BUILDER_get_OriginalBodyLayer(NXOpen.Utilities.JAM.Lookup(this.Tag), out originalBodyLayer);
                if (__theResult != 0)
                {
                    throw NXException.Create(__theResult);
                }
                int __return_value = (int) originalBodyLayer;
                return __return_value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();
                // No range check here: zero, negative or very large numbers all go to native as
                // is, and only a nonzero status from native raises an exception.
                System.Int32 __value_temp = (int) value;
                int __theResult = NXOpen.Tooling.CopySolidBuilder.JA_COPY_SOLID_BUILDER_set_OriginalBodyLayer(NXOpen.Utilities.JAM.Lookup(this.Tag), __value_temp);
                if (__theResult != 0)
                {
                    throw NXException.Create(__theResult);
                }
            }
        }

        /// <summary>
        /// What happens to the original bodies, one of the OriginalOperationOption values, read and
        /// written as a raw int.
        /// </summary>
        public NXOpen.Tooling.CopySolidBuilder.OriginalOperationOption OriginalBodyOperation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tooling.CopySolidBuilder.OriginalOperationOption originalBodyOperation;
                int __theResult = NXOpen.Tooling.CopySolidBuilder.JA_COPY_SOLID_BUILDER_get_OriginalBodyOperation(NXOpen.Utilities.JAM.Lookup(this.Tag), out originalBodyOperation);
                if (__theResult != 0)
                {
                    throw NXException.Create(__theResult);
                }
                // As with CopyDestinationSelection, a native number outside 0 to 3 is returned
                // unchanged as an unnamed enum value.
                NXOpen.Tooling.CopySolidBuilder.OriginalOperationOption __return_value = (NXOpen.Tooling.CopySolidBuilder.OriginalOperationOption) originalBodyOperation;
                return __return_value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();
                // The setter forwards any enum value, including unnamed ones such as
                // (OriginalOperationOption)9, without checking it.
                NXOpen.Tooling.CopySolidBuilder.OriginalOperationOption __value_temp = (NXOpen.Tooling.CopySolidBuilder.OriginalOperationOption) value;
                int __theResult = NXOpen.Tooling.CopySolidBuilder.JA_COPY_SOLID_BUILDER_set_OriginalBodyOperation(NXOpen.Utilities.JAM.Lookup(this.Tag), __value_temp);
                if (__theResult != 0)
                {
                    throw NXException.Create(__theResult);
                }
            }
        }

        /// <summary>
        /// Read-only list of bodies chosen for copying; callers work through the returned
        /// SelectBodyList rather than replacing it.
        /// </summary>
        public NXOpen.SelectBodyList SelectBodies
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr selectBodies;
                int __theResult = NXOpen.Tooling.CopySolidBuilder.JA_COPY_SOLID_BUILDER_get_SelectBodies(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectBodies);
                if (__theResult != 0)
                {
                    throw NXException.Create(__theResult);
                }
                // Resolved through the object manager under the type name NXOpen.SelectBodyList,
                // then cast; the cast fails only if a different type comes back.
                NXOpen.SelectBodyList __return_value = (NXOpen.SelectBodyList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectBodies), "NXOpen.SelectBodyList");
                return __return_value;
            }
        }

        /// <summary>
        /// Read-only parent component selection, obtained the same way as DestinationComponent but
        /// through its own native getter.
        /// </summary>
        public NXOpen.Assemblies.SelectComponent SelectParentPartOcc
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr selectParentPartOcc;
                int __theResult = NXOpen.Tooling.CopySolidBuilder.JA_COPY_SOLID_BUILDER_get_SelectParentPartOcc(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectParentPartOcc);
                if (__theResult != 0)
                {
                    throw NXException.Create(__theResult);
                }
                NXOpen.Assemblies.SelectComponent __return_value = (NXOpen.Assemblies.SelectComponent) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectParentPartOcc), "NXOpen.Assemblies.SelectComponent");
                return __return_value;
            }
        }

        /// <summary>
        /// Template name stored on the native builder, converted with the text helpers in both
        /// directions.
        /// </summary>
        public string TemplateNameListValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr templateName;
                int __theResult = NXOpen.Tooling.CopySolidBuilder.JA_COPY_SOLID_BUILDER_get_TemplateNameListValue(NXOpen.Utilities.JAM.Lookup(this.Tag), out templateName);
                if (__theResult != 0)
                {
                    throw NXException.Create(__theResult);
                }
                // The text converter is used here, not the locale converter used by
                // GetParentFromConfigurationRecord and SetTemplateAttribute.
                string __return_value = NXOpen.Utilities.JAM.ToStringFromText(templateName);
                return __return_value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();
                // value is converted into a native text buffer that this setter owns until
                // TextFree below.
                System.IntPtr __nativeparam_templateName = NXOpen.Utilities.JAM.ToText(value);
                int __theResult = NXOpen.Tooling.CopySolidBuilder.JA_COPY_SOLID_BUILDER_set_TemplateNameListValue(NXOpen.Utilities.JAM.Lookup(this.Tag), __nativeparam_templateName);
                // The buffer is released before the status check, so a failing set still frees it
                // before the exception leaves this accessor.
                NXOpen.Utilities.JAM.TextFree(__nativeparam_templateName);
                if (__theResult != 0)
                {
                    throw NXException.Create(__theResult);
                }
            }
        }

        /// <summary>
        /// Unlike most properties here, both the getter and the setter pass the two context strings
        /// to StartCall.
        /// </summary>
        public NXOpen.Tooling.ToolingApplication WizardType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tooling.ToolingApplication wizardType;
                int __theResult = NXOpen.Tooling.CopySolidBuilder.JA_COPY_SOLID_BUILDER_get_WizardType(NXOpen.Utilities.JAM.Lookup(this.Tag), out wizardType);
                if (__theResult != 0)
                {
                    throw NXException.Create(__theResult);
                }
                // Any number the native side returns is kept as a ToolingApplication value even if
                // it has no named member.
                NXOpen.Tooling.ToolingApplication __return_value = (NXOpen.Tooling.ToolingApplication) wizardType;
                return __return_value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tooling.ToolingApplication __value_temp = (NXOpen.Tooling.ToolingApplication) value;
                int __theResult = NXOpen.Tooling.CopySolidBuilder.JA_COPY_SOLID_BUILDER_set_WizardType(NXOpen.Utilities.JAM.Lookup(this.Tag), __value_temp);
                if (__theResult != 0)
                {
                    throw NXException.Create(__theResult);
                }
            }
        }

        /// <summary>
        /// The explicit numbers are what crosses to native, so they must not be renumbered or
        /// reordered; a new member needs a value the native side also uses.
        /// </summary>
        public enum CopyDestinationType
        {
            NewComponent = 0,
            NewComponentFromAttribute = 1,
            ExistingComponent = 2
        }

        /// <summary>
        /// Same rule as CopyDestinationType: these numbers are sent and received unchanged, so each
        /// must keep matching the native meaning.
        /// </summary>
        public enum OriginalOperationOption
        {
            None = 0,
            Hide = 1,
            MoveToLayer = 2,
            Delete = 3
        }

        /// <summary>
        /// Only UpdateClonePartItems takes these two values, sent to native as 0 or 1.
        /// </summary>
        public enum PartItemUpdateType
        {
            Restore = 0,
            Rebuild = 1
        }
    }
}
