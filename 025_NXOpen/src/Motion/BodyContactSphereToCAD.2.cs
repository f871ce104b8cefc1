/*
 * Exposes a native mechanism-contact object as a managed NXOpen class. Each property reads or
 * writes one setting through an entry point in "libumdmja", and the four IExternalFileReferencer
 * methods call "libpartutils". Every accessor follows the same order: call
 * Utilities.JAM.StartCall, pass the object's tag to the native function, throw
 * NXException.Create(err) on any nonzero return code, and only then turn the returned handle or
 * value into a managed result. Expression-valued settings have getters only. The boolean, enum,
 * int and Direction settings have setters too. No value is cached in managed code, so every read
 * and every write is a fresh native call.
 */
using System;

namespace NXOpen.Motion
{
    /// <summary>
    /// Keeps no fields of its own: all state lives behind the inherited Tag. Each member re-reads
    /// it on every call, so two reads of the same property can differ if the native object changed
    /// in between. It implements IExternalFileReferencer through the four public methods at the end
    /// of the class.
    /// </summary>
    public class BodyContactSphereToCAD : NXObject, IExternalFileReferencer
    {
        /// <summary>
        /// Marshaled across the native boundary as its underlying int, with Off as 0 and On as 1
        /// from declaration order. Reordering or inserting members would change which integer the
        /// native getter and setter exchange for each name.
        /// </summary>
        public enum CoulombFriction
        {
            Off,
            On
        }

        /// <summary>
        /// Every extern here shares the same shape: Cdecl calling convention, Ansi character set,
        /// and an int return where zero means success and any other value is an error code. The
        /// first argument gets the pointer produced by Utilities.JAM.Lookup(base.Tag), not the raw
        /// tag. Getters whose result is an Expression receive it as an out IntPtr handle, which the
        /// managed property must look up again before use.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_BODY_CONTACT_SPHERE_TO_CAD_get_BodyAngleTolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BODY_CONTACT_SPHERE_TO_CAD_get_BodyAngleTolerance(IntPtr builder, out IntPtr actionAngleTolerance);

        /// <summary>
        /// Same out-IntPtr handle shape as the angle tolerance entry. The handle is meaningless to
        /// managed code until it passes through Utilities.JAM.Lookup and NXObjectManager.Get.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_BODY_CONTACT_SPHERE_TO_CAD_get_BodyDistanceTolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BODY_CONTACT_SPHERE_TO_CAD_get_BodyDistanceTolerance(IntPtr builder, out IntPtr actionDistanceTolerance);

        /// <summary>
        /// The out bool is marshaled as a single unsigned byte (U1), so the native side writes one
        /// byte and any nonzero byte reads as true.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_BODY_CONTACT_SPHERE_TO_CAD_get_BodyEnableMaxFacetSize", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BODY_CONTACT_SPHERE_TO_CAD_get_BodyEnableMaxFacetSize(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool actionEnableMaxFacetSize11);

        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_BODY_CONTACT_SPHERE_TO_CAD_set_BodyEnableMaxFacetSize", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BODY_CONTACT_SPHERE_TO_CAD_set_BodyEnableMaxFacetSize(IntPtr builder, bool actionEnableMaxFacetSize);

        /// <summary>
        /// Returns a handle to the facet-size Expression. This file has no matching native setter,
        /// so the size itself is only exposed read-only.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_BODY_CONTACT_SPHERE_TO_CAD_get_BodyMaxFacetSize", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BODY_CONTACT_SPHERE_TO_CAD_get_BodyMaxFacetSize(IntPtr builder, out IntPtr actionMaxFacetSize);

        /// <summary>
        /// The out parameter is the enum itself, so the native side writes its integer value
        /// directly into a CoulombFriction with no conversion or range check on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_BODY_CONTACT_SPHERE_TO_CAD_get_CoulombFrictionOption", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BODY_CONTACT_SPHERE_TO_CAD_get_CoulombFrictionOption(IntPtr builder, out BodyContactSphereToCAD.CoulombFriction coulombFrictionOption);

        /// <summary>
        /// Passes the enum by value as its integer. Values outside Off and On are not filtered
        /// before this call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_BODY_CONTACT_SPHERE_TO_CAD_set_CoulombFrictionOption", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BODY_CONTACT_SPHERE_TO_CAD_set_CoulombFrictionOption(IntPtr builder, BodyContactSphereToCAD.CoulombFriction coulombFrictionOption);

