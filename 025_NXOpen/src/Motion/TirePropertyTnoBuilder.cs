/*
 * Wraps a native tire-property builder so managed scripts can read and change its settings through
 * ordinary properties. Every accessor follows one path: JAM.StartCall("mechanisms") runs first,
 * the builder's Tag goes through JAM.Lookup to get the handle the native entry point takes, and a
 * nonzero status becomes an NXException. Choice settings cross the boundary as enums whose integer
 * values pass unchanged. The two text settings are converted to and from native buffers with
 * different helpers, and the numeric settings come back as Expression objects looked up from
 * returned handles. No state is kept on the managed side, so every read goes back to the native
 * builder.
 */
namespace NXOpen.Motion
{
    using System;
    using NXOpen;
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Lets the native entry points below skip the runtime's per-call check for unmanaged code
    /// permission; it applies to every extern declared in this class.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public class TirePropertyTnoBuilder : TirePropertyBuilder
    {
        /// <summary>
        /// Marshalled by value as its underlying int, so the explicit numbers, not the order of the
        /// names, are what the native side receives. For example, RigidRing goes across as 3, and
        /// changing a number changes which setting is sent.
        /// </summary>
        public enum DynamicsType
        {
            SteadyState = 0,
            RelaxationLinear = 1,
            RelaxationNonLinear = 2,
            RigidRing = 3,
            RigidRingWithInitStatics = 4,
        }

        /// <summary>
        /// A tire side choice with four values, passed across as its integer; Symmetric is sent as
        /// 2 and Mirrored as 3.
        /// </summary>
        public enum TireSideType
        {
            Left = 0,
            Right = 1,
            Symmetric = 2,
            Mirrored = 3,
        }

        /// <summary>
        /// Read and written through ContactMethod. The getter does no range check, so if the native
        /// side writes a number with no member here, such as 9, the returned enum simply holds 9; a
        /// switch over it should keep a default branch.
        /// </summary>
        public enum ContactMethodType
        {
            SmoothRoad = 0,
            CircularCrossSection = 1,
            MovingRoad = 2,
            Road2D = 3,
            Road3D = 4,
        }

        /// <summary>
        /// Has only two values, unlike TireSideType, though both use Left = 0 and Right = 1. The
        /// two enums are distinct types, so a TireSideType value cannot be assigned to TrackSide
        /// without an explicit cast.
        /// </summary>
        public enum TrackSideType
        {
            Left = 0,
            Right = 1,
        }

        /// <summary>
        /// Sent through SlipForces as its integer. NoMagicFormula is 0, so a freshly constructed
        /// SlipForcesType value equals NoMagicFormula.
        /// </summary>
        public enum SlipForcesType
        {
            NoMagicFormula = 0,
            Longitudinal = 1,
            Lateral = 2,
            Uncombined = 3,
            Combined = 4,
            TurnSlip = 5,
        }

        /// <summary>
        /// The value type of IswitchDefinition, sent as 0 or 1. It is set separately from the
        /// Iswitch expression, which this class exposes only for reading.
        /// </summary>
        public enum IswitchDefinitionType
        {
            Detailed = 0,
            Integer = 1,
        }

        /// <summary>
        /// Being protected internal, it cannot be called by outside code; only code in the same
        /// assembly or subclasses can construct an instance.
        /// </summary>
        protected internal TirePropertyTnoBuilder() {}
        /// <summary>
        /// Declared with new, so it hides the base initialize rather than overriding it. A call
        /// made through a TirePropertyBuilder reference runs only the base version, and this
        /// version just forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// The EntryPoint string, not the C# method name, is the symbol resolved in libumdm, so
        /// renaming the extern changes nothing but the string must match the export exactly. Cdecl
        /// means the caller clears the arguments from the stack. The int return is a status where 0
        /// means success.
        /// </summary>
        [DllImport("libumdm", EntryPoint = "XJA_TIRE_PROPERTY_TNO_BUILDER_get_ContactMethod", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_TIRE_PROPERTY_TNO_BUILDER_get_ContactMethod(IntPtr builder, out TirePropertyTnoBuilder.ContactMethodType contactMethod);
        /// <summary>
        /// Reads and writes the contact method directly on the native builder. Nothing is cached,
        /// so a get after a set reports whatever the native side now holds.
        /// </summary>
        public TirePropertyTnoBuilder.ContactMethodType ContactMethod
        {
            get
            {
                // Called before every native entry point in this class with the same "mechanisms"
                // argument, so a new accessor should keep this call first.
                JAM.StartCall("mechanisms");
                // Starts at 0, which is SmoothRoad. The out call overwrites it, and if the call
                // fails the exception is thrown before this default can be returned.
                TirePropertyTnoBuilder.ContactMethodType temp = new TirePropertyTnoBuilder.ContactMethodType();
                // The native function receives the handle that JAM.Lookup gives for this object's
                // Tag, not the Tag itself, and writes the enum through the out pointer.
                int ReturnValue = JA_TIRE_PROPERTY_TNO_BUILDER_get_ContactMethod(JAM.Lookup(this.Tag), out temp);
                // Any nonzero status becomes the exception that NXException.Create builds from
                // that same code; only 0 counts as success.
                if (ReturnValue != 0) throw NXException.Create(ReturnValue);
                return temp;
            }
            set
            {
                JAM.StartCall("mechanisms");
                TirePropertyTnoBuilder.ContactMethodType temp = value;
                // Passes the enum by value, so assigning ContactMethodType.Road3D sends 4. The
                // same status check follows, so a value the native side rejects surfaces as an
                // exception instead of being silently dropped.
                int ReturnValue = JA_TIRE_PROPERTY_TNO_BUILDER_set_ContactMethod(JAM.Lookup(this.Tag), temp);
                if (ReturnValue != 0) throw NXException.Create(ReturnValue);
            }
        }

        [DllImport("libumdm", EntryPoint = "XJA_TIRE_PROPERTY_TNO_BUILDER_set_ContactMethod", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_TIRE_PROPERTY_TNO_BUILDER_set_ContactMethod(IntPtr builder, TirePropertyTnoBuilder.ContactMethodType contactMethod);
        /// <summary>
        /// Same pattern as the contact method imports: an out enum for the getter and a by-value
        /// enum for the setter.
        /// </summary>
        [DllImport("libumdm", EntryPoint = "XJA_TIRE_PROPERTY_TNO_BUILDER_get_Dynamics", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_TIRE_PROPERTY_TNO_BUILDER_get_Dynamics(IntPtr builder, out TirePropertyTnoBuilder.DynamicsType dynamics);
        /// <summary>
        /// The getter starts from SteadyState (0) before the native call fills in the real value.
        /// </summary>
        public TirePropertyTnoBuilder.DynamicsType Dynamics
        {
            get
            {
                JAM.StartCall("mechanisms");
                TirePropertyTnoBuilder.DynamicsType temp = new TirePropertyTnoBuilder.DynamicsType();
                int ReturnValue = JA_TIRE_PROPERTY_TNO_BUILDER_get_Dynamics(JAM.Lookup(this.Tag), out temp);
                if (ReturnValue != 0) throw NXException.Create(ReturnValue);
                return temp;
            }
            set
            {
                JAM.StartCall("mechanisms");
                TirePropertyTnoBuilder.DynamicsType temp = value;
                // For example, assigning DynamicsType.RigidRingWithInitStatics sends 4 to the
                // native setter.
                int ReturnValue = JA_TIRE_PROPERTY_TNO_BUILDER_set_Dynamics(JAM.Lookup(this.Tag), temp);
                if (ReturnValue != 0) throw NXException.Create(ReturnValue);
            }
        }

        [DllImport("libumdm", EntryPoint = "XJA_TIRE_PROPERTY_TNO_BUILDER_set_Dynamics", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_TIRE_PROPERTY_TNO_BUILDER_set_Dynamics(IntPtr builder, TirePropertyTnoBuilder.DynamicsType dynamics);
        /// <summary>
        /// Returns a handle through an out IntPtr rather than a value; the managed object is found
        /// from that handle afterwards.
        /// </summary>
        [DllImport("libumdm", EntryPoint = "XJA_TIRE_PROPERTY_TNO_BUILDER_get_Iswitch", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_TIRE_PROPERTY_TNO_BUILDER_get_Iswitch(IntPtr builder, out IntPtr expr);
        /// <summary>
        /// Read-only here, since no setter import exists for it; the property only hands back the
        /// Expression object.
        /// </summary>
        public Expression Iswitch
        {
            get
            {
                JAM.StartCall("mechanisms");
                IntPtr temp = IntPtr.Zero;
                int ReturnValue = JA_TIRE_PROPERTY_TNO_BUILDER_get_Iswitch(JAM.Lookup(this.Tag), out temp);
                if (ReturnValue != 0) throw NXException.Create(ReturnValue);
                // The returned pointer passes through JAM.Lookup and then NXObjectManager.Get. The
                // cast throws InvalidCastException if the object found is not an Expression, while
                // a null result passes through the cast as null.
                return ((Expression)NXObjectManager.Get(JAM.Lookup(temp)));
            }
        }

        [DllImport("libumdm", EntryPoint = "XJA_TIRE_PROPERTY_TNO_BUILDER_get_IswitchDefinition", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_TIRE_PROPERTY_TNO_BUILDER_get_IswitchDefinition(IntPtr builder, out TirePropertyTnoBuilder.IswitchDefinitionType iswitchDef);
        /// <summary>
        /// Both accessors pass the enum across as an int: Detailed as 0 and Integer as 1.
        /// </summary>
        public TirePropertyTnoBuilder.IswitchDefinitionType IswitchDefinition
        {
            get
            {
                JAM.StartCall("mechanisms");
                TirePropertyTnoBuilder.IswitchDefinitionType temp = new TirePropertyTnoBuilder.IswitchDefinitionType();
                int ReturnValue = JA_TIRE_PROPERTY_TNO_BUILDER_get_IswitchDefinition(JAM.Lookup(this.Tag), out temp);
                if (ReturnValue != 0) throw NXException.Create(ReturnValue);
                return temp;
            }
            set
            {
                JAM.StartCall("mechanisms");
                TirePropertyTnoBuilder.IswitchDefinitionType temp = value;
                int ReturnValue = JA_TIRE_PROPERTY_TNO_BUILDER_set_IswitchDefinition(JAM.Lookup(this.Tag), temp);
                if (ReturnValue != 0) throw NXException.Create(ReturnValue);
            }
        }

        [DllImport("libumdm", EntryPoint = "XJA_TIRE_PROPERTY_TNO_BUILDER_set_IswitchDefinition", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_TIRE_PROPERTY_TNO_BUILDER_set_IswitchDefinition(IntPtr builder, TirePropertyTnoBuilder.IswitchDefinitionType iswitchDef);
        [DllImport("libumdm", EntryPoint = "XJA_TIRE_PROPERTY_TNO_BUILDER_get_LKX", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_TIRE_PROPERTY_TNO_BUILDER_get_LKX(IntPtr builder, out IntPtr expr);
        /// <summary>
        /// Follows the same lookup-and-cast path as Iswitch, through the LKX entry point, and is
        /// read-only.
        /// </summary>
        public Expression Lkx
        {
            get
            {
                JAM.StartCall("mechanisms");
                IntPtr temp = IntPtr.Zero;
                int ReturnValue = JA_TIRE_PROPERTY_TNO_BUILDER_get_LKX(JAM.Lookup(this.Tag), out temp);
                if (ReturnValue != 0) throw NXException.Create(ReturnValue);
                return ((Expression)NXObjectManager.Get(JAM.Lookup(temp)));
            }
        }

        [DllImport("libumdm", EntryPoint = "XJA_TIRE_PROPERTY_TNO_BUILDER_get_LKY", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_TIRE_PROPERTY_TNO_BUILDER_get_LKY(IntPtr builder, out IntPtr expr);
        /// <summary>
        /// Read from the LKY entry point; Lkyc below uses a separate entry point, so the two are
        /// read independently.
        /// </summary>
        public Expression Lky
        {
            get
            {
                JAM.StartCall("mechanisms");
                IntPtr temp = IntPtr.Zero;
                int ReturnValue = JA_TIRE_PROPERTY_TNO_BUILDER_get_LKY(JAM.Lookup(this.Tag), out temp);
                if (ReturnValue != 0) throw NXException.Create(ReturnValue);
                return ((Expression)NXObjectManager.Get(JAM.Lookup(temp)));
            }
        }

        [DllImport("libumdm", EntryPoint = "XJA_TIRE_PROPERTY_TNO_BUILDER_get_LKYC", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_TIRE_PROPERTY_TNO_BUILDER_get_LKYC(IntPtr builder, out IntPtr expr);
        /// <summary>
        /// A read-only expression from the LKYC entry point, resolved like the other expression
        /// getters.
        /// </summary>
        public Expression Lkyc
        {
            get
            {
                JAM.StartCall("mechanisms");
                IntPtr temp = IntPtr.Zero;
                int ReturnValue = JA_TIRE_PROPERTY_TNO_BUILDER_get_LKYC(JAM.Lookup(this.Tag), out temp);
                if (ReturnValue != 0) throw NXException.Create(ReturnValue);
                return ((Expression)NXObjectManager.Get(JAM.Lookup(temp)));
            }
        }

        [DllImport("libumdm", EntryPoint = "XJA_TIRE_PROPERTY_TNO_BUILDER_get_LKZC", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_TIRE_PROPERTY_TNO_BUILDER_get_LKZC(IntPtr builder, out IntPtr expr);
        /// <summary>
        /// A read-only expression from the LKZC entry point.
        /// </summary>
        public Expression Lkzc
        {
            get
            {
                JAM.StartCall("mechanisms");
                IntPtr temp = IntPtr.Zero;
                int ReturnValue = JA_TIRE_PROPERTY_TNO_BUILDER_get_LKZC(JAM.Lookup(this.Tag), out temp);
                if (ReturnValue != 0) throw NXException.Create(ReturnValue);
                return ((Expression)NXObjectManager.Get(JAM.Lookup(temp)));
            }
        }

        [DllImport("libumdm", EntryPoint = "XJA_TIRE_PROPERTY_TNO_BUILDER_get_LMUX", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_TIRE_PROPERTY_TNO_BUILDER_get_LMUX(IntPtr builder, out IntPtr expr);
        /// <summary>
        /// A read-only expression from the LMUX entry point; Lmuy below has its own entry point.
        /// </summary>
        public Expression Lmux
        {
            get
            {
                JAM.StartCall("mechanisms");
                IntPtr temp = IntPtr.Zero;
                int ReturnValue = JA_TIRE_PROPERTY_TNO_BUILDER_get_LMUX(JAM.Lookup(this.Tag), out temp);
                if (ReturnValue != 0) throw NXException.Create(ReturnValue);
                return ((Expression)NXObjectManager.Get(JAM.Lookup(temp)));
            }
        }

        [DllImport("libumdm", EntryPoint = "XJA_TIRE_PROPERTY_TNO_BUILDER_get_LMUY", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_TIRE_PROPERTY_TNO_BUILDER_get_LMUY(IntPtr builder, out IntPtr expr);
        /// <summary>
        /// A read-only expression from the LMUY entry point.
        /// </summary>
        public Expression Lmuy
        {
            get
            {
                JAM.StartCall("mechanisms");
                IntPtr temp = IntPtr.Zero;
                int ReturnValue = JA_TIRE_PROPERTY_TNO_BUILDER_get_LMUY(JAM.Lookup(this.Tag), out temp);
                if (ReturnValue != 0) throw NXException.Create(ReturnValue);
                return ((Expression)NXObjectManager.Get(JAM.Lookup(temp)));
            }
        }

        [DllImport("libumdm", EntryPoint = "XJA_TIRE_PROPERTY_TNO_BUILDER_get_LTR", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_TIRE_PROPERTY_TNO_BUILDER_get_LTR(IntPtr builder, out IntPtr expr);
        /// <summary>
        /// A read-only expression from the LTR entry point, using the same handle lookup and
        /// Expression cast.
        /// </summary>
        public Expression Ltr
        {
            get
            {
                JAM.StartCall("mechanisms");
                IntPtr temp = IntPtr.Zero;
                int ReturnValue = JA_TIRE_PROPERTY_TNO_BUILDER_get_LTR(JAM.Lookup(this.Tag), out temp);
                if (ReturnValue != 0) throw NXException.Create(ReturnValue);
                return ((Expression)NXObjectManager.Get(JAM.Lookup(temp)));
            }
        }

        /// <summary>
        /// The name comes back as a native text pointer. It is converted by JAM.ToStringFromText,
        /// not by the locale helper that TnoFile uses.
        /// </summary>
        [DllImport("libumdm", EntryPoint = "XJA_TIRE_PROPERTY_TNO_BUILDER_get_Name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_TIRE_PROPERTY_TNO_BUILDER_get_Name(IntPtr builder, out IntPtr name);
        /// <summary>
        /// A text setting carried as a native text buffer in both directions; the setter creates
        /// its buffer and releases it itself.
        /// </summary>
        public string Name
        {
            get
            {
                JAM.StartCall("mechanisms");
                IntPtr temp = IntPtr.Zero;
                int ReturnValue = JA_TIRE_PROPERTY_TNO_BUILDER_get_Name(JAM.Lookup(this.Tag), out temp);
                if (ReturnValue != 0) throw NXException.Create(ReturnValue);
                return JAM.ToStringFromText(temp);
            }
            set
            {
                JAM.StartCall("mechanisms");
                // JAM.ToText builds the native buffer from the string. Each buffer is released
                // with the helper that matches the one that made it: TextFree here,
                // FreeLocaleString in TnoFile.
                IntPtr temp = JAM.ToText((value)); 
                int ReturnValue = JA_TIRE_PROPERTY_TNO_BUILDER_set_Name(JAM.Lookup(this.Tag), temp);
                // The buffer is freed before the status check, so it is released even when the
                // native call fails and the next line throws. Moving the free after the throw
                // would leak the buffer on every failure.
                JAM.TextFree((temp));
                if (ReturnValue != 0) throw NXException.Create(ReturnValue);
            }
        }

        [DllImport("libumdm", EntryPoint = "XJA_TIRE_PROPERTY_TNO_BUILDER_set_Name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_TIRE_PROPERTY_TNO_BUILDER_set_Name(IntPtr builder, IntPtr name);
        [DllImport("libumdm", EntryPoint = "XJA_TIRE_PROPERTY_TNO_BUILDER_get_SlipForces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_TIRE_PROPERTY_TNO_BUILDER_get_SlipForces(IntPtr builder, out TirePropertyTnoBuilder.SlipForcesType slipForces);
        /// <summary>
        /// For example, assigning SlipForcesType.Combined sends 4 and TurnSlip sends 5; the getter
        /// starts from NoMagicFormula (0) until the native call overwrites it.
        /// </summary>
        public TirePropertyTnoBuilder.SlipForcesType SlipForces
        {
            get
            {
                JAM.StartCall("mechanisms");
                TirePropertyTnoBuilder.SlipForcesType temp = new TirePropertyTnoBuilder.SlipForcesType();
                int ReturnValue = JA_TIRE_PROPERTY_TNO_BUILDER_get_SlipForces(JAM.Lookup(this.Tag), out temp);
                if (ReturnValue != 0) throw NXException.Create(ReturnValue);
                return temp;
            }
            set
            {
                JAM.StartCall("mechanisms");
                TirePropertyTnoBuilder.SlipForcesType temp = value;
                int ReturnValue = JA_TIRE_PROPERTY_TNO_BUILDER_set_SlipForces(JAM.Lookup(this.Tag), temp);
                if (ReturnValue != 0) throw NXException.Create(ReturnValue);
            }
        }

        [DllImport("libumdm", EntryPoint = "XJA_TIRE_PROPERTY_TNO_BUILDER_set_SlipForces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_TIRE_PROPERTY_TNO_BUILDER_set_SlipForces(IntPtr builder, TirePropertyTnoBuilder.SlipForcesType slipForces);
        /// <summary>
        /// MarshalAs U1 makes the native side write a single byte for the out bool, and any nonzero
        /// byte reads back as true.
        /// </summary>
        [DllImport("libumdm", EntryPoint = "XJA_TIRE_PROPERTY_TNO_BUILDER_get_StaticHold", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_TIRE_PROPERTY_TNO_BUILDER_get_StaticHold(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool staticHold);
        /// <summary>
        /// The getter starts from false; on failure the exception is thrown before that default can
        /// be returned.
        /// </summary>
        public bool StaticHold
        {
            get
            {
                JAM.StartCall("mechanisms");
                bool temp = false;
                int ReturnValue = JA_TIRE_PROPERTY_TNO_BUILDER_get_StaticHold(JAM.Lookup(this.Tag), out temp);
                if (ReturnValue != 0) throw NXException.Create(ReturnValue);
                return temp;
            }
            set
            {
                JAM.StartCall("mechanisms");
                bool temp = value;
                int ReturnValue = JA_TIRE_PROPERTY_TNO_BUILDER_set_StaticHold(JAM.Lookup(this.Tag), temp);
                if (ReturnValue != 0) throw NXException.Create(ReturnValue);
            }
        }

        [DllImport("libumdm", EntryPoint = "XJA_TIRE_PROPERTY_TNO_BUILDER_set_StaticHold", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_TIRE_PROPERTY_TNO_BUILDER_set_StaticHold(IntPtr builder, bool staticHold);
        /// <summary>
        /// The out parameter is named radius, but it is handled exactly like the other expression
        /// getters: a handle resolved to an Expression.
        /// </summary>
        [DllImport("libumdm", EntryPoint = "XJA_TIRE_PROPERTY_TNO_BUILDER_get_StaticRadius", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_TIRE_PROPERTY_TNO_BUILDER_get_StaticRadius(IntPtr builder, out IntPtr radius);
        public Expression StaticRadius
        {
            get
            {
                JAM.StartCall("mechanisms");
                IntPtr temp = IntPtr.Zero;
                int ReturnValue = JA_TIRE_PROPERTY_TNO_BUILDER_get_StaticRadius(JAM.Lookup(this.Tag), out temp);
                if (ReturnValue != 0) throw NXException.Create(ReturnValue);
                return ((Expression)NXObjectManager.Get(JAM.Lookup(temp)));
            }
        }

        [DllImport("libumdm", EntryPoint = "XJA_TIRE_PROPERTY_TNO_BUILDER_get_StaticVerticalStiffness", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_TIRE_PROPERTY_TNO_BUILDER_get_StaticVerticalStiffness(IntPtr builder, out IntPtr expr);
        /// <summary>
        /// Uses a separate entry point from VerticalStiffness below; the two are read
        /// independently, and nothing here ties one to the other.
        /// </summary>
        public Expression StaticVerticalStiffness
        {
            get
            {
                JAM.StartCall("mechanisms");
                IntPtr temp = IntPtr.Zero;
                int ReturnValue = JA_TIRE_PROPERTY_TNO_BUILDER_get_StaticVerticalStiffness(JAM.Lookup(this.Tag), out temp);
                if (ReturnValue != 0) throw NXException.Create(ReturnValue);
                return ((Expression)NXObjectManager.Get(JAM.Lookup(temp)));
            }
        }

        [DllImport("libumdm", EntryPoint = "XJA_TIRE_PROPERTY_TNO_BUILDER_get_TireSide", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_TIRE_PROPERTY_TNO_BUILDER_get_TireSide(IntPtr builder, out TirePropertyTnoBuilder.TireSideType tireSide);
        /// <summary>
        /// For example, if the native getter writes 3 the property returns Mirrored, and any number
        /// outside 0 to 3 comes back as an unnamed enum value.
        /// </summary>
        public TirePropertyTnoBuilder.TireSideType TireSide
        {
            get
            {
                JAM.StartCall("mechanisms");
                TirePropertyTnoBuilder.TireSideType temp = new TirePropertyTnoBuilder.TireSideType();
                int ReturnValue = JA_TIRE_PROPERTY_TNO_BUILDER_get_TireSide(JAM.Lookup(this.Tag), out temp);
                if (ReturnValue != 0) throw NXException.Create(ReturnValue);
                return temp;
            }
            set
            {
                JAM.StartCall("mechanisms");
                TirePropertyTnoBuilder.TireSideType temp = value;
                int ReturnValue = JA_TIRE_PROPERTY_TNO_BUILDER_set_TireSide(JAM.Lookup(this.Tag), temp);
                if (ReturnValue != 0) throw NXException.Create(ReturnValue);
            }
        }

        [DllImport("libumdm", EntryPoint = "XJA_TIRE_PROPERTY_TNO_BUILDER_set_TireSide", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_TIRE_PROPERTY_TNO_BUILDER_set_TireSide(IntPtr builder, TirePropertyTnoBuilder.TireSideType tireSide);
        /// <summary>
        /// The file name comes back as a locale-encoded pointer, unlike Name, which uses the text
        /// helpers.
        /// </summary>
        [DllImport("libumdm", EntryPoint = "XJA_TIRE_PROPERTY_TNO_BUILDER_get_TnoFile", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_TIRE_PROPERTY_TNO_BUILDER_get_TnoFile(IntPtr builder, out IntPtr fileName);
        /// <summary>
        /// The data file path is stored on the native builder. This class does not open or check
        /// the file; it only passes the string across.
        /// </summary>
        public string TnoFile
        {
            get
            {
                JAM.StartCall("mechanisms");
                IntPtr temp = IntPtr.Zero;
                int ReturnValue = JA_TIRE_PROPERTY_TNO_BUILDER_get_TnoFile(JAM.Lookup(this.Tag), out temp);
                if (ReturnValue != 0) throw NXException.Create(ReturnValue);
                // JAM.ToStringFromLocale decodes the buffer the native getter returned; no other
                // conversion happens in this getter.
                return JAM.ToStringFromLocale(temp);
            }
            set
            {
                JAM.StartCall("mechanisms");
                // Converted with ToLocaleString and released with FreeLocaleString, the matching
                // pair. As in Name, the free comes before the status check, so a failed set still
                // releases the buffer.
                IntPtr temp = JAM.ToLocaleString((value)); 
                int ReturnValue = JA_TIRE_PROPERTY_TNO_BUILDER_set_TnoFile(JAM.Lookup(this.Tag), temp);
                JAM.FreeLocaleString((temp));
                if (ReturnValue != 0) throw NXException.Create(ReturnValue);
            }
        }

        [DllImport("libumdm", EntryPoint = "XJA_TIRE_PROPERTY_TNO_BUILDER_set_TnoFile", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_TIRE_PROPERTY_TNO_BUILDER_set_TnoFile(IntPtr builder, IntPtr fileName);
        [DllImport("libumdm", EntryPoint = "XJA_TIRE_PROPERTY_TNO_BUILDER_get_TrackSide", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_TIRE_PROPERTY_TNO_BUILDER_get_TrackSide(IntPtr builder, out TirePropertyTnoBuilder.TrackSideType trackSide);
        /// <summary>
        /// Both accessors pass the enum by value, so assigning Right sends 1 and Left sends 0.
        /// </summary>
        public TirePropertyTnoBuilder.TrackSideType TrackSide
        {
            get
            {
                JAM.StartCall("mechanisms");
                TirePropertyTnoBuilder.TrackSideType temp = new TirePropertyTnoBuilder.TrackSideType();
                int ReturnValue = JA_TIRE_PROPERTY_TNO_BUILDER_get_TrackSide(JAM.Lookup(this.Tag), out temp);
                if (ReturnValue != 0) throw NXException.Create(ReturnValue);
                return temp;
            }
            set
            {
                JAM.StartCall("mechanisms");
                TirePropertyTnoBuilder.TrackSideType temp = value;
                int ReturnValue = JA_TIRE_PROPERTY_TNO_BUILDER_set_TrackSide(JAM.Lookup(this.Tag), temp);
                if (ReturnValue != 0) throw NXException.Create(ReturnValue);
            }
        }

        [DllImport("libumdm", EntryPoint = "XJA_TIRE_PROPERTY_TNO_BUILDER_set_TrackSide", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_TIRE_PROPERTY_TNO_BUILDER_set_TrackSide(IntPtr builder, TirePropertyTnoBuilder.TrackSideType trackSide);
        [DllImport("libumdm", EntryPoint = "XJA_TIRE_PROPERTY_TNO_BUILDER_get_VerticalDamping", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_TIRE_PROPERTY_TNO_BUILDER_get_VerticalDamping(IntPtr builder, out IntPtr expr);
        /// <summary>
        /// A read-only expression from the VerticalDamping entry point, resolved through JAM.Lookup
        /// and NXObjectManager.Get like the others.
        /// </summary>
        public Expression VerticalDamping
        {
            get
            {
                JAM.StartCall("mechanisms");
                IntPtr temp = IntPtr.Zero;
                int ReturnValue = JA_TIRE_PROPERTY_TNO_BUILDER_get_VerticalDamping(JAM.Lookup(this.Tag), out temp);
                if (ReturnValue != 0) throw NXException.Create(ReturnValue);
                return ((Expression)NXObjectManager.Get(JAM.Lookup(temp)));
            }
        }

        [DllImport("libumdm", EntryPoint = "XJA_TIRE_PROPERTY_TNO_BUILDER_get_VerticalStiffness", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_TIRE_PROPERTY_TNO_BUILDER_get_VerticalStiffness(IntPtr builder, out IntPtr expr);
        /// <summary>
        /// A read-only expression from its own entry point, separate from StaticVerticalStiffness
        /// above.
        /// </summary>
        public Expression VerticalStiffness
        {
            get
            {
                JAM.StartCall("mechanisms");
                IntPtr temp = IntPtr.Zero;
                int ReturnValue = JA_TIRE_PROPERTY_TNO_BUILDER_get_VerticalStiffness(JAM.Lookup(this.Tag), out temp);
                if (ReturnValue != 0) throw NXException.Create(ReturnValue);
                return ((Expression)NXObjectManager.Get(JAM.Lookup(temp)));
            }
        }
    }
}
