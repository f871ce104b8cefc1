/*
 * Wraps a native tire property builder so managed code can read and change its settings. Each
 * property accessor calls JAM.StartCall("mechanisms"), turns the builder's Tag into a pointer with
 * JAM.Lookup, and calls one libumdmja entry point. Any nonzero status from that entry point is
 * thrown as an NXException. Enum and bool settings can be read and written, the name travels as
 * native text, and the numeric parameters come back only as read-only Expression objects. The four
 * external-file methods implement IExternalFileReferencer through libpartutils, passing the raw
 * Tag. No field holds state here, so each read returns what the native builder reports at that
 * moment.
 */
using NXOpen.Utilities;
namespace NXOpen.Motion
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Security;
    using System.Runtime.InteropServices;
    using NXOpen;
    /// <summary>
    /// The class declares no fields of its own. The only state it uses is the inherited Tag, which
    /// every member passes to native code, either through JAM.Lookup or directly.
    /// </summary>
    public class TirePropertyMFTyreAndMFSwiftBuilder : TirePropertyBuilder, IExternalFileReferencer
    {
        /// <summary>
        /// Each member has an explicit number, and that integer is what crosses the native boundary
        /// in both directions. Renumbering or reordering a member changes which option the native
        /// side receives, for example MovingRoad is sent as 2.
        /// </summary>
        public enum ContactMethodType
        {
            SmoothRoad = 0,
            CircularCrossSection = 1,
            MovingRoad = 2,
            Road2D = 3,
            Road3D = 4
        }
        /// <summary>
        /// Values run from 0 to 4 and go to the native side unchanged through the Dynamics
        /// property. A native value outside this range still comes back as a DynamicsType, because
        /// C# does not check enum ranges.
        /// </summary>
        public enum DynamicsType
        {
            SteadyState = 0,
            RelaxationLinear = 1,
            RelaxationNonLinear = 2,
            RigidRing = 3,
            RigidRingWithInitStatics = 4
        }
        /// <summary>
        /// Has only two values. It is read and written through IswitchDefinition, which is separate
        /// from the read-only Iswitch expression property.
        /// </summary>
        public enum IswitchDefinitionType
        {
            Detailed = 0,
            Integer = 1
        }
        /// <summary>
        /// Six values, 0 through 5, passed as integers by the SlipForces getter and setter. The
        /// numbers must stay as written so the native side receives the same options.
        /// </summary>
        public enum SlipForcesType
        {
            NoMagicFormula = 0,
            Longitudinal = 1,
            Lateral = 2,
            Uncombined = 3,
            Combined = 4,
            TurnSlip = 5
        }
        /// <summary>
        /// Has four values. Symmetric (2) and Mirrored (3) have no counterpart in TrackSideType.
        /// </summary>
        public enum TireSideType
        {
            Left = 0,
            Right = 1,
            Symmetric = 2,
            Mirrored = 3
        }
        /// <summary>
        /// Left and Right have the same numbers (0 and 1) as in TireSideType, but the two enums are
        /// distinct types. Moving a value between them needs an explicit cast, and only 0 and 1 map
        /// onto members.
        /// </summary>
        public enum TrackSideType
        {
            Left = 0,
            Right = 1
        }
        /// <summary>
        /// Every import returns an int status that the wrappers treat as success only when it is 0.
        /// Enum out parameters are filled directly by the native call using the enum's int layout.
        /// </summary>
        [DllImport("libumdmja", EntryPoint="XJA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_get_ContactMethod", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_get_ContactMethod(System.IntPtr builder, out TirePropertyMFTyreAndMFSwiftBuilder.ContactMethodType contactMethod);

        /// <summary>
        /// Takes the enum by value, so the member's integer is what the native setter sees.
        /// </summary>
        [DllImport("libumdmja", EntryPoint="XJA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_set_ContactMethod", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_set_ContactMethod(System.IntPtr builder, TirePropertyMFTyreAndMFSwiftBuilder.ContactMethodType contactMethod);

        [DllImport("libumdmja", EntryPoint="XJA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_get_Dynamics", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_get_Dynamics(System.IntPtr builder, out TirePropertyMFTyreAndMFSwiftBuilder.DynamicsType dynamics);

        [DllImport("libumdmja", EntryPoint="XJA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_set_Dynamics", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_set_Dynamics(System.IntPtr builder, TirePropertyMFTyreAndMFSwiftBuilder.DynamicsType dynamics);

        /// <summary>
        /// Returns a native handle rather than an object. The Iswitch property resolves it to an
        /// Expression, and no matching setter is imported.
        /// </summary>
        [DllImport("libumdmja", EntryPoint="XJA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_get_Iswitch", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_get_Iswitch(System.IntPtr builder, out System.IntPtr expr);

        /// <summary>
        /// Reads the definition mode as an integer that is marshaled straight into
        /// IswitchDefinitionType.
        /// </summary>
        [DllImport("libumdmja", EntryPoint="XJA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_get_IswitchDefinition", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_get_IswitchDefinition(System.IntPtr builder, out TirePropertyMFTyreAndMFSwiftBuilder.IswitchDefinitionType iswitchDef);

        [DllImport("libumdmja", EntryPoint="XJA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_set_IswitchDefinition", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_set_IswitchDefinition(System.IntPtr builder, TirePropertyMFTyreAndMFSwiftBuilder.IswitchDefinitionType iswitchDef);

        /// <summary>
        /// This getter and the ones below for LKY, LKYC, LKZC, LMUX, LMUY and LTR share one shape:
        /// an out IntPtr handle that the wrapper turns into an Expression.
        /// </summary>
        [DllImport("libumdmja", EntryPoint="XJA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_get_LKX", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_get_LKX(System.IntPtr builder, out System.IntPtr expr);

        [DllImport("libumdmja", EntryPoint="XJA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_get_LKY", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_get_LKY(System.IntPtr builder, out System.IntPtr expr);

        [DllImport("libumdmja", EntryPoint="XJA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_get_LKYC", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_get_LKYC(System.IntPtr builder, out System.IntPtr expr);

        [DllImport("libumdmja", EntryPoint="XJA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_get_LKZC", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_get_LKZC(System.IntPtr builder, out System.IntPtr expr);

        [DllImport("libumdmja", EntryPoint="XJA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_get_LMUX", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_get_LMUX(System.IntPtr builder, out System.IntPtr expr);

        [DllImport("libumdmja", EntryPoint="XJA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_get_LMUY", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_get_LMUY(System.IntPtr builder, out System.IntPtr expr);

        [DllImport("libumdmja", EntryPoint="XJA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_get_LTR", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_get_LTR(System.IntPtr builder, out System.IntPtr expr);

        /// <summary>
        /// Returns a pointer to native text, which the Name getter converts with
        /// JAM.ToStringFromText.
        /// </summary>
        [DllImport("libumdmja", EntryPoint="XJA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_get_Name", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_get_Name(System.IntPtr builder, out System.IntPtr name);

        /// <summary>
        /// Receives a text pointer made by JAM.ToText in the Name setter. The wrapper frees that
        /// pointer right after this call returns.
        /// </summary>
        [DllImport("libumdmja", EntryPoint="XJA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_set_Name", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_set_Name(System.IntPtr builder, System.IntPtr name);

        [DllImport("libumdmja", EntryPoint="XJA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_get_SlipForces", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_get_SlipForces(System.IntPtr builder, out TirePropertyMFTyreAndMFSwiftBuilder.SlipForcesType slipForces);

        [DllImport("libumdmja", EntryPoint="XJA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_set_SlipForces", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_set_SlipForces(System.IntPtr builder, TirePropertyMFTyreAndMFSwiftBuilder.SlipForcesType slipForces);

        /// <summary>
        /// The out value is marshaled as a single byte (UnmanagedType.U1), so the native side
        /// writes one byte that becomes the bool.
        /// </summary>
        [DllImport("libumdmja", EntryPoint="XJA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_get_StaticHold", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_get_StaticHold(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool staticHold);

        /// <summary>
        /// The setter's bool has no MarshalAs attribute, so it uses the default P/Invoke bool
        /// marshaling.
        /// </summary>
        [DllImport("libumdmja", EntryPoint="XJA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_set_StaticHold", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_set_StaticHold(System.IntPtr builder, bool staticHold);

        /// <summary>
        /// Same handle shape as the other expression getters, though its out parameter is named
        /// radius.
        /// </summary>
        [DllImport("libumdmja", EntryPoint="XJA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_get_StaticRadius", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_get_StaticRadius(System.IntPtr builder, out System.IntPtr radius);

        [DllImport("libumdmja", EntryPoint="XJA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_get_StaticVerticalStiffness", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_get_StaticVerticalStiffness(System.IntPtr builder, out System.IntPtr expr);

        [DllImport("libumdmja", EntryPoint="XJA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_get_TireSide", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_get_TireSide(System.IntPtr builder, out TirePropertyMFTyreAndMFSwiftBuilder.TireSideType tireSide);

        [DllImport("libumdmja", EntryPoint="XJA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_set_TireSide", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_set_TireSide(System.IntPtr builder, TirePropertyMFTyreAndMFSwiftBuilder.TireSideType tireSide);

        [DllImport("libumdmja", EntryPoint="XJA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_get_TrackSide", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_get_TrackSide(System.IntPtr builder, out TirePropertyMFTyreAndMFSwiftBuilder.TrackSideType trackSide);

        [DllImport("libumdmja", EntryPoint="XJA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_set_TrackSide", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_set_TrackSide(System.IntPtr builder, TirePropertyMFTyreAndMFSwiftBuilder.TrackSideType trackSide);

        [DllImport("libumdmja", EntryPoint="XJA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_get_VerticalDamping", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_get_VerticalDamping(System.IntPtr builder, out System.IntPtr expr);

        [DllImport("libumdmja", EntryPoint="XJA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_get_VerticalStiffness", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_get_VerticalStiffness(System.IntPtr builder, out System.IntPtr expr);

        /// <summary>
        /// The four libpartutils imports take the managed Tag value itself, not the IntPtr produced
        /// by JAM.Lookup that the builder imports use.
        /// </summary>
        [DllImport("libpartutils", EntryPoint="XJA_IEXTERNAL_FILE_REFERENCER_GetExternalFileReferenceAdapter", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IEXTERNAL_FILE_REFERENCER_GetExternalFileReferenceAdapter(Tag referencer, int referenceObjectId, out Tag adapter);

        [DllImport("libpartutils", EntryPoint="XJA_IEXTERNAL_FILE_REFERENCER_SetExternalFileReferenceAdapter", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IEXTERNAL_FILE_REFERENCER_SetExternalFileReferenceAdapter(Tag referencer, int referenceObjectId, Tag adapter);

        /// <summary>
        /// Returns native text for the key, which the wrapper converts to a string.
        /// </summary>
        [DllImport("libpartutils", EntryPoint="XJA_IEXTERNAL_FILE_REFERENCER_GetExternalFileDefinitionKey", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IEXTERNAL_FILE_REFERENCER_GetExternalFileDefinitionKey(Tag referencer, Tag adapter, out System.IntPtr externalFileDefinitionKey);

        /// <summary>
        /// Takes the reference kind as the ExternalFileReferenceAdapter.Type enum and the file spec
        /// as native text. On success it returns the new adapter's tag.
        /// </summary>
        [DllImport("libpartutils", EntryPoint="XJA_IEXTERNAL_FILE_REFERENCER_EstablishReference", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IEXTERNAL_FILE_REFERENCER_EstablishReference(Tag referencer, int referenceObjectId, ExternalFileReferenceAdapter.Type referenceType, System.IntPtr externalFileSpec, out Tag adapter);

        /// <summary>
        /// Being protected internal, the constructor can only be called from inside this assembly
        /// or from a subclass. Outside code cannot create the builder with new.
        /// </summary>
        protected internal TirePropertyMFTyreAndMFSwiftBuilder() : base()
        {
        }

        /// <summary>
        /// The new modifier hides the base initialize instead of overriding it, so which method
        /// runs depends on the static type of the reference. The method adds nothing beyond calling
        /// the base.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Gets and sets the contact method as a ContactMethodType, sending the member's integer to
        /// the native builder. For example, assigning Road3D passes 4 to the native setter.
        /// </summary>
        public TirePropertyMFTyreAndMFSwiftBuilder.ContactMethodType ContactMethod
        {
            get
            {
                // Every builder property calls StartCall with "mechanisms" before touching native
                // code. New accessors should keep this first step.
                JAM.StartCall("mechanisms");
                TirePropertyMFTyreAndMFSwiftBuilder.ContactMethodType contactMethod_ = default(TirePropertyMFTyreAndMFSwiftBuilder.ContactMethodType);
                // JAM.Lookup turns the managed Tag into the pointer the native builder functions
                // expect. The result lands in contactMethod_ only if the call succeeds.
                int ret_ = TirePropertyMFTyreAndMFSwiftBuilder.JA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_get_ContactMethod(JAM.Lookup(this.Tag), out contactMethod_);
                // On a nonzero status the default-initialized local is dropped and an NXException
                // built from the status is thrown instead.
                if (ret_ != 0)
                    throw NXException.Create(ret_);
                return contactMethod_;
            }

            set
            {
                JAM.StartCall("mechanisms");
                TirePropertyMFTyreAndMFSwiftBuilder.ContactMethodType contactMethod_ = value;
                // The value goes straight to native code with no managed range check, so a cast
                // integer such as 7 is passed unchanged.
                int ret_ = TirePropertyMFTyreAndMFSwiftBuilder.JA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_set_ContactMethod(JAM.Lookup(this.Tag), contactMethod_);
                // Nothing is returned on success. A failure surfaces only as the exception built
                // from the status.
                if (ret_ != 0)
                    throw NXException.Create(ret_);
                
            }
        }

        /// <summary>
        /// Reads and writes the dynamics mode with the same StartCall, Lookup, call and
        /// status-check steps as ContactMethod.
        /// </summary>
        public TirePropertyMFTyreAndMFSwiftBuilder.DynamicsType Dynamics
        {
            get
            {
                JAM.StartCall("mechanisms");
                TirePropertyMFTyreAndMFSwiftBuilder.DynamicsType dynamics_ = default(TirePropertyMFTyreAndMFSwiftBuilder.DynamicsType);
                int ret_ = TirePropertyMFTyreAndMFSwiftBuilder.JA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_get_Dynamics(JAM.Lookup(this.Tag), out dynamics_);
                if (ret_ != 0)
                    throw NXException.Create(ret_);
                return dynamics_;
            }

            set
            {
                JAM.StartCall("mechanisms");
                TirePropertyMFTyreAndMFSwiftBuilder.DynamicsType dynamics_ = value;
                // Setting, for example, RigidRing sends the integer 3 to the native builder.
                int ret_ = TirePropertyMFTyreAndMFSwiftBuilder.JA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_set_Dynamics(JAM.Lookup(this.Tag), dynamics_);
                if (ret_ != 0)
                    throw NXException.Create(ret_);
                
            }
        }

        /// <summary>
        /// Read-only property. It asks the native builder for an expression handle and turns it
        /// into a managed Expression.
        /// </summary>
        public Expression Iswitch
        {
            get
            {
                JAM.StartCall("mechanisms");
                System.IntPtr expr_ = default(System.IntPtr);
                int ret_ = TirePropertyMFTyreAndMFSwiftBuilder.JA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_get_Iswitch(JAM.Lookup(this.Tag), out expr_);
                if (ret_ != 0)
                    throw NXException.Create(ret_);
                // The handle goes through JAM.Lookup and then NXObjectManager.Get before the cast.
                // If Get returns null the property returns null, and if it returns a
                // non-Expression object the cast throws InvalidCastException.
                return (Expression)NXObjectManager.Get(JAM.Lookup(expr_));
            }
        }

        /// <summary>
        /// Selects between the Detailed (0) and Integer (1) definition modes, following the same
        /// get/set pattern as the other enum properties.
        /// </summary>
        public TirePropertyMFTyreAndMFSwiftBuilder.IswitchDefinitionType IswitchDefinition
        {
            get
            {
                JAM.StartCall("mechanisms");
                TirePropertyMFTyreAndMFSwiftBuilder.IswitchDefinitionType iswitchDef_ = default(TirePropertyMFTyreAndMFSwiftBuilder.IswitchDefinitionType);
                int ret_ = TirePropertyMFTyreAndMFSwiftBuilder.JA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_get_IswitchDefinition(JAM.Lookup(this.Tag), out iswitchDef_);
                if (ret_ != 0)
                    throw NXException.Create(ret_);
                return iswitchDef_;
            }

            set
            {
                JAM.StartCall("mechanisms");
                TirePropertyMFTyreAndMFSwiftBuilder.IswitchDefinitionType iswitchDef_ = value;
                int ret_ = TirePropertyMFTyreAndMFSwiftBuilder.JA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_set_IswitchDefinition(JAM.Lookup(this.Tag), iswitchDef_);
                if (ret_ != 0)
                    throw NXException.Create(ret_);
                
            }
        }

        /// <summary>
        /// Read-only expression from the LKX entry point, resolved the same way as Iswitch. No
        /// setter is generated for it.
        /// </summary>
        public Expression Lkx
        {
            get
            {
                JAM.StartCall("mechanisms");
                System.IntPtr expr_ = default(System.IntPtr);
                int ret_ = TirePropertyMFTyreAndMFSwiftBuilder.JA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_get_LKX(JAM.Lookup(this.Tag), out expr_);
                if (ret_ != 0)
                    throw NXException.Create(ret_);
                return (Expression)NXObjectManager.Get(JAM.Lookup(expr_));
            }
        }

        /// <summary>
        /// Read-only expression from the LKY entry point. It follows the identical
        /// handle-to-Expression path.
        /// </summary>
        public Expression Lky
        {
            get
            {
                JAM.StartCall("mechanisms");
                System.IntPtr expr_ = default(System.IntPtr);
                int ret_ = TirePropertyMFTyreAndMFSwiftBuilder.JA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_get_LKY(JAM.Lookup(this.Tag), out expr_);
                if (ret_ != 0)
                    throw NXException.Create(ret_);
                return (Expression)NXObjectManager.Get(JAM.Lookup(expr_));
            }
        }

        /// <summary>
        /// Read-only expression from the LKYC entry point, resolved through Lookup, Get and an
        /// Expression cast.
        /// </summary>
        public Expression Lkyc
        {
            get
            {
                JAM.StartCall("mechanisms");
                System.IntPtr expr_ = default(System.IntPtr);
                int ret_ = TirePropertyMFTyreAndMFSwiftBuilder.JA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_get_LKYC(JAM.Lookup(this.Tag), out expr_);
                if (ret_ != 0)
                    throw NXException.Create(ret_);
                return (Expression)NXObjectManager.Get(JAM.Lookup(expr_));
            }
        }

        /// <summary>
        /// Read-only expression from the LKZC entry point. A failure status throws before any
        /// lookup is tried.
        /// </summary>
        public Expression Lkzc
        {
            get
            {
                JAM.StartCall("mechanisms");
                System.IntPtr expr_ = default(System.IntPtr);
                int ret_ = TirePropertyMFTyreAndMFSwiftBuilder.JA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_get_LKZC(JAM.Lookup(this.Tag), out expr_);
                if (ret_ != 0)
                    throw NXException.Create(ret_);
                return (Expression)NXObjectManager.Get(JAM.Lookup(expr_));
            }
        }

        /// <summary>
        /// Read-only expression from the LMUX entry point, using the same pattern as the other
        /// expression getters.
        /// </summary>
        public Expression Lmux
        {
            get
            {
                JAM.StartCall("mechanisms");
                System.IntPtr expr_ = default(System.IntPtr);
                int ret_ = TirePropertyMFTyreAndMFSwiftBuilder.JA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_get_LMUX(JAM.Lookup(this.Tag), out expr_);
                if (ret_ != 0)
                    throw NXException.Create(ret_);
                return (Expression)NXObjectManager.Get(JAM.Lookup(expr_));
            }
        }

        /// <summary>
        /// Read-only expression from the LMUY entry point, resolved like the getters above it.
        /// </summary>
        public Expression Lmuy
        {
            get
            {
                JAM.StartCall("mechanisms");
                System.IntPtr expr_ = default(System.IntPtr);
                int ret_ = TirePropertyMFTyreAndMFSwiftBuilder.JA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_get_LMUY(JAM.Lookup(this.Tag), out expr_);
                if (ret_ != 0)
                    throw NXException.Create(ret_);
                return (Expression)NXObjectManager.Get(JAM.Lookup(expr_));
            }
        }

        /// <summary>
        /// Read-only expression from the LTR entry point. It is the last of the scaling-style
        /// getters that share this shape.
        /// </summary>
        public Expression Ltr
        {
            get
            {
                JAM.StartCall("mechanisms");
                System.IntPtr expr_ = default(System.IntPtr);
                int ret_ = TirePropertyMFTyreAndMFSwiftBuilder.JA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_get_LTR(JAM.Lookup(this.Tag), out expr_);
                if (ret_ != 0)
                    throw NXException.Create(ret_);
                return (Expression)NXObjectManager.Get(JAM.Lookup(expr_));
            }
        }

        /// <summary>
        /// The only string-valued setting. Text is converted to a native buffer for writing and
        /// back to a managed string for reading.
        /// </summary>
        public string Name
        {
            get
            {
                JAM.StartCall("mechanisms");
                System.IntPtr name_ = default(System.IntPtr);
                int ret_ = TirePropertyMFTyreAndMFSwiftBuilder.JA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_get_Name(JAM.Lookup(this.Tag), out name_);
                if (ret_ != 0)
                    throw NXException.Create(ret_);
                // Converts the native text pointer to a managed string. This happens only after
                // the status check, so a failed call never reaches the conversion.
                return JAM.ToStringFromText(name_);
            }

            set
            {
                JAM.StartCall("mechanisms");
                // Allocates native text for the new name. The allocation happens before the native
                // call, so it must be released on both the success and failure paths.
                System.IntPtr name_ = JAM.ToText(value);
                int ret_ = TirePropertyMFTyreAndMFSwiftBuilder.JA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_set_Name(JAM.Lookup(this.Tag), name_);
                // The buffer is freed before the status is checked. Because of this order, a
                // failing set still releases the text before the exception is thrown.
                JAM.TextFree(name_);
                if (ret_ != 0)
                    throw NXException.Create(ret_);
                
            }
        }

        /// <summary>
        /// Chooses the slip force model from SlipForcesType. For example, assigning Combined sends
        /// 4 to the native builder.
        /// </summary>
        public TirePropertyMFTyreAndMFSwiftBuilder.SlipForcesType SlipForces
        {
            get
            {
                JAM.StartCall("mechanisms");
                TirePropertyMFTyreAndMFSwiftBuilder.SlipForcesType slipForces_ = default(TirePropertyMFTyreAndMFSwiftBuilder.SlipForcesType);
                int ret_ = TirePropertyMFTyreAndMFSwiftBuilder.JA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_get_SlipForces(JAM.Lookup(this.Tag), out slipForces_);
                if (ret_ != 0)
                    throw NXException.Create(ret_);
                return slipForces_;
            }

            set
            {
                JAM.StartCall("mechanisms");
                TirePropertyMFTyreAndMFSwiftBuilder.SlipForcesType slipForces_ = value;
                int ret_ = TirePropertyMFTyreAndMFSwiftBuilder.JA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_set_SlipForces(JAM.Lookup(this.Tag), slipForces_);
                if (ret_ != 0)
                    throw NXException.Create(ret_);
                
            }
        }

        /// <summary>
        /// A plain flag. The getter reads one byte from native code, and the setter passes the bool
        /// with default marshaling.
        /// </summary>
        public bool StaticHold
        {
            get
            {
                JAM.StartCall("mechanisms");
                bool staticHold_ = default(bool);
                int ret_ = TirePropertyMFTyreAndMFSwiftBuilder.JA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_get_StaticHold(JAM.Lookup(this.Tag), out staticHold_);
                if (ret_ != 0)
                    throw NXException.Create(ret_);
                return staticHold_;
            }

            set
            {
                JAM.StartCall("mechanisms");
                bool staticHold_ = value;
                int ret_ = TirePropertyMFTyreAndMFSwiftBuilder.JA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_set_StaticHold(JAM.Lookup(this.Tag), staticHold_);
                if (ret_ != 0)
                    throw NXException.Create(ret_);
                
            }
        }

        /// <summary>
        /// Read-only expression for the static radius. Its local is named radius_, but the flow
        /// matches every other expression getter.
        /// </summary>
        public Expression StaticRadius
        {
            get
            {
                JAM.StartCall("mechanisms");
                System.IntPtr radius_ = default(System.IntPtr);
                int ret_ = TirePropertyMFTyreAndMFSwiftBuilder.JA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_get_StaticRadius(JAM.Lookup(this.Tag), out radius_);
                if (ret_ != 0)
                    throw NXException.Create(ret_);
                return (Expression)NXObjectManager.Get(JAM.Lookup(radius_));
            }
        }

        /// <summary>
        /// Read-only expression resolved through Lookup, NXObjectManager.Get and a cast. A nonzero
        /// status throws before resolution.
        /// </summary>
        public Expression StaticVerticalStiffness
        {
            get
            {
                JAM.StartCall("mechanisms");
                System.IntPtr expr_ = default(System.IntPtr);
                int ret_ = TirePropertyMFTyreAndMFSwiftBuilder.JA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_get_StaticVerticalStiffness(JAM.Lookup(this.Tag), out expr_);
                if (ret_ != 0)
                    throw NXException.Create(ret_);
                return (Expression)NXObjectManager.Get(JAM.Lookup(expr_));
            }
        }

        /// <summary>
        /// Gets and sets the tire side using all four TireSideType values. For example, Mirrored is
        /// sent as 3.
        /// </summary>
        public TirePropertyMFTyreAndMFSwiftBuilder.TireSideType TireSide
        {
            get
            {
                JAM.StartCall("mechanisms");
                TirePropertyMFTyreAndMFSwiftBuilder.TireSideType tireSide_ = default(TirePropertyMFTyreAndMFSwiftBuilder.TireSideType);
                int ret_ = TirePropertyMFTyreAndMFSwiftBuilder.JA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_get_TireSide(JAM.Lookup(this.Tag), out tireSide_);
                if (ret_ != 0)
                    throw NXException.Create(ret_);
                return tireSide_;
            }

            set
            {
                JAM.StartCall("mechanisms");
                TirePropertyMFTyreAndMFSwiftBuilder.TireSideType tireSide_ = value;
                int ret_ = TirePropertyMFTyreAndMFSwiftBuilder.JA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_set_TireSide(JAM.Lookup(this.Tag), tireSide_);
                if (ret_ != 0)
                    throw NXException.Create(ret_);
                
            }
        }

        /// <summary>
        /// Gets and sets the track side. Only Left (0) and Right (1) are named, though any cast
        /// integer would still be passed through.
        /// </summary>
        public TirePropertyMFTyreAndMFSwiftBuilder.TrackSideType TrackSide
        {
            get
            {
                JAM.StartCall("mechanisms");
                TirePropertyMFTyreAndMFSwiftBuilder.TrackSideType trackSide_ = default(TirePropertyMFTyreAndMFSwiftBuilder.TrackSideType);
                int ret_ = TirePropertyMFTyreAndMFSwiftBuilder.JA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_get_TrackSide(JAM.Lookup(this.Tag), out trackSide_);
                if (ret_ != 0)
                    throw NXException.Create(ret_);
                return trackSide_;
            }

            set
            {
                JAM.StartCall("mechanisms");
                TirePropertyMFTyreAndMFSwiftBuilder.TrackSideType trackSide_ = value;
                int ret_ = TirePropertyMFTyreAndMFSwiftBuilder.JA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_set_TrackSide(JAM.Lookup(this.Tag), trackSide_);
                if (ret_ != 0)
                    throw NXException.Create(ret_);
                
            }
        }

        /// <summary>
        /// Read-only expression for vertical damping, using the same handle-to-Expression steps as
        /// the other getters.
        /// </summary>
        public Expression VerticalDamping
        {
            get
            {
                JAM.StartCall("mechanisms");
                System.IntPtr expr_ = default(System.IntPtr);
                int ret_ = TirePropertyMFTyreAndMFSwiftBuilder.JA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_get_VerticalDamping(JAM.Lookup(this.Tag), out expr_);
                if (ret_ != 0)
                    throw NXException.Create(ret_);
                return (Expression)NXObjectManager.Get(JAM.Lookup(expr_));
            }
        }

        /// <summary>
        /// Read-only expression for vertical stiffness. It is separate from
        /// StaticVerticalStiffness, which uses its own native entry point.
        /// </summary>
        public Expression VerticalStiffness
        {
            get
            {
                JAM.StartCall("mechanisms");
                System.IntPtr expr_ = default(System.IntPtr);
                int ret_ = TirePropertyMFTyreAndMFSwiftBuilder.JA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_BUILDER_get_VerticalStiffness(JAM.Lookup(this.Tag), out expr_);
                if (ret_ != 0)
                    throw NXException.Create(ret_);
                return (Expression)NXObjectManager.Get(JAM.Lookup(expr_));
            }
        }

        /// <summary>
        /// Looks up the adapter stored under referenceObjectId and returns it as a managed
        /// ExternalFileReferenceAdapter. A failure status throws instead.
        /// </summary>
        public ExternalFileReferenceAdapter GetExternalFileReferenceAdapter(int referenceObjectId)
        {
            // The IExternalFileReferencer methods call StartCall with no argument, unlike the
            // builder properties, which pass "mechanisms".
            JAM.StartCall();
            Tag adapter = default(Tag);
            // Passes this.Tag directly, with no JAM.Lookup, because the libpartutils imports are
            // declared to take Tag.
            int ret_ = TirePropertyMFTyreAndMFSwiftBuilder.JA_IEXTERNAL_FILE_REFERENCER_GetExternalFileReferenceAdapter(this.Tag, referenceObjectId, out adapter);
            if (ret_ != 0)
                throw NXException.Create(ret_);
            // The returned tag is mapped with NXObjectManager.Get and cast. A null result stays
            // null, and an object of another type makes the cast throw.
            return (ExternalFileReferenceAdapter)NXObjectManager.Get(adapter);
        }

        /// <summary>
        /// Stores an adapter under referenceObjectId. A null adapter is sent as Tag.Null, and the
        /// native side decides what that means.
        /// </summary>
        public void SetExternalFileReferenceAdapter(int referenceObjectId, ExternalFileReferenceAdapter adapter)
        {
            JAM.StartCall();
            // The (object) cast makes the null test a reference comparison, so any overloaded ==
            // on the adapter type is bypassed.
            int ret_ = TirePropertyMFTyreAndMFSwiftBuilder.JA_IEXTERNAL_FILE_REFERENCER_SetExternalFileReferenceAdapter(this.Tag, referenceObjectId, (object)adapter == null ? Tag.Null : adapter.Tag);
            if (ret_ != 0)
                throw NXException.Create(ret_);
        }

        /// <summary>
        /// Asks the native side for the definition key tied to an adapter and returns it as a
        /// managed string. A null adapter is sent as Tag.Null.
        /// </summary>
        public string GetExternalFileDefinitionKey(ExternalFileReferenceAdapter adapter)
        {
            JAM.StartCall();
            System.IntPtr externalFileDefinitionKey = default(System.IntPtr);
            int ret_ = TirePropertyMFTyreAndMFSwiftBuilder.JA_IEXTERNAL_FILE_REFERENCER_GetExternalFileDefinitionKey(this.Tag, (object)adapter == null ? Tag.Null : adapter.Tag, out externalFileDefinitionKey);
            if (ret_ != 0)
                throw NXException.Create(ret_);
            // Conversion runs only after a zero status, so a failed lookup throws and never
            // converts a pointer.
            return JAM.ToStringFromText(externalFileDefinitionKey);
        }

        /// <summary>
        /// Creates a reference of the given type to externalFileSpec under referenceObjectId and
        /// returns the adapter the native side produces for it.
        /// </summary>
        public ExternalFileReferenceAdapter EstablishReference(int referenceObjectId, ExternalFileReferenceAdapter.Type referenceType, string externalFileSpec)
        {
            JAM.StartCall();
            // The spec string becomes native text that must be released whether or not the call
            // succeeds.
            System.IntPtr externalFileSpec_ = JAM.ToText(externalFileSpec);
            Tag adapter = default(Tag);
            int ret_ = TirePropertyMFTyreAndMFSwiftBuilder.JA_IEXTERNAL_FILE_REFERENCER_EstablishReference(this.Tag, referenceObjectId, referenceType, externalFileSpec_, out adapter);
            // Freed before the status check, so the text is released even when EstablishReference
            // throws.
            JAM.TextFree(externalFileSpec_);
            if (ret_ != 0)
                throw NXException.Create(ret_);
            // Maps the new adapter's tag to its managed object, the same way
            // GetExternalFileReferenceAdapter does.
            return (ExternalFileReferenceAdapter)NXObjectManager.Get(adapter);
        }
    }
}