        /// <summary>
        /// Like the other coefficient and velocity entries, this gives an Expression handle, never
        /// a plain number.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_BODY_CONTACT_SPHERE_TO_CAD_get_DynamicCoefficient", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BODY_CONTACT_SPHERE_TO_CAD_get_DynamicCoefficient(IntPtr builder, out IntPtr dynamicCoefficient);

        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_BODY_CONTACT_SPHERE_TO_CAD_get_ForceExponent", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BODY_CONTACT_SPHERE_TO_CAD_get_ForceExponent(IntPtr builder, out IntPtr forceExponent);

        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_BODY_CONTACT_SPHERE_TO_CAD_get_FrictionVelocity", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BODY_CONTACT_SPHERE_TO_CAD_get_FrictionVelocity(IntPtr builder, out IntPtr frictionVelocity);

        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_BODY_CONTACT_SPHERE_TO_CAD_get_MaterialDamping", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BODY_CONTACT_SPHERE_TO_CAD_get_MaterialDamping(IntPtr builder, out IntPtr materialDamping);

        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_BODY_CONTACT_SPHERE_TO_CAD_get_MaxPenetrationDepth", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BODY_CONTACT_SPHERE_TO_CAD_get_MaxPenetrationDepth(IntPtr builder, out IntPtr maxPenetrationDepth);

        /// <summary>
        /// The partial-sphere angle comes back as an Expression handle. It is read independently of
        /// the partial-sphere option and vector; nothing in this class ties them together.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_BODY_CONTACT_SPHERE_TO_CAD_get_PartialSphereAngle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BODY_CONTACT_SPHERE_TO_CAD_get_PartialSphereAngle(IntPtr builder, out IntPtr partialSphereAngle);

        /// <summary>
        /// Uses the same one-byte bool marshaling as the facet-size flag getter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_BODY_CONTACT_SPHERE_TO_CAD_get_PartialSphereOption", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BODY_CONTACT_SPHERE_TO_CAD_get_PartialSphereOption(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool partialSphereOption);

        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_BODY_CONTACT_SPHERE_TO_CAD_set_PartialSphereOption", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BODY_CONTACT_SPHERE_TO_CAD_set_PartialSphereOption(IntPtr builder, bool partialSphereOption);

        /// <summary>
        /// Unlike the Expression getters, this returns a Tag directly rather than an IntPtr. The
        /// managed getter therefore hands it to NXObjectManager.Get without a Lookup step.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_BODY_CONTACT_SPHERE_TO_CAD_get_PartialSphereVector", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BODY_CONTACT_SPHERE_TO_CAD_get_PartialSphereVector(IntPtr builder, out Tag partialSphereVector);

        /// <summary>
        /// Takes a Tag, so the managed setter sends value.Tag, or Tag.Null for null, without
        /// converting it through Lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_BODY_CONTACT_SPHERE_TO_CAD_set_PartialSphereVector", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BODY_CONTACT_SPHERE_TO_CAD_set_PartialSphereVector(IntPtr builder, Tag partialSphereVector);

        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_BODY_CONTACT_SPHERE_TO_CAD_get_SphereMaxFacetSize", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BODY_CONTACT_SPHERE_TO_CAD_get_SphereMaxFacetSize(IntPtr builder, out IntPtr sphereMaxFacetSize);

        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_BODY_CONTACT_SPHERE_TO_CAD_get_SphereRadius", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BODY_CONTACT_SPHERE_TO_CAD_get_SphereRadius(IntPtr builder, out IntPtr radius);

        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_BODY_CONTACT_SPHERE_TO_CAD_get_StaticCoefficient", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BODY_CONTACT_SPHERE_TO_CAD_get_StaticCoefficient(IntPtr builder, out IntPtr staticCoefficient);

        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_BODY_CONTACT_SPHERE_TO_CAD_get_StictionVelocity", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BODY_CONTACT_SPHERE_TO_CAD_get_StictionVelocity(IntPtr builder, out IntPtr stictionVelocity);

        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_BODY_CONTACT_SPHERE_TO_CAD_get_Stiffness", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BODY_CONTACT_SPHERE_TO_CAD_get_Stiffness(IntPtr builder, out IntPtr stiffness);

