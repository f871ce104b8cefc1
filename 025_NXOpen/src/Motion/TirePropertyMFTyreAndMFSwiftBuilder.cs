/*
 * Exposes the settings of a native tire property builder as properties and methods. Each one
 * forwards straight to a native entry point and turns a nonzero status into an exception. Every
 * member takes the same path: begin the call, set the license context, turn the builder's tag into
 * a native handle, call the import, check the status, then convert the returned value, handle or
 * text into a managed type. Enum settings can be read and written, while the numeric settings are
 * get-only and come back as Expression objects resolved through the object manager. The
 * file-referencer methods bind to a second native library and pass the tag itself instead of a
 * looked-up handle. No state is cached on the managed side, so every read makes a new native call.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Motion {
    /// <summary>
    /// Declares no fields of its own; its only identity is the Tag from its base class, which every
    /// member hands to the native side, directly or after Lookup.
    /// </summary>
    public class TirePropertyMFTyreAndMFSwiftBuilder : TirePropertyBuilder, IExternalFileReferencer {
        /// <summary>
        /// Marshalled as its underlying int, so these explicit numbers are exactly what the native
        /// side receives; setting Road3D sends 4. Renumbering or reordering members would change
        /// the meaning of every value passed across.
        /// </summary>
        public enum ContactMethodType {
            SmoothRoad = 0,
            CircularCrossSection = 1,
            MovingRoad = 2,
            Road2D = 3,
            Road3D = 4
        }

        /// <summary>
        /// Both accessors go straight to the native builder with no managed copy, so a read always
        /// reflects the builder's current state rather than the last value set through this object.
        /// </summary>
        public ContactMethodType ContactMethod
        {
            get {
                // Every member opens with this pair before it touches the native side, and a new
                // member should keep the same order; the external file methods further down call
                // StartCall without the library argument.
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ContactMethodType precalc;
                // Lookup turns the managed Tag into the IntPtr handle the import expects; precalc
                // holds a usable value only when the returned status is zero.
                int _result = JA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_get_ContactMethod(NXOpen.Utilities.JAM.Lookup(this.Tag),out precalc);
                // Any nonzero status becomes an exception built from that code, so the getter
                // never returns an out value that the native call did not set.
                if (_result != 0) throw NXException.Create(_result);
                return precalc;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ContactMethodType _value = value;
                // The enum crosses as its int value, so CircularCrossSection goes over as 1; the
                // native side decides whether to accept it, and any nonzero status it returns
                // surfaces as the exception on the next line.
                int _result = JA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_set_ContactMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), _value);
                if (_result != 0) throw NXException.Create(_result);
            }
        }

        /// <summary>
        /// Passed by underlying int like ContactMethodType: SteadyState sends 0 and
        /// RigidRingWithInitStatics sends 4.
        /// </summary>
        public enum DynamicsType {
            SteadyState = 0,
            RelaxationLinear = 1,
            RelaxationNonLinear = 2,
            RigidRing = 3,
            RigidRingWithInitStatics = 4
        }

        /// <summary>
        /// Same read and write pattern as ContactMethod, using the Dynamics entry points.
        /// </summary>
        public DynamicsType Dynamics
        {
            get {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                DynamicsType precalc;
                // On success precalc carries the native int reinterpreted as DynamicsType; no
                // range check is made on the managed side before it is returned.
                int _result = JA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_get_Dynamics(NXOpen.Utilities.JAM.Lookup(this.Tag),out precalc);
                if (_result != 0) throw NXException.Create(_result);
                return precalc;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                DynamicsType _value = value;
                // Setting Dynamics to RigidRing passes 3 to the native setter.
                int _result = JA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_set_Dynamics(NXOpen.Utilities.JAM.Lookup(this.Tag), _value);
                if (_result != 0) throw NXException.Create(_result);
            }
        }

        /// <summary>
        /// Get-only: the native call returns a handle to an Expression, which Lookup and the object
        /// manager map to its managed wrapper. With no setter here, any edit has to go through the
        /// returned Expression.
        /// </summary>
        public NXOpen.Expression Iswitch
        {
            get {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr precalc;
                // The out value is a raw IntPtr rather than a Tag, which is why it needs the
                // Lookup step below before the object manager can use it.
                int _result = JA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_get_Iswitch(NXOpen.Utilities.JAM.Lookup(this.Tag),out precalc);
                if (_result != 0) throw NXException.Create(_result);
                // The explicit cast throws InvalidCastException if the object manager returns some
                // other type for this handle, and yields null if it returns null.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(precalc));
            }
        }

        public enum IswitchDefinitionType {
            Detailed = 0,
            Integer = 1
        }

        /// <summary>
        /// Kept apart from the Iswitch expression above: this enum can be read and written
        /// directly, whereas Iswitch is get-only. Detailed goes over as 0 and Integer as 1.
        /// </summary>
        public IswitchDefinitionType IswitchDefinition
        {
            get {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IswitchDefinitionType precalc;
                int _result = JA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_get_IswitchDefinition(NXOpen.Utilities.JAM.Lookup(this.Tag),out precalc);
                if (_result != 0) throw NXException.Create(_result);
                return precalc;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IswitchDefinitionType _value = value;
                int _result = JA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_set_IswitchDefinition(NXOpen.Utilities.JAM.Lookup(this.Tag), _value);
                if (_result != 0) throw NXException.Create(_result);
            }
        }

        /// <summary>
        /// Same get-only Expression pattern as Iswitch; this getter and the other L-named getters
        /// below differ only in the entry point they call (LKX, LKY, LKYC, LKZC, LMUX, LMUY, LTR).
        /// </summary>
        public NXOpen.Expression Lkx
        {
            get {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr precalc;
                // The handle comes back through the LKX entry point and is resolved exactly as in
                // Iswitch.
                int _result = JA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_get_LKX(NXOpen.Utilities.JAM.Lookup(this.Tag),out precalc);
                if (_result != 0) throw NXException.Create(_result);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(precalc));
            }
        }

        /// <summary>
        /// Reads through the LKY entry point; each access is a new native call, so the getter adds
        /// no caching.
        /// </summary>
        public NXOpen.Expression Lky
        {
            get {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr precalc;
                int _result = JA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_get_LKY(NXOpen.Utilities.JAM.Lookup(this.Tag),out precalc);
                if (_result != 0) throw NXException.Create(_result);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(precalc));
            }
        }

        /// <summary>
        /// Reads through the LKYC entry point; like the others it can only be changed through the
        /// returned Expression.
        /// </summary>
        public NXOpen.Expression Lkyc
        {
            get {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr precalc;
                int _result = JA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_get_LKYC(NXOpen.Utilities.JAM.Lookup(this.Tag),out precalc);
                if (_result != 0) throw NXException.Create(_result);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(precalc));
            }
        }

        /// <summary>
        /// Reads through the LKZC entry point with the same status check and object manager lookup.
        /// </summary>
        public NXOpen.Expression Lkzc
        {
            get {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr precalc;
                int _result = JA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_get_LKZC(NXOpen.Utilities.JAM.Lookup(this.Tag),out precalc);
                if (_result != 0) throw NXException.Create(_result);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(precalc));
            }
        }

        /// <summary>
        /// Reads through the LMUX entry point.
        /// </summary>
        public NXOpen.Expression Lmux
        {
            get {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr precalc;
                int _result = JA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_get_LMUX(NXOpen.Utilities.JAM.Lookup(this.Tag),out precalc);
                if (_result != 0) throw NXException.Create(_result);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(precalc));
            }
        }

        /// <summary>
        /// Reads through the LMUY entry point.
        /// </summary>
        public NXOpen.Expression Lmuy
        {
            get {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr precalc;
                int _result = JA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_get_LMUY(NXOpen.Utilities.JAM.Lookup(this.Tag),out precalc);
                if (_result != 0) throw NXException.Create(_result);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(precalc));
            }
        }

        /// <summary>
        /// Reads through the LTR entry point, the last of the L-named getters.
        /// </summary>
        public NXOpen.Expression Ltr
        {
            get {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr precalc;
                int _result = JA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_get_LTR(NXOpen.Utilities.JAM.Lookup(this.Tag),out precalc);
                if (_result != 0) throw NXException.Create(_result);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(precalc));
            }
        }

        /// <summary>
        /// Text crosses as native text handles in both directions: the getter converts the returned
        /// handle with ToStringFromText, and the setter builds a handle with ToText and releases it
        /// itself.
        /// </summary>
        public string Name
        {
            get {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr name;
                int _result = JA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_get_Name(NXOpen.Utilities.JAM.Lookup(this.Tag),out name);
                if (_result != 0) throw NXException.Create(_result);
                // Conversion happens only after the status check, so a failed call never reaches
                // ToStringFromText.
                return NXOpen.Utilities.JAM.ToStringFromText(name);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The text handle allocated here belongs to this setter for the whole call and has
                // to be freed before the method leaves.
                IntPtr _name = NXOpen.Utilities.JAM.ToText(value);
                int _result = JA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_set_Name(NXOpen.Utilities.JAM.Lookup(this.Tag), _name);
                // The handle is freed before the status check so it is released even when the call
                // fails and the next line throws. Moving this after the throw would leak the
                // handle on every failed set.
                NXOpen.Utilities.JAM.TextFree(_name);
                if (_result != 0) throw NXException.Create(_result);
            }
        }

        /// <summary>
        /// Six values, passed by underlying int: NoMagicFormula sends 0, Combined sends 4 and
        /// TurnSlip sends 5.
        /// </summary>
        public enum SlipForcesType {
            NoMagicFormula = 0,
            Longitudinal = 1,
            Lateral = 2,
            Uncombined = 3,
            Combined = 4,
            TurnSlip = 5
        }

        /// <summary>
        /// Same read and write pattern as the other enum properties, using the SlipForces entry
        /// points.
        /// </summary>
        public SlipForcesType SlipForces
        {
            get {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                SlipForcesType precalc;
                int _result = JA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_get_SlipForces(NXOpen.Utilities.JAM.Lookup(this.Tag),out precalc);
                if (_result != 0) throw NXException.Create(_result);
                return precalc;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                SlipForcesType _value = value;
                int _result = JA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_set_SlipForces(NXOpen.Utilities.JAM.Lookup(this.Tag), _value);
                if (_result != 0) throw NXException.Create(_result);
            }
        }

        /// <summary>
        /// A plain flag, read and written through its own pair of entry points with the usual
        /// status check.
        /// </summary>
        public bool StaticHold
        {
            get {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool staticHold;
                // The import marks this out parameter as UnmanagedType.U1, so the native side
                // writes a single byte: 0 reads back as false and any other value as true.
                int _result = JA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_get_StaticHold(NXOpen.Utilities.JAM.Lookup(this.Tag),out staticHold);
                if (_result != 0) throw NXException.Create(_result);
                return staticHold;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool _value = value;
                int _result = JA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_set_StaticHold(NXOpen.Utilities.JAM.Lookup(this.Tag), _value);
                if (_result != 0) throw NXException.Create(_result);
            }
        }

        /// <summary>
        /// Get-only like the stiffness and damping values below; its value is changed through the
        /// returned Expression rather than through this property.
        /// </summary>
        public NXOpen.Expression StaticRadius
        {
            get {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr radius;
                int _result = JA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_get_StaticRadius(NXOpen.Utilities.JAM.Lookup(this.Tag),out radius);
                if (_result != 0) throw NXException.Create(_result);
                // Resolution is the same as for the other Expression getters; only the local's
                // name differs.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(radius));
            }
        }

        /// <summary>
        /// Resolved through the StaticVerticalStiffness entry point, which is separate from the
        /// VerticalStiffness getter further down.
        /// </summary>
        public NXOpen.Expression StaticVerticalStiffness
        {
            get {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr precalc;
                int _result = JA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_get_StaticVerticalStiffness(NXOpen.Utilities.JAM.Lookup(this.Tag),out precalc);
                if (_result != 0) throw NXException.Create(_result);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(precalc));
            }
        }

        /// <summary>
        /// Four values, Left 0 through Mirrored 3. This is a separate enum type from TrackSideType
        /// even though both start with Left and Right, so a TrackSideType value cannot be assigned
        /// to TireSide without an explicit cast.
        /// </summary>
        public enum TireSideType {
            Left = 0,
            Right = 1,
            Symmetric = 2,
            Mirrored = 3
        }

        /// <summary>
        /// Setting Symmetric sends 2 and Mirrored sends 3; reads return whatever int the native
        /// side holds, reinterpreted as TireSideType.
        /// </summary>
        public TireSideType TireSide
        {
            get {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                TireSideType precalc;
                int _result = JA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_get_TireSide(NXOpen.Utilities.JAM.Lookup(this.Tag),out precalc);
                if (_result != 0) throw NXException.Create(_result);
                return precalc;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                TireSideType _value = value;
                int _result = JA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_set_TireSide(NXOpen.Utilities.JAM.Lookup(this.Tag), _value);
                if (_result != 0) throw NXException.Create(_result);
            }
        }

        /// <summary>
        /// Only two values, Left 0 and Right 1, matching the numbers TireSideType uses for its
        /// first two members.
        /// </summary>
        public enum TrackSideType {
            Left = 0,
            Right = 1
        }

        /// <summary>
        /// Same read and write pattern as TireSide, using the TrackSide entry points.
        /// </summary>
        public TrackSideType TrackSide
        {
            get {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                TrackSideType precalc;
                int _result = JA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_get_TrackSide(NXOpen.Utilities.JAM.Lookup(this.Tag),out precalc);
                if (_result != 0) throw NXException.Create(_result);
                return precalc;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                TrackSideType _value = value;
                int _result = JA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_set_TrackSide(NXOpen.Utilities.JAM.Lookup(this.Tag), _value);
                if (_result != 0) throw NXException.Create(_result);
            }
        }

        /// <summary>
        /// Get-only Expression, resolved like the others through Lookup and the object manager.
        /// </summary>
        public NXOpen.Expression VerticalDamping
        {
            get {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr precalc;
                int _result = JA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_get_VerticalDamping(NXOpen.Utilities.JAM.Lookup(this.Tag),out precalc);
                if (_result != 0) throw NXException.Create(_result);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(precalc));
            }
        }

        /// <summary>
        /// Get-only Expression read through the VerticalStiffness entry point, separate from
        /// StaticVerticalStiffness above.
        /// </summary>
        public NXOpen.Expression VerticalStiffness
        {
            get {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr precalc;
                int _result = JA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_get_VerticalStiffness(NXOpen.Utilities.JAM.Lookup(this.Tag),out precalc);
                if (_result != 0) throw NXException.Create(_result);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(precalc));
            }
        }

        /// <summary>
        /// Fetches the adapter held for referenceObjectId. Unlike the property accessors, this
        /// passes this.Tag directly, because the libpartutils imports take a Tag rather than a
        /// looked-up IntPtr.
        /// </summary>
        public NXOpen.ExternalFileReferenceAdapter GetExternalFileReferenceAdapter(int referenceObjectId)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag adapter;
            int _result = JA_IEXTERNAL_FILE_REFERENCER_GetExternalFileReferenceAdapter(this.Tag, referenceObjectId, out adapter);
            if (_result != 0) throw NXException.Create(_result);
            // No Lookup step is needed here: the Tag returned by native code goes straight to the
            // object manager and is then cast to the adapter type.
            return (NXOpen.ExternalFileReferenceAdapter)NXOpen.Utilities.NXObjectManager.Get(adapter);
        }

        /// <summary>
        /// Stores an adapter, or clears it when adapter is null, for the given referenceObjectId on
        /// this builder.
        /// </summary>
        public void SetExternalFileReferenceAdapter(int referenceObjectId, NXOpen.ExternalFileReferenceAdapter adapter)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null adapter is sent as Tag.Null. The cast to object makes the null test a
            // reference comparison, so any == operator defined on the adapter type is bypassed.
            int _result = JA_IEXTERNAL_FILE_REFERENCER_SetExternalFileReferenceAdapter(this.Tag, referenceObjectId, (object)adapter == null? Tag.Null : adapter.Tag);
            if (_result != 0) throw NXException.Create(_result);
            return;
        }

        /// <summary>
        /// Returns the key text the native side associates with the given adapter; a null adapter
        /// is sent as Tag.Null, the same way as in the setter above.
        /// </summary>
        public string GetExternalFileDefinitionKey(NXOpen.ExternalFileReferenceAdapter adapter)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr externalFileDefinitionKey;
            int _result = JA_IEXTERNAL_FILE_REFERENCER_GetExternalFileDefinitionKey(this.Tag, (object)adapter == null? Tag.Null : adapter.Tag, out externalFileDefinitionKey);
            if (_result != 0) throw NXException.Create(_result);
            // The key handle is converted only after the status check, so a failing call throws
            // before any text conversion happens.
            return NXOpen.Utilities.JAM.ToStringFromText(externalFileDefinitionKey);
        }

        /// <summary>
        /// Asks the native side to link this builder to the file described by externalFileSpec
        /// under referenceObjectId and referenceType, and returns the adapter it creates for that
        /// link.
        /// </summary>
        public NXOpen.ExternalFileReferenceAdapter EstablishReference(int referenceObjectId, NXOpen.ExternalFileReferenceAdapter.Type referenceType, string externalFileSpec)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The spec string becomes a native text handle before the call and is freed right
            // after it, ahead of the status check, so it is released on both success and failure.
            IntPtr _externalFileSpec = NXOpen.Utilities.JAM.ToText(externalFileSpec);
            Tag adapter;
            // referenceType crosses as its underlying int, in the same way as the enum properties
            // above.
            int _result = JA_IEXTERNAL_FILE_REFERENCER_EstablishReference(this.Tag, referenceObjectId, referenceType, _externalFileSpec, out adapter);
            NXOpen.Utilities.JAM.TextFree(_externalFileSpec);
            if (_result != 0) throw NXException.Create(_result);
            // The new adapter's Tag is resolved through the object manager just as in
            // GetExternalFileReferenceAdapter.
            return (NXOpen.ExternalFileReferenceAdapter)NXOpen.Utilities.NXObjectManager.Get(adapter);
        }

        /// <summary>
        /// protected internal: only code in this assembly or in subclasses can call it, so scripts
        /// get instances some other way than with new.
        /// </summary>
        protected internal TirePropertyMFTyreAndMFSwiftBuilder() { }

        /// <summary>
        /// The new modifier hides the base initialize instead of overriding it, so the version that
        /// runs depends on the static type the call is made through; this one only forwards to the
        /// base.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Each import binds by its EntryPoint string, which has an X prefix the C# name lacks.
        /// Renaming the C# method is harmless, but the EntryPoint must match the libumdmja export
        /// exactly. SuppressUnmanagedCodeSecurity skips the runtime's unmanaged-code permission
        /// stack walk on every call.
        /// </summary>
        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_get_ContactMethod")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_get_ContactMethod(IntPtr builder_, out TirePropertyMFTyreAndMFSwiftBuilder.ContactMethodType contactMethod);

        /// <summary>
        /// The enum is passed by value as its underlying int, matching the out form the getter
        /// import uses.
        /// </summary>
        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_set_ContactMethod")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_set_ContactMethod(IntPtr builder_, TirePropertyMFTyreAndMFSwiftBuilder.ContactMethodType contactMethod);

        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_get_Dynamics")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_get_Dynamics(IntPtr builder_, out TirePropertyMFTyreAndMFSwiftBuilder.DynamicsType dynamics);

        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_set_Dynamics")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_set_Dynamics(IntPtr builder_, TirePropertyMFTyreAndMFSwiftBuilder.DynamicsType dynamics);

        /// <summary>
        /// All Expression getters return their object as an out IntPtr, which the managed side
        /// converts with Lookup before using it.
        /// </summary>
        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_get_Iswitch")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_get_Iswitch(IntPtr builder_, out IntPtr expr);

        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_get_IswitchDefinition")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_get_IswitchDefinition(IntPtr builder_, out TirePropertyMFTyreAndMFSwiftBuilder.IswitchDefinitionType iswitchDef);

        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_set_IswitchDefinition")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_set_IswitchDefinition(IntPtr builder_, TirePropertyMFTyreAndMFSwiftBuilder.IswitchDefinitionType iswitchDef);

        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_get_LKX")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_get_LKX(IntPtr builder_, out IntPtr expr);

        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_get_LKY")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_get_LKY(IntPtr builder_, out IntPtr expr);

        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_get_LKYC")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_get_LKYC(IntPtr builder_, out IntPtr expr);

        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_get_LKZC")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_get_LKZC(IntPtr builder_, out IntPtr expr);

        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_get_LMUX")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_get_LMUX(IntPtr builder_, out IntPtr expr);

        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_get_LMUY")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_get_LMUY(IntPtr builder_, out IntPtr expr);

        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_get_LTR")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_get_LTR(IntPtr builder_, out IntPtr expr);

        /// <summary>
        /// The name comes back as an IntPtr text handle rather than a marshalled string, which
        /// leaves conversion to ToStringFromText in the property.
        /// </summary>
        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_get_Name")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_get_Name(IntPtr builder_, out IntPtr name);

        /// <summary>
        /// The name goes in as an already converted IntPtr, so CharSet.Ansi on this import has no
        /// effect on it.
        /// </summary>
        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_set_Name")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_set_Name(IntPtr builder_, IntPtr name);

        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_get_SlipForces")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_get_SlipForces(IntPtr builder_, out TirePropertyMFTyreAndMFSwiftBuilder.SlipForcesType slipForces);

        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_set_SlipForces")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_set_SlipForces(IntPtr builder_, TirePropertyMFTyreAndMFSwiftBuilder.SlipForcesType slipForces);

        /// <summary>
        /// MarshalAs U1 makes the out bool a single byte on the native side.
        /// </summary>
        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_get_StaticHold")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_get_StaticHold(IntPtr builder_, [MarshalAs(UnmanagedType.U1)] out bool staticHold);

        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_set_StaticHold")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_set_StaticHold(IntPtr builder_, bool staticHold);

        /// <summary>
        /// The parameter is named radius here as well as in the property, but it is the same out
        /// IntPtr handle as in the other Expression getters.
        /// </summary>
        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_get_StaticRadius")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_get_StaticRadius(IntPtr builder_, out IntPtr radius);

        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_get_StaticVerticalStiffness")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_get_StaticVerticalStiffness(IntPtr builder_, out IntPtr expr);

        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_get_TireSide")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_get_TireSide(IntPtr builder_, out TirePropertyMFTyreAndMFSwiftBuilder.TireSideType tireSide);

        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_set_TireSide")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_set_TireSide(IntPtr builder_, TirePropertyMFTyreAndMFSwiftBuilder.TireSideType tireSide);

        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_get_TrackSide")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_get_TrackSide(IntPtr builder_, out TirePropertyMFTyreAndMFSwiftBuilder.TrackSideType trackSide);

        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_set_TrackSide")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_set_TrackSide(IntPtr builder_, TirePropertyMFTyreAndMFSwiftBuilder.TrackSideType trackSide);

        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_get_VerticalDamping")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_get_VerticalDamping(IntPtr builder_, out IntPtr expr);

        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_get_VerticalStiffness")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_get_VerticalStiffness(IntPtr builder_, out IntPtr expr);

        /// <summary>
        /// The file-referencer imports bind to libpartutils rather than libumdmja and take Tag
        /// values for both the referencer and the adapter.
        /// </summary>
        [DllImport("libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_IEXTERNAL_FILE_REFERENCER_GetExternalFileReferenceAdapter")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IEXTERNAL_FILE_REFERENCER_GetExternalFileReferenceAdapter(Tag referencer_, int referenceObjectId, out Tag adapter);

        /// <summary>
        /// adapter may be Tag.Null, which is what the managed setter sends when it is given a null
        /// adapter.
        /// </summary>
        [DllImport("libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_IEXTERNAL_FILE_REFERENCER_SetExternalFileReferenceAdapter")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IEXTERNAL_FILE_REFERENCER_SetExternalFileReferenceAdapter(Tag referencer_, int referenceObjectId, Tag adapter);

        /// <summary>
        /// The key comes back as a text handle that the caller converts after checking the status.
        /// </summary>
        [DllImport("libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_IEXTERNAL_FILE_REFERENCER_GetExternalFileDefinitionKey")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IEXTERNAL_FILE_REFERENCER_GetExternalFileDefinitionKey(Tag referencer_, Tag adapter, out IntPtr externalFileDefinitionKey);

        /// <summary>
        /// The spec arrives as an IntPtr because ToText converts the managed string before the
        /// call, so the marshaller and CharSet.Ansi play no part in it.
        /// </summary>
        [DllImport("libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_IEXTERNAL_FILE_REFERENCER_EstablishReference")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IEXTERNAL_FILE_REFERENCER_EstablishReference(Tag referencer_, int referenceObjectId, ExternalFileReferenceAdapter.Type referenceType, IntPtr externalFileSpec, out Tag adapter);
    }
}
