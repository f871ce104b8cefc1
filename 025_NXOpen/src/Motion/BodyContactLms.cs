/*
 * Exposes a native body-contact object from the Motion module through managed properties and
 * through the external-file-referencer interface. Each accessor follows the same steps. It starts
 * a JAM call, converts the object's tag to a native pointer with JAM.Lookup, and calls a native
 * export. Any nonzero status it turns into an NXException before a value is used.
 * Expression-valued properties come back as native handles, which are looked up and mapped to
 * managed objects through NXObjectManager; boolean and enum properties cross the boundary by
 * value. The four external-file methods hand the raw tag to a separate native library rather than
 * a looked-up pointer.
 */
namespace NXOpen.Motion {
    /// <summary>
    /// Wraps contact settings for two sides named Base and Action, plus shared force and friction
    /// parameters. The Expression properties have getters only, while the flag and enum properties
    /// have both getters and setters.
    /// </summary>
    public class BodyContactLms : NXObject, IExternalFileReferencer {
        /// <summary>
        /// Marshalled as its underlying int, so Off crosses to native code as 0 and On as 1.
        /// Reordering or inserting members changes what the native setter receives.
        /// </summary>
        public enum CoulombFriction {
            Off,
            On
        }

        /// <summary>
        /// The names pair with the Base and Action tessellation-file flags. Nothing in this class
        /// converts these values, because the external-file methods below take a plain int id.
        /// </summary>
        public enum ExternalFileReferenceId {
            BaseTessellation,
            ActionTessellation
        }

        /// <summary>
        /// Passed by value to the native ForceModel setter, so Auto is 0, ProjectedVertex is 1 and
        /// Midplane is 2. The declaration order must stay as it is.
        /// </summary>
        public enum ForceModelType {
            Auto,
            ProjectedVertex,
            Midplane
        }

        /// <summary>
        /// Read-only wrapper that returns the Expression object holding the value rather than a
        /// number. This is the template every other Expression-valued property in this class
        /// repeats with a different native export.
        /// </summary>
        public Expression ActionAngleTolerance {
            get {
                // Opens the JAM call context before any native work. Every accessor here does this
                // first, though some pass the "mechanisms" argument and some pass nothing.
                NXOpen.Utilities.JAM.StartCall();
                // Receives the native handle of the expression; it stays zero unless the native
                // call writes it.
                nint anonymous = default(nint);
                // The native side takes a pointer obtained from the object's tag, not the tag
                // itself, so the JAM.Lookup conversion is needed on every call.
                int result = JA_BODY_CONTACT_LMS_get_ActionAngleTolerance(NXOpen.Utilities.JAM.Lookup(base.Tag), out anonymous);
                // A nonzero status means the native call failed; the out value is not used and the
                // error code becomes the exception.
                if (result != 0) {
                    throw NXException.Create(result);
                }
                // Converts the returned handle back to a tag and fetches the managed wrapper for
                // it. The cast throws InvalidCastException if the manager hands back an object
                // that is not an Expression.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(anonymous));
            }
        }

        /// <summary>
        /// Same pattern as ActionAngleTolerance, reading a different native field of the Action
        /// side.
        /// </summary>
        public Expression ActionDistanceTolerance {
            get {
                NXOpen.Utilities.JAM.StartCall();
                nint anonymous = default(nint);
                int result = JA_BODY_CONTACT_LMS_get_ActionDistanceTolerance(NXOpen.Utilities.JAM.Lookup(base.Tag), out anonymous);
                if (result != 0) {
                    throw NXException.Create(result);
                }
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(anonymous));
            }
        }