        /// <summary>
        /// Plain int out value. No handle lookup is needed, and the managed getter returns the
        /// integer as received.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_BODY_CONTACT_SPHERE_TO_CAD_get_SuperElementIncrement", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BODY_CONTACT_SPHERE_TO_CAD_get_SuperElementIncrement(IntPtr builder, out int superElementIncrement);

        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_BODY_CONTACT_SPHERE_TO_CAD_set_SuperElementIncrement", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BODY_CONTACT_SPHERE_TO_CAD_set_SuperElementIncrement(IntPtr builder, int superElementIncrement);

        /// <summary>
        /// Returns an IntPtr handle that the managed getter resolves into a SelectLink object, not
        /// an Expression.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_BODY_CONTACT_SPHERE_TO_CAD_get_SuperElementLink", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BODY_CONTACT_SPHERE_TO_CAD_get_SuperElementLink(IntPtr builder, out IntPtr superElementLink);

        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_BODY_CONTACT_SPHERE_TO_CAD_get_SuperElementReportInstance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BODY_CONTACT_SPHERE_TO_CAD_get_SuperElementReportInstance(IntPtr builder, out int superElementReportInstance);

        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_BODY_CONTACT_SPHERE_TO_CAD_set_SuperElementReportInstance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BODY_CONTACT_SPHERE_TO_CAD_set_SuperElementReportInstance(IntPtr builder, int superElementReportInstance);

        /// <summary>
        /// Same one-byte bool marshaling as the other option getters.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_BODY_CONTACT_SPHERE_TO_CAD_get_UseTessellationFile", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BODY_CONTACT_SPHERE_TO_CAD_get_UseTessellationFile(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool fileOption);

        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_BODY_CONTACT_SPHERE_TO_CAD_set_UseTessellationFile", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BODY_CONTACT_SPHERE_TO_CAD_set_UseTessellationFile(IntPtr builder, bool fileOption);

        /// <summary>
        /// The libpartutils entries take the referencer as a Tag, not an IntPtr. Their managed
        /// callers pass the inherited Tag directly and skip Utilities.JAM.Lookup, unlike every
        /// libumdmja call above.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_IEXTERNAL_FILE_REFERENCER_GetExternalFileReferenceAdapter", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_IEXTERNAL_FILE_REFERENCER_GetExternalFileReferenceAdapter(Tag referencer, System.Int32 referenceObjectId, out Tag adapter);

        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_IEXTERNAL_FILE_REFERENCER_SetExternalFileReferenceAdapter", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_IEXTERNAL_FILE_REFERENCER_SetExternalFileReferenceAdapter(Tag referencer, System.Int32 referenceObjectId, Tag adapter);

        /// <summary>
        /// Writes the key as an unmanaged text pointer. The managed method converts it to a string
        /// with Utilities.JAM.ToStringFromText.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_IEXTERNAL_FILE_REFERENCER_GetExternalFileDefinitionKey", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_IEXTERNAL_FILE_REFERENCER_GetExternalFileDefinitionKey(Tag referencer, Tag adapter, out IntPtr externalFileDefinitionKey);

        /// <summary>
        /// externalFileSpec is an unmanaged text pointer, not a string. The caller must produce it
        /// with Utilities.JAM.ToText and keep it alive until this call returns.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_IEXTERNAL_FILE_REFERENCER_EstablishReference", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_IEXTERNAL_FILE_REFERENCER_EstablishReference(Tag referencer, System.Int32 referenceObjectId, ExternalFileReferenceAdapter.Type referenceType, IntPtr externalFileSpec, out Tag adapter);


        /// <summary>
        /// Empty and protected internal, so only this assembly or a derived class can construct
        /// one. Its fields and native link come from the base class and initialize.
        /// </summary>
        protected internal BodyContactSphereToCAD()
        {
        }

        /// <summary>
        /// Hides NXObject.initialize with `new`. It adds nothing beyond the base call, so a call
        /// through an NXObject reference still runs only the base version.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Read-only: there is no native setter for this tolerance in this class, so the returned
        /// Expression is the only handle given out for it.
        /// </summary>
        public Expression BodyAngleTolerance
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr pp;
                // Lookup turns the managed tag into the pointer the native function expects.
                // Passing base.Tag unconverted would give the native side the wrong kind of
                // handle.
                int err = JA_BODY_CONTACT_SPHERE_TO_CAD_get_BodyAngleTolerance(Utilities.JAM.Lookup(base.Tag), out pp);