        /// <summary>
        /// Read and write flag; the getter starts its call with no argument while the setter passes
        /// "mechanisms".
        /// </summary>
        public bool ActionEnableMaxFacetSize {
            get {
                NXOpen.Utilities.JAM.StartCall();
                // Placeholder that the native getter overwrites; it is returned only when the
                // status is zero.
                bool actionEnableMaxFacetSize = default(bool);
                int result = JA_BODY_CONTACT_LMS_get_ActionEnableMaxFacetSize(NXOpen.Utilities.JAM.Lookup(base.Tag), out actionEnableMaxFacetSize);
                if (result != 0) {
                    throw NXException.Create(result);
                }
                return actionEnableMaxFacetSize;
            }
            set {
                // The setter starts the call with the "mechanisms" argument before sending the new
                // flag to native code.
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                bool actionEnableMaxFacetSize = value;
                // The flag is sent by value, and a nonzero status is raised after the native call
                // has run.
                int result = JA_BODY_CONTACT_LMS_set_ActionEnableMaxFacetSize(NXOpen.Utilities.JAM.Lookup(base.Tag), actionEnableMaxFacetSize);
                if (result != 0) {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Returns the Expression handle for the Action-side facet size. This property and
        /// ActionEnableMaxFacetSize are separate native fields, and neither accessor reads or
        /// changes the other.
        /// </summary>
        public Expression ActionMaxFacetSize {
            get {
                NXOpen.Utilities.JAM.StartCall();
                nint anonymous = default(nint);
                int result = JA_BODY_CONTACT_LMS_get_ActionMaxFacetSize(NXOpen.Utilities.JAM.Lookup(base.Tag), out anonymous);
                if (result != 0) {
                    throw NXException.Create(result);
                }
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(anonymous));
            }
        }

        /// <summary>
        /// Unlike the facet-size flag above, both the getter and the setter of this flag start
        /// their call with "mechanisms".
        /// </summary>
        public bool ActionUseTessellationFile {
            get {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                bool fileOption = default(bool);
                // Marshalled through a one-byte out parameter, as the U1 attribute on the import
                // declares.
                int result = JA_BODY_CONTACT_LMS_get_ActionUseTessellationFile(NXOpen.Utilities.JAM.Lookup(base.Tag), out fileOption);
                if (result != 0) {
                    throw NXException.Create(result);
                }
                return fileOption;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                bool fileOption = value;
                int result = JA_BODY_CONTACT_LMS_set_ActionUseTessellationFile(NXOpen.Utilities.JAM.Lookup(base.Tag), fileOption);
                if (result != 0) {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Base-side counterpart of ActionAngleTolerance, fetched through its own native export.
        /// </summary>
        public Expression BaseAngleTolerance {
            get {
                NXOpen.Utilities.JAM.StartCall();
                nint anonymous = default(nint);
                int result = JA_BODY_CONTACT_LMS_get_BaseAngleTolerance(NXOpen.Utilities.JAM.Lookup(base.Tag), out anonymous);
                if (result != 0) {
                    throw NXException.Create(result);
                }
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(anonymous));
            }
        }

        /// <summary>
        /// Base-side counterpart of ActionDistanceTolerance.
        /// </summary>
        public Expression BaseDistanceTolerance {
            get {
                NXOpen.Utilities.JAM.StartCall();
                nint anonymous = default(nint);
                int result = JA_BODY_CONTACT_LMS_get_BaseDistanceTolerance(NXOpen.Utilities.JAM.Lookup(base.Tag), out anonymous);
                if (result != 0) {
                    throw NXException.Create(result);
                }
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(anonymous));
            }
        }

        /// <summary>
        /// Mirrors ActionEnableMaxFacetSize for the Base side, with the same split: a plain
        /// StartCall in the getter and "mechanisms" in the setter.
        /// </summary>
        public bool BaseEnableMaxFacetSize {
            get {
                NXOpen.Utilities.JAM.StartCall();
                // The local is named anonymous here, but it carries the Base flag straight back to
                // the caller.
                bool anonymous = default(bool);
                int result = JA_BODY_CONTACT_LMS_get_BaseEnableMaxFacetSize(NXOpen.Utilities.JAM.Lookup(base.Tag), out anonymous);
                if (result != 0) {
                    throw NXException.Create(result);
                }
                return anonymous;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                bool baseEnableMaxFacetSize = value;
                int result = JA_BODY_CONTACT_LMS_set_BaseEnableMaxFacetSize(NXOpen.Utilities.JAM.Lookup(base.Tag), baseEnableMaxFacetSize);
                if (result != 0) {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Base-side facet size expression; the managed wrapper is looked up fresh on each read.
        /// </summary>
        public Expression BaseMaxFacetSize {
            get {
                NXOpen.Utilities.JAM.StartCall();
                nint anonymous = default(nint);
                int result = JA_BODY_CONTACT_LMS_get_BaseMaxFacetSize(NXOpen.Utilities.JAM.Lookup(base.Tag), out anonymous);
                if (result != 0) {
                    throw NXException.Create(result);
                }
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(anonymous));
            }
        }

        /// <summary>
        /// Mirrors ActionUseTessellationFile; both accessors open the call with "mechanisms".
        /// </summary>
        public bool BaseUseTessellationFile {
            get {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                bool fileOption = default(bool);
                int result = JA_BODY_CONTACT_LMS_get_BaseUseTessellationFile(NXOpen.Utilities.JAM.Lookup(base.Tag), out fileOption);
                if (result != 0) {
                    throw NXException.Create(result);
                }
                return fileOption;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                bool fileOption = value;
                // Setting the flag changes only this native setting. Attaching an actual file goes
                // through EstablishReference or SetExternalFileReferenceAdapter.
                int result = JA_BODY_CONTACT_LMS_set_BaseUseTessellationFile(NXOpen.Utilities.JAM.Lookup(base.Tag), fileOption);
                if (result != 0) {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Enum-typed option read and written by value. For example, setting On passes 1 to the
        /// native setter, and a getter result of 0 comes back as Off.
        /// </summary>
        public BodyContactLms.CoulombFriction CoulombFrictionOption {
            get {
                NXOpen.Utilities.JAM.StartCall();
                BodyContactLms.CoulombFriction coulombFrictionOption = default(BodyContactLms.CoulombFriction);
                int result = JA_BODY_CONTACT_LMS_get_CoulombFrictionOption(NXOpen.Utilities.JAM.Lookup(base.Tag), out coulombFrictionOption);
                if (result != 0) {
                    throw NXException.Create(result);
                }
                return coulombFrictionOption;
            }
            set {
                // The setter uses the "mechanisms" call context, while the getter above uses the
                // plain one.
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                BodyContactLms.CoulombFriction coulombFrictionOption = value;
                int result = JA_BODY_CONTACT_LMS_set_CoulombFrictionOption(NXOpen.Utilities.JAM.Lookup(base.Tag), coulombFrictionOption);
                if (result != 0) {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Friction coefficient expression; its value is a separate native setting from
        /// CoulombFrictionOption, and this getter does not check that option.
        /// </summary>
        public Expression DynamicCoefficient {
            get {
                NXOpen.Utilities.JAM.StartCall();
                nint anonymous = default(nint);
                int result = JA_BODY_CONTACT_LMS_get_DynamicCoefficient(NXOpen.Utilities.JAM.Lookup(base.Tag), out anonymous);
                if (result != 0) {
                    throw NXException.Create(result);
                }
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(anonymous));
            }
        }

        /// <summary>
        /// Read-only Expression accessor built the same way as the other tolerance and coefficient
        /// getters.
        /// </summary>
        public Expression ForceExponent {
            get {
                NXOpen.Utilities.JAM.StartCall();
                nint anonymous = default(nint);
                int result = JA_BODY_CONTACT_LMS_get_ForceExponent(NXOpen.Utilities.JAM.Lookup(base.Tag), out anonymous);
                if (result != 0) {
                    throw NXException.Create(result);
                }
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(anonymous));
            }
        }

        /// <summary>
        /// Enum option for the force model. Assigning ForceModelType.Midplane sends 2 to the native
        /// setter, and reading back 2 yields Midplane.
        /// </summary>
        public BodyContactLms.ForceModelType ForceModel {
            get {
                NXOpen.Utilities.JAM.StartCall();
                BodyContactLms.ForceModelType model = default(BodyContactLms.ForceModelType);
                int result = JA_BODY_CONTACT_LMS_get_ForceModel(NXOpen.Utilities.JAM.Lookup(base.Tag), out model);
                if (result != 0) {
                    throw NXException.Create(result);
                }
                return model;
            }
            set {
                // This setter starts its call with no argument, unlike the other setters in this
                // class, which pass "mechanisms".
                NXOpen.Utilities.JAM.StartCall();
                BodyContactLms.ForceModelType model = value;
                int result = JA_BODY_CONTACT_LMS_set_ForceModel(NXOpen.Utilities.JAM.Lookup(base.Tag), model);
                if (result != 0) {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Expression accessor for the force-model tolerance. It stays readable whichever
        /// ForceModel value is set, because this getter does not check the model.
        /// </summary>
        public Expression ForceModelTolerance {
            get {
                NXOpen.Utilities.JAM.StartCall();
                nint anonymous = default(nint);
                int result = JA_BODY_CONTACT_LMS_get_ForceModelTolerance(NXOpen.Utilities.JAM.Lookup(base.Tag), out anonymous);
                if (result != 0) {
                    throw NXException.Create(result);
                }
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(anonymous));
            }
        }

        /// <summary>
        /// Returns the expression for friction velocity; the native getter supplies the handle, and
        /// the managed wrapper is resolved afterwards.
        /// </summary>
        public Expression FrictionVelocity {
            get {
                NXOpen.Utilities.JAM.StartCall();
                nint anonymous = default(nint);
                int result = JA_BODY_CONTACT_LMS_get_FrictionVelocity(NXOpen.Utilities.JAM.Lookup(base.Tag), out anonymous);
                if (result != 0) {
                    throw NXException.Create(result);
                }
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(anonymous));
            }
        }

        /// <summary>
        /// Same lookup-and-cast sequence as the other Expression getters, for the damping value.
        /// </summary>
        public Expression MaterialDamping {
            get {
                NXOpen.Utilities.JAM.StartCall();
                nint anonymous = default(nint);
                int result = JA_BODY_CONTACT_LMS_get_MaterialDamping(NXOpen.Utilities.JAM.Lookup(base.Tag), out anonymous);
                if (result != 0) {
                    throw NXException.Create(result);
                }
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(anonymous));
            }
        }

        /// <summary>
        /// Expression accessor for the penetration depth limit, read through its own native export.
        /// </summary>
        public Expression MaxPenetrationDepth {
            get {
                NXOpen.Utilities.JAM.StartCall();
                nint anonymous = default(nint);
                int result = JA_BODY_CONTACT_LMS_get_MaxPenetrationDepth(NXOpen.Utilities.JAM.Lookup(base.Tag), out anonymous);
                if (result != 0) {
                    throw NXException.Create(result);
                }
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(anonymous));
            }
        }

        /// <summary>
        /// Static friction coefficient expression, paired by name with DynamicCoefficient but
        /// fetched independently.
        /// </summary>
        public Expression StaticCoefficient {
            get {
                NXOpen.Utilities.JAM.StartCall();
                nint anonymous = default(nint);
                int result = JA_BODY_CONTACT_LMS_get_StaticCoefficient(NXOpen.Utilities.JAM.Lookup(base.Tag), out anonymous);
                if (result != 0) {
                    throw NXException.Create(result);
                }
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(anonymous));
            }
        }

        /// <summary>
        /// Expression accessor for stiction velocity; it shares only the calling pattern with
        /// FrictionVelocity.
        /// </summary>
        public Expression StictionVelocity {
            get {
                NXOpen.Utilities.JAM.StartCall();
                nint anonymous = default(nint);
                int result = JA_BODY_CONTACT_LMS_get_StictionVelocity(NXOpen.Utilities.JAM.Lookup(base.Tag), out anonymous);
                if (result != 0) {
                    throw NXException.Create(result);
                }
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(anonymous));
            }
        }

        /// <summary>
        /// Contact stiffness expression, returned as the same managed wrapper type as every other
        /// numeric parameter here.
        /// </summary>
        public Expression Stiffness {
            get {
                NXOpen.Utilities.JAM.StartCall();
                nint anonymous = default(nint);
                int result = JA_BODY_CONTACT_LMS_get_Stiffness(NXOpen.Utilities.JAM.Lookup(base.Tag), out anonymous);
                if (result != 0) {
                    throw NXException.Create(result);
                }
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(anonymous));
            }
        }

        /// <summary>
        /// Protected internal with an empty body, so code outside this assembly cannot construct
        /// the class directly, apart from derived classes. All state lives on the native side
        /// behind the inherited tag.
        /// </summary>
        protected internal BodyContactLms() {
        }

        /// <summary>
        /// Returns the adapter registered under the given reference id. The id is passed through as
        /// an int without any range check in managed code.
        /// </summary>
        public ExternalFileReferenceAdapter GetExternalFileReferenceAdapter(int referenceObjectId) {
            NXOpen.Utilities.JAM.StartCall();
            Tag adapter = default(Tag);
            // Interface calls pass base.Tag itself, not the JAM.Lookup pointer the property
            // exports take, because the native library expects a tag here.
            int result = JA_IEXTERNAL_FILE_REFERENCER_GetExternalFileReferenceAdapter(base.Tag, referenceObjectId, out adapter);
            if (result != 0) {
                throw NXException.Create(result);
            }
            // The returned tag is mapped to its managed wrapper and cast; a wrapper that is not an
            // ExternalFileReferenceAdapter causes InvalidCastException.
            return (ExternalFileReferenceAdapter)NXOpen.Utilities.NXObjectManager.Get(adapter);
        }

        /// <summary>
        /// Attaches an adapter to the given reference id on the native object. A null adapter is
        /// allowed and is sent as Tag.Null.
        /// </summary>
        public void SetExternalFileReferenceAdapter(int referenceObjectId, ExternalFileReferenceAdapter adapter) {
            NXOpen.Utilities.JAM.StartCall();
            // A null check maps a missing adapter to Tag.Null so that no member access happens on
            // null.
            int result = JA_IEXTERNAL_FILE_REFERENCER_SetExternalFileReferenceAdapter(base.Tag, referenceObjectId, adapter == null ? Tag.Null : adapter.Tag);
            if (result != 0) {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Asks the native side for the definition key tied to an adapter and returns it as a
        /// managed string.
        /// </summary>
        public string GetExternalFileDefinitionKey(ExternalFileReferenceAdapter adapter) {
            NXOpen.Utilities.JAM.StartCall();
            nint anonymous = default(nint);
            // A null adapter is again translated to Tag.Null before the call.
            int result = JA_IEXTERNAL_FILE_REFERENCER_GetExternalFileDefinitionKey(base.Tag, adapter == null ? Tag.Null : adapter.Tag, out anonymous);
            if (result != 0) {
                throw NXException.Create(result);
            }
            // The native text pointer is converted to a managed string only after the status
            // check, so a failed call returns no string.
            return NXOpen.Utilities.JAM.ToStringFromText(anonymous);
        }

        /// <summary>
        /// Creates a reference of the given type to a file spec under the given id, and returns the
        /// adapter the native side produced.
        /// </summary>
        public ExternalFileReferenceAdapter EstablishReference(int referenceObjectId, ExternalFileReferenceAdapter.Type referenceType, string externalFileSpec) {
            NXOpen.Utilities.JAM.StartCall();
            // The managed string is copied into native text for the call; this buffer must be
            // released with TextFree.
            nint externalFileSpec2 = NXOpen.Utilities.JAM.ToText(externalFileSpec);
            Tag adapter = default(Tag);
            int result = JA_IEXTERNAL_FILE_REFERENCER_EstablishReference(base.Tag, referenceObjectId, referenceType, externalFileSpec2, out adapter);
            // The buffer is freed before the status check, so it is released on the failure path
            // as well as on success.
            NXOpen.Utilities.JAM.TextFree(externalFileSpec2);
            if (result != 0) {
                throw NXException.Create(result);
            }
            // The new adapter comes back as a tag and is wrapped through NXObjectManager, as in
            // GetExternalFileReferenceAdapter.
            return (ExternalFileReferenceAdapter)NXOpen.Utilities.NXObjectManager.Get(adapter);
        }

        /// <summary>
        /// Hides the base initialize with new, so which version runs depends on the static type
        /// used at the call site. This version only delegates.
        /// </summary>
        internal new void initialize() {
            try {
                base.initialize();
            } catch (global::System.Exception) {
                // A bare throw rethrows the caught exception with its original stack trace.
                throw;
            }
        }

        /// <summary>
        /// Binds to an export in libumdmja whose name carries an X prefix; EntryPoint maps it to
        /// the shorter managed name. SuppressUnmanagedCodeSecurity skips the unmanaged-code
        /// permission stack walk on every call.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libumdmja", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_BODY_CONTACT_LMS_get_ActionAngleTolerance")]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BODY_CONTACT_LMS_get_ActionAngleTolerance(global::System.IntPtr builder, out global::System.IntPtr actionAngleTolerance);

        [global::System.Runtime.InteropServices.DllImportAttribute("libumdmja", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_BODY_CONTACT_LMS_get_ActionDistanceTolerance")]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BODY_CONTACT_LMS_get_ActionDistanceTolerance(global::System.IntPtr builder, out global::System.IntPtr actionDistanceTolerance);

        /// <summary>
        /// The out bool is marshalled as U1, one byte, so the native getter must write a single
        /// byte for the flag.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libumdmja", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_BODY_CONTACT_LMS_get_ActionEnableMaxFacetSize")]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BODY_CONTACT_LMS_get_ActionEnableMaxFacetSize(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool actionEnableMaxFacetSize11);

        /// <summary>
        /// The setter's bool parameter carries no MarshalAs attribute, so it uses the default bool
        /// marshalling for P/Invoke.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libumdmja", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_BODY_CONTACT_LMS_set_ActionEnableMaxFacetSize")]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BODY_CONTACT_LMS_set_ActionEnableMaxFacetSize(global::System.IntPtr builder, bool actionEnableMaxFacetSize);

        /// <summary>
        /// Same binding as the other Expression getters: the out IntPtr receives the native handle
        /// that the property maps to a managed Expression.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libumdmja", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_BODY_CONTACT_LMS_get_ActionMaxFacetSize")]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BODY_CONTACT_LMS_get_ActionMaxFacetSize(global::System.IntPtr builder, out global::System.IntPtr actionMaxFacetSize);

        [global::System.Runtime.InteropServices.DllImportAttribute("libumdmja", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_BODY_CONTACT_LMS_get_ActionUseTessellationFile")]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BODY_CONTACT_LMS_get_ActionUseTessellationFile(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool fileOption);

        [global::System.Runtime.InteropServices.DllImportAttribute("libumdmja", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_BODY_CONTACT_LMS_set_ActionUseTessellationFile")]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BODY_CONTACT_LMS_set_ActionUseTessellationFile(global::System.IntPtr builder, bool fileOption);

        [global::System.Runtime.InteropServices.DllImportAttribute("libumdmja", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_BODY_CONTACT_LMS_get_BaseAngleTolerance")]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BODY_CONTACT_LMS_get_BaseAngleTolerance(global::System.IntPtr builder, out global::System.IntPtr baseAngleTolerance);

        [global::System.Runtime.InteropServices.DllImportAttribute("libumdmja", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_BODY_CONTACT_LMS_get_BaseDistanceTolerance")]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BODY_CONTACT_LMS_get_BaseDistanceTolerance(global::System.IntPtr builder, out global::System.IntPtr baseDistanceTolerance);

        [global::System.Runtime.InteropServices.DllImportAttribute("libumdmja", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_BODY_CONTACT_LMS_get_BaseEnableMaxFacetSize")]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BODY_CONTACT_LMS_get_BaseEnableMaxFacetSize(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool baseEnableMaxFacetSize);

        [global::System.Runtime.InteropServices.DllImportAttribute("libumdmja", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_BODY_CONTACT_LMS_set_BaseEnableMaxFacetSize")]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BODY_CONTACT_LMS_set_BaseEnableMaxFacetSize(global::System.IntPtr builder, bool baseEnableMaxFacetSize);

        [global::System.Runtime.InteropServices.DllImportAttribute("libumdmja", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_BODY_CONTACT_LMS_get_BaseMaxFacetSize")]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BODY_CONTACT_LMS_get_BaseMaxFacetSize(global::System.IntPtr builder, out global::System.IntPtr baseMaxFacetSize);

        [global::System.Runtime.InteropServices.DllImportAttribute("libumdmja", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_BODY_CONTACT_LMS_get_BaseUseTessellationFile")]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BODY_CONTACT_LMS_get_BaseUseTessellationFile(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool fileOption);

        [global::System.Runtime.InteropServices.DllImportAttribute("libumdmja", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_BODY_CONTACT_LMS_set_BaseUseTessellationFile")]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BODY_CONTACT_LMS_set_BaseUseTessellationFile(global::System.IntPtr builder, bool fileOption);

        /// <summary>
        /// The enum travels as its underlying int, both as an out value here and as an input in the
        /// setter below.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libumdmja", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_BODY_CONTACT_LMS_get_CoulombFrictionOption")]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BODY_CONTACT_LMS_get_CoulombFrictionOption(global::System.IntPtr builder, out global::NXOpen.Motion.BodyContactLms.CoulombFriction coulombFrictionOption);

        [global::System.Runtime.InteropServices.DllImportAttribute("libumdmja", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_BODY_CONTACT_LMS_set_CoulombFrictionOption")]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BODY_CONTACT_LMS_set_CoulombFrictionOption(global::System.IntPtr builder, global::NXOpen.Motion.BodyContactLms.CoulombFriction coulombFrictionOption);

        [global::System.Runtime.InteropServices.DllImportAttribute("libumdmja", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_BODY_CONTACT_LMS_get_DynamicCoefficient")]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BODY_CONTACT_LMS_get_DynamicCoefficient(global::System.IntPtr builder, out global::System.IntPtr dynamicCoefficient);

        [global::System.Runtime.InteropServices.DllImportAttribute("libumdmja", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_BODY_CONTACT_LMS_get_ForceExponent")]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BODY_CONTACT_LMS_get_ForceExponent(global::System.IntPtr builder, out global::System.IntPtr forceExponent);

        /// <summary>
        /// Native getter for the force model; the out parameter uses the ForceModelType enum
        /// directly, so the returned int maps onto that enum's member order.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libumdmja", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_BODY_CONTACT_LMS_get_ForceModel")]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BODY_CONTACT_LMS_get_ForceModel(global::System.IntPtr builder, out global::NXOpen.Motion.BodyContactLms.ForceModelType model);

        [global::System.Runtime.InteropServices.DllImportAttribute("libumdmja", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_BODY_CONTACT_LMS_set_ForceModel")]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BODY_CONTACT_LMS_set_ForceModel(global::System.IntPtr builder, global::NXOpen.Motion.BodyContactLms.ForceModelType model);

        [global::System.Runtime.InteropServices.DllImportAttribute("libumdmja", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_BODY_CONTACT_LMS_get_ForceModelTolerance")]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BODY_CONTACT_LMS_get_ForceModelTolerance(global::System.IntPtr builder, out global::System.IntPtr forceModelTolerance);

        [global::System.Runtime.InteropServices.DllImportAttribute("libumdmja", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_BODY_CONTACT_LMS_get_FrictionVelocity")]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BODY_CONTACT_LMS_get_FrictionVelocity(global::System.IntPtr builder, out global::System.IntPtr frictionVelocity);

        [global::System.Runtime.InteropServices.DllImportAttribute("libumdmja", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_BODY_CONTACT_LMS_get_MaterialDamping")]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BODY_CONTACT_LMS_get_MaterialDamping(global::System.IntPtr builder, out global::System.IntPtr materialDamping);

        [global::System.Runtime.InteropServices.DllImportAttribute("libumdmja", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_BODY_CONTACT_LMS_get_MaxPenetrationDepth")]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BODY_CONTACT_LMS_get_MaxPenetrationDepth(global::System.IntPtr builder, out global::System.IntPtr maxPenetrationDepth);

        [global::System.Runtime.InteropServices.DllImportAttribute("libumdmja", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_BODY_CONTACT_LMS_get_StaticCoefficient")]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BODY_CONTACT_LMS_get_StaticCoefficient(global::System.IntPtr builder, out global::System.IntPtr staticCoefficient);

        [global::System.Runtime.InteropServices.DllImportAttribute("libumdmja", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_BODY_CONTACT_LMS_get_StictionVelocity")]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BODY_CONTACT_LMS_get_StictionVelocity(global::System.IntPtr builder, out global::System.IntPtr stictionVelocity);

        /// <summary>
        /// Last Motion export in libumdmja; the four interface imports that follow come from
        /// libpartutils instead.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libumdmja", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_BODY_CONTACT_LMS_get_Stiffness")]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BODY_CONTACT_LMS_get_Stiffness(global::System.IntPtr builder, out global::System.IntPtr stiffness);

        /// <summary>
        /// Takes NXOpen.Tag values directly for both the referencer and the adapter, matching how
        /// the interface methods pass base.Tag without lookup.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libpartutils", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_IEXTERNAL_FILE_REFERENCER_GetExternalFileReferenceAdapter")]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_IEXTERNAL_FILE_REFERENCER_GetExternalFileReferenceAdapter(global::NXOpen.Tag referencer, int referenceObjectId, out global::NXOpen.Tag adapter);

        /// <summary>
        /// The adapter parameter may be Tag.Null, which SetExternalFileReferenceAdapter sends when
        /// given a null adapter.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libpartutils", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_IEXTERNAL_FILE_REFERENCER_SetExternalFileReferenceAdapter")]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_IEXTERNAL_FILE_REFERENCER_SetExternalFileReferenceAdapter(global::NXOpen.Tag referencer, int referenceObjectId, global::NXOpen.Tag adapter);

        /// <summary>
        /// Returns the key as a native text pointer in an IntPtr, which the managed wrapper turns
        /// into a string.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libpartutils", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_IEXTERNAL_FILE_REFERENCER_GetExternalFileDefinitionKey")]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_IEXTERNAL_FILE_REFERENCER_GetExternalFileDefinitionKey(global::NXOpen.Tag referencer, global::NXOpen.Tag adapter, out global::System.IntPtr externalFileDefinitionKey);

        /// <summary>
        /// The file spec arrives as a native text pointer created by JAM.ToText. The reference type
        /// is marshalled as its enum's underlying value.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libpartutils", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_IEXTERNAL_FILE_REFERENCER_EstablishReference")]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_IEXTERNAL_FILE_REFERENCER_EstablishReference(global::NXOpen.Tag referencer, int referenceObjectId, global::NXOpen.ExternalFileReferenceAdapter.Type referenceType, global::System.IntPtr externalFileSpec, out global::NXOpen.Tag adapter);
    }
}