                // The error code is checked before pp is used, so on failure the possibly unset
                // handle is never resolved. The caller sees only the NXException built from err.
                if (err != 0) throw NXException.Create(err);
                // The handle makes a round trip: Lookup maps pp back to a tag, and
                // NXObjectManager.Get yields the managed object. The explicit cast throws
                // InvalidCastException if that object is not an Expression.
                return (NXOpen.Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(pp)); ;
            }
        }

        public Expression BodyDistanceTolerance
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr pp;
                // Same lookup, check and cast sequence as BodyAngleTolerance, against the
                // distance-tolerance entry point.
                int err = JA_BODY_CONTACT_SPHERE_TO_CAD_get_BodyDistanceTolerance(Utilities.JAM.Lookup(base.Tag), out pp);

                if (err != 0) throw NXException.Create(err);
                return (NXOpen.Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(pp)); ;
            }
        }

        /// <summary>
        /// Getter calls StartCall with no argument, while the setter passes "mechanisms". Both ends
        /// still go through the same Lookup of base.Tag.
        /// </summary>
        public bool BodyEnableMaxFacetSize
        {
            get
            {
                Utilities.JAM.StartCall();
                bool bb;
                int err = JA_BODY_CONTACT_SPHERE_TO_CAD_get_BodyEnableMaxFacetSize(Utilities.JAM.Lookup(base.Tag), out bb);

                if (err != 0) throw NXException.Create(err);
                return bb;
            }
            set
            {
                // Setters in this class call StartCall("mechanisms") before touching native state.
                // Keep that argument when adding new setters so they match the existing ones.
                Utilities.JAM.StartCall("mechanisms");
                bool value1 = value;
                int err = JA_BODY_CONTACT_SPHERE_TO_CAD_set_BodyEnableMaxFacetSize(Utilities.JAM.Lookup(base.Tag), value1);
                // A nonzero code means the native side did not accept the new value, and it
                // surfaces as NXException before the setter returns.
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Read-only counterpart to BodyEnableMaxFacetSize. This getter works the same whatever the
        /// flag's state, because the class does not check the flag before reading the size.
        /// </summary>
        public Expression BodyMaxFacetSize
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr pp;
                int err = JA_BODY_CONTACT_SPHERE_TO_CAD_get_BodyMaxFacetSize(Utilities.JAM.Lookup(base.Tag), out pp);

                if (err != 0) throw NXException.Create(err);
                return (NXOpen.Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(pp)); ;
            }
        }

        /// <summary>
        /// Getter and setter both exchange the enum as its integer. A cast value such as
        /// (CoulombFriction)5 is passed through unchecked, and only a nonzero native return stops
        /// it.
        /// </summary>
        public BodyContactSphereToCAD.CoulombFriction CoulombFrictionOption
        {
            get
            {
                Utilities.JAM.StartCall();
                BodyContactSphereToCAD.CoulombFriction optionsCoulombFriction;
                // optionsCoulombFriction is filled directly by the native call. If err is nonzero
                // it is discarded, because the throw comes first.
                int err = JA_BODY_CONTACT_SPHERE_TO_CAD_get_CoulombFrictionOption(Utilities.JAM.Lookup(base.Tag), out optionsCoulombFriction);

                if (err != 0) throw NXException.Create(err);
                return optionsCoulombFriction;
            }
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                BodyContactSphereToCAD.CoulombFriction value1 = value;
                int err = JA_BODY_CONTACT_SPHERE_TO_CAD_set_CoulombFrictionOption(Utilities.JAM.Lookup(base.Tag), value1);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// The friction-related getters, DynamicCoefficient through StictionVelocity, share one
        /// path. Each native call yields an Expression handle that is resolved and cast like
        /// BodyAngleTolerance, and none of them has a setter.
        /// </summary>
        public Expression DynamicCoefficient
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr pp;
                int err = JA_BODY_CONTACT_SPHERE_TO_CAD_get_DynamicCoefficient(Utilities.JAM.Lookup(base.Tag), out pp);

                if (err != 0) throw NXException.Create(err);
                return (NXOpen.Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(pp)); ;
            }
        }

        /// <summary>
        /// Resolved the same way as the coefficients. The cast to NXOpen.Expression fails with
        /// InvalidCastException if the handle maps to another object type.
        /// </summary>
        public Expression ForceExponent
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr pp;
                int err = JA_BODY_CONTACT_SPHERE_TO_CAD_get_ForceExponent(Utilities.JAM.Lookup(base.Tag), out pp);

                if (err != 0) throw NXException.Create(err);
                return (NXOpen.Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(pp)); ;
            }
        }

        public Expression FrictionVelocity
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr pp;
                int err = JA_BODY_CONTACT_SPHERE_TO_CAD_get_FrictionVelocity(Utilities.JAM.Lookup(base.Tag), out pp);

                if (err != 0) throw NXException.Create(err);
                return (NXOpen.Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(pp)); ;
            }
        }

        /// <summary>
        /// Damping is exposed read-only as an Expression handle, with the same error-before-use
        /// ordering as the other Expression getters.
        /// </summary>
        public Expression MaterialDamping
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr pp;
                int err = JA_BODY_CONTACT_SPHERE_TO_CAD_get_MaterialDamping(Utilities.JAM.Lookup(base.Tag), out pp);

                if (err != 0) throw NXException.Create(err);
                return (NXOpen.Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(pp)); ;
            }
        }

        /// <summary>
        /// Returns the penetration-depth Expression. No range or sign is enforced here; any
        /// constraint on it lives in native code.
        /// </summary>
        public Expression MaxPenetrationDepth
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr pp;
                int err = JA_BODY_CONTACT_SPHERE_TO_CAD_get_MaxPenetrationDepth(Utilities.JAM.Lookup(base.Tag), out pp);

                if (err != 0) throw NXException.Create(err);
                return (NXOpen.Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(pp)); ;
            }
        }

        public Expression PartialSphereAngle
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr pp;
                int err = JA_BODY_CONTACT_SPHERE_TO_CAD_get_PartialSphereAngle(Utilities.JAM.Lookup(base.Tag), out pp);

                if (err != 0) throw NXException.Create(err);
                return (NXOpen.Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(pp)); ;
            }
        }

        /// <summary>
        /// Boolean flag with both getter and setter. Writing it does not touch PartialSphereAngle
        /// or PartialSphereVector from managed code.
        /// </summary>
        public bool PartialSphereOption
        {
            get
            {
                Utilities.JAM.StartCall();
                bool bb;
                int err = JA_BODY_CONTACT_SPHERE_TO_CAD_get_PartialSphereOption(Utilities.JAM.Lookup(base.Tag), out bb);

                if (err != 0) throw NXException.Create(err);
                return bb;
            }
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                bool value1 = value;
                int err = JA_BODY_CONTACT_SPHERE_TO_CAD_set_PartialSphereOption(Utilities.JAM.Lookup(base.Tag), value1);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// The getter skips Utilities.JAM.Lookup because the native call already returns a Tag.
        /// NXObjectManager.Get receives it as is and the result is cast to NXOpen.Direction.
        /// </summary>
        public NXOpen.Direction PartialSphereVector
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag tagberth;
                int err = JA_BODY_CONTACT_SPHERE_TO_CAD_get_PartialSphereVector(Utilities.JAM.Lookup(base.Tag), out tagberth);

                if (err != 0) throw NXException.Create(err);
                return (NXOpen.Direction)Utilities.NXObjectManager.Get(tagberth); ;
            }
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                // Casting to object forces a reference null check, bypassing any overloaded == on
                // Direction. A null value is sent as Tag.Null rather than throwing here.
                Tag value1 = (object)value != null ? value.Tag : Tag.Null;
                int err = JA_BODY_CONTACT_SPHERE_TO_CAD_set_PartialSphereVector(Utilities.JAM.Lookup(base.Tag), value1);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// The sphere's facet size is read-only here, unlike the body facet-size flag, which has a
        /// setter.
        /// </summary>
        public Expression SphereMaxFacetSize
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr pp;
                int err = JA_BODY_CONTACT_SPHERE_TO_CAD_get_SphereMaxFacetSize(Utilities.JAM.Lookup(base.Tag), out pp);

                if (err != 0) throw NXException.Create(err);
                return (NXOpen.Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(pp)); ;
            }
        }

        /// <summary>
        /// The radius comes back as an Expression, so callers get the object and not a number.
        /// </summary>
        public Expression SphereRadius
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr pp;
                int err = JA_BODY_CONTACT_SPHERE_TO_CAD_get_SphereRadius(Utilities.JAM.Lookup(base.Tag), out pp);

                if (err != 0) throw NXException.Create(err);
                return (NXOpen.Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(pp)); ;
            }
        }

        public Expression StaticCoefficient
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr pp;
                int err = JA_BODY_CONTACT_SPHERE_TO_CAD_get_StaticCoefficient(Utilities.JAM.Lookup(base.Tag), out pp);

                if (err != 0) throw NXException.Create(err);
                return (NXOpen.Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(pp)); ;
            }
        }

        /// <summary>
        /// Same Expression path as FrictionVelocity; the two velocities are separate native entries
        /// and separate Expression objects.
        /// </summary>
        public Expression StictionVelocity
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr pp;
                int err = JA_BODY_CONTACT_SPHERE_TO_CAD_get_StictionVelocity(Utilities.JAM.Lookup(base.Tag), out pp);

                if (err != 0) throw NXException.Create(err);
                return (NXOpen.Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(pp)); ;
            }
        }

        /// <summary>
        /// Stiffness follows the identical read-only Expression pattern, with the error checked
        /// before the handle is resolved.
        /// </summary>
        public Expression Stiffness
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr pp;
                int err = JA_BODY_CONTACT_SPHERE_TO_CAD_get_Stiffness(Utilities.JAM.Lookup(base.Tag), out pp);

                if (err != 0) throw NXException.Create(err);
                return (NXOpen.Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(pp)); ;
            }
        }

        /// <summary>
        /// Unlike most getters above, this getter also calls StartCall("mechanisms"), as do the
        /// other SuperElement getters and UseTessellationFile. The int travels by value, so no
        /// handle lookup is needed.
        /// </summary>
        public int SuperElementIncrement
        {
            get
            {
                Utilities.JAM.StartCall("mechanisms");
                int superIncrr;
                int err = JA_BODY_CONTACT_SPHERE_TO_CAD_get_SuperElementIncrement(Utilities.JAM.Lookup(base.Tag), out superIncrr);

                if (err != 0) throw NXException.Create(err);
                return superIncrr;
            }
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                // No range check is made in managed code. Negative or zero values reach the native
                // setter, and only its return code decides whether they are rejected.
                int value1 = value;
                int err = JA_BODY_CONTACT_SPHERE_TO_CAD_set_SuperElementIncrement(Utilities.JAM.Lookup(base.Tag), value1);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Read-only. It resolves the handle like the Expression getters, but passes the type name
        /// "NXOpen.Motion.SelectLink" as an extra argument to NXObjectManager.Get before casting to
        /// SelectLink.
        /// </summary>
        public SelectLink SuperElementLink
        {
            get
            {
                Utilities.JAM.StartCall("mechanisms");
                IntPtr supeltt;
                int err = JA_BODY_CONTACT_SPHERE_TO_CAD_get_SuperElementLink(Utilities.JAM.Lookup(base.Tag), out supeltt);

                if (err != 0) throw NXException.Create(err);
                return (SelectLink)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(supeltt), "NXOpen.Motion.SelectLink"); ;
            }
        }

        /// <summary>
        /// Integer setting with getter and setter, both calling StartCall("mechanisms"). Values
        /// pass straight through in both directions.
        /// </summary>
        public int SuperElementReportInstance
        {
            get
            {
                Utilities.JAM.StartCall("mechanisms");
                int suprInster;
                int err = JA_BODY_CONTACT_SPHERE_TO_CAD_get_SuperElementReportInstance(Utilities.JAM.Lookup(base.Tag), out suprInster);

                if (err != 0) throw NXException.Create(err);
                return suprInster;
            }
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                int value1 = value;
                int err = JA_BODY_CONTACT_SPHERE_TO_CAD_set_SuperElementReportInstance(Utilities.JAM.Lookup(base.Tag), value1);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Both accessors pass "mechanisms" to StartCall. The getter reads the flag through the
        /// one-byte bool marshaling declared for its extern.
        /// </summary>
        public bool UseTessellationFile
        {
            get
            {
                Utilities.JAM.StartCall("mechanisms");
                bool fileOption;
                int err = JA_BODY_CONTACT_SPHERE_TO_CAD_get_UseTessellationFile(Utilities.JAM.Lookup(base.Tag), out fileOption);

                if (err != 0) throw NXException.Create(err);
                return fileOption;
            }
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                bool value1 = value;
                int err = JA_BODY_CONTACT_SPHERE_TO_CAD_set_UseTessellationFile(Utilities.JAM.Lookup(base.Tag), value1);
                if (err != 0) throw NXException.Create(err);
            }
        }



        /// <summary>
        /// referenceObjectId is passed unchecked. The inherited Tag goes straight to libpartutils,
        /// which expects a Tag rather than a looked-up pointer.
        /// </summary>
        public ExternalFileReferenceAdapter GetExternalFileReferenceAdapter(int referenceObjectId)
        {
            Utilities.JAM.StartCall();
            Tag tagberth;
            int err = JA_IEXTERNAL_FILE_REFERENCER_GetExternalFileReferenceAdapter(Tag, referenceObjectId, out tagberth);
            if (err != 0) throw NXException.Create(err);
            // The returned tag is resolved without Lookup and cast to
            // ExternalFileReferenceAdapter, so an unexpected object type raises
            // InvalidCastException.
            return (ExternalFileReferenceAdapter)Utilities.NXObjectManager.Get(tagberth);
        }

        /// <summary>
        /// A null adapter is sent as Tag.Null, using the same reference-only null check as the
        /// PartialSphereVector setter.
        /// </summary>
        public void SetExternalFileReferenceAdapter(int referenceObjectId, ExternalFileReferenceAdapter adapter)
        {
            Utilities.JAM.StartCall();
            int err = JA_IEXTERNAL_FILE_REFERENCER_SetExternalFileReferenceAdapter(Tag, referenceObjectId, (object)adapter != null ? adapter.Tag : Tag.Null);
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// The adapter goes through the same null-to-Tag.Null mapping. The native key arrives as
        /// unmanaged text, and ToStringFromText turns it into a managed string.
        /// </summary>
        public string GetExternalFileDefinitionKey(ExternalFileReferenceAdapter adapter)
        {
            Utilities.JAM.StartCall();
            IntPtr externalfileDefinitionKeyIntPtr;
            int err = JA_IEXTERNAL_FILE_REFERENCER_GetExternalFileDefinitionKey(Tag, (object)adapter != null ? adapter.Tag : Tag.Null, out externalfileDefinitionKeyIntPtr);
            if (err != 0) throw NXException.Create(err);
            return Utilities.JAM.ToStringFromText(externalfileDefinitionKeyIntPtr);
        }

        /// <summary>
        /// Unlike the other three methods, this one must marshal a string in. The unmanaged copy
        /// therefore has to live only across the single native call that reads it.
        /// </summary>
        public ExternalFileReferenceAdapter EstablishReference(int referenceObjectId, ExternalFileReferenceAdapter.Type referenceType, string externalFileSpec)
        {
            Utilities.JAM.StartCall();
            // 1. Convert the managed string to an unmanaged string
            IntPtr externalFileSpecIntPtr = NXOpen.Utilities.JAM.ToText(externalFileSpec);
            Tag tagberth;

            // The spec pointer is handed to native code here and must stay valid until this call
            // returns, which is why the free comes after it.
            int err = JA_IEXTERNAL_FILE_REFERENCER_EstablishReference(Tag, referenceObjectId, referenceType, externalFileSpecIntPtr, out tagberth);
            // 2. Clean the IntPtr to avoid memory leaks
            NXOpen.Utilities.JAM.TextFree(externalFileSpecIntPtr);
            // The error check comes after TextFree, so the unmanaged spec text is released on both
            // the success path and the error-code path before any exception is thrown.
            if (err != 0) throw NXException.Create(err);
            // The new adapter's tag is resolved without Lookup, like
            // GetExternalFileReferenceAdapter, and cast to ExternalFileReferenceAdapter.
            return (ExternalFileReferenceAdapter)Utilities.NXObjectManager.Get(tagberth);
        }
    }
}
