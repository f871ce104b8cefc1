/*
 * Wraps a native builder for analytical contact properties: damping, friction coefficient and
 * stiffness, each selected by an option enum and backed by a curve, a profile or an expression,
 * plus a name, two customized materials, a restitution coefficient and a transition velocity.
 * Every accessor calls JAM.StartCall, passes the builder handle from JAM.Lookup(Tag) to a native
 * entry point, and throws NXException.Create on a nonzero result. Each getter then maps the native
 * output back to a managed object or string. Only the three curves, the three options and Name
 * have setters; the other properties are read-only.
 */
namespace NXOpen.Motion
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;

    using NXOpen.Motion;
    using NXOpen.BlockStyler;


    public class AnalyticalContactPropertyBuilder : NXOpen.Builder
    {
        // Enums
        public enum DampingType
        {
            /// <summary>
            /// These enum values cross into native code as their underlying integers, numbered from
            /// zero in declaration order. Reordering or inserting members therefore changes the
            /// value the native side receives.
            /// </summary>
            Expression,
            Function,
            Profile,
            /// <summary>
            /// By position, ExpressionAndFunction is 3 and ExpressionAndProfile is 4. Setting
            /// DampingOption to ExpressionAndProfile passes 4 to the native setter.
            /// </summary>
            ExpressionAndFunction,
            ExpressionAndProfile
        }
        public enum FrictionCoefficientType
        {
            /// <summary>
            /// This enum has three members, numbered 0 to 2, and no combined choices, unlike the
            /// damping and stiffness enums.
            /// </summary>
            Expression,
            Function,
            Profile
        }
        public enum StiffnessType
        {
            /// <summary>
            /// StiffnessType matches DampingType member for member, so the same integer names the
            /// same choice in both. They are still distinct types, and converting between them
            /// needs an explicit cast.
            /// </summary>
            Expression,
            Function,
            Profile,
            ExpressionAndFunction,
            ExpressionAndProfile
        }

        /// <summary>
        /// Curve getters write a Tag directly, so the managed property can pass it to
        /// NXObjectManager.Get without a JAM.Lookup step.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_PROPERTY_BUILDER_get_DampingCurve", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_ANALYTICAL_CONTACT_PROPERTY_BUILDER_get_DampingCurve
        (
            IntPtr builder,
            out Tag dampingCurve
        );
        /// <summary>
        /// The managed setter sends Tag.Null here when it is given null.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_PROPERTY_BUILDER_set_DampingCurve", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_ANALYTICAL_CONTACT_PROPERTY_BUILDER_set_DampingCurve
        (
            IntPtr builder,
            Tag dampingCurve
        );

        /// <summary>
        /// The enum is marshalled as its underlying int, both out of this getter and into the
        /// matching setter.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_PROPERTY_BUILDER_get_DampingOption", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_ANALYTICAL_CONTACT_PROPERTY_BUILDER_get_DampingOption
        (
            IntPtr builder,
            out AnalyticalContactPropertyBuilder.DampingType type
        );
        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_PROPERTY_BUILDER_set_DampingOption", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_ANALYTICAL_CONTACT_PROPERTY_BUILDER_set_DampingOption
        (
            IntPtr builder,
            AnalyticalContactPropertyBuilder.DampingType type
        );

        /// <summary>
        /// Profile, expression and material getters write an IntPtr instead of a Tag. Each managed
        /// property converts it with JAM.Lookup before calling NXObjectManager.Get.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_PROPERTY_BUILDER_get_DampingProfile", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_ANALYTICAL_CONTACT_PROPERTY_BUILDER_get_DampingProfile
        (
            IntPtr builder,
            out IntPtr profile
        );

        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_PROPERTY_BUILDER_get_DampingValue", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_ANALYTICAL_CONTACT_PROPERTY_BUILDER_get_DampingValue
        (
            IntPtr builder,
            out IntPtr dampingValue
        );

        /// <summary>
        /// The first and second customized materials use separate entry points with identical
        /// signatures.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_PROPERTY_BUILDER_get_FirstCustomizedMaterial", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_ANALYTICAL_CONTACT_PROPERTY_BUILDER_get_FirstCustomizedMaterial
        (
            IntPtr builder,
            out IntPtr material
        );

        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_PROPERTY_BUILDER_get_FrictionCoefficientCurve", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_ANALYTICAL_CONTACT_PROPERTY_BUILDER_get_FrictionCoefficientCurve
        (
            IntPtr builder,
            out Tag frictionCoefficient
        );

        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_PROPERTY_BUILDER_set_FrictionCoefficientCurve", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_ANALYTICAL_CONTACT_PROPERTY_BUILDER_set_FrictionCoefficientCurve
        (
            IntPtr builder,
            Tag frictionCoefficient
        );

        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_PROPERTY_BUILDER_get_FrictionCoefficientOption", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_ANALYTICAL_CONTACT_PROPERTY_BUILDER_get_FrictionCoefficientOption
        (
            IntPtr builder,
            out AnalyticalContactPropertyBuilder.FrictionCoefficientType frictionCoefficient
        );

        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_PROPERTY_BUILDER_set_FrictionCoefficientOption", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_ANALYTICAL_CONTACT_PROPERTY_BUILDER_set_FrictionCoefficientOption
        (
            IntPtr builder,
            AnalyticalContactPropertyBuilder.FrictionCoefficientType frictionCoefficient
        );

        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_PROPERTY_BUILDER_get_FrictionCoefficientProfile", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_ANALYTICAL_CONTACT_PROPERTY_BUILDER_get_FrictionCoefficientProfile
        (
            IntPtr builder,
            out IntPtr profile
        );

        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_PROPERTY_BUILDER_get_FrictionCoefficientValue", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_ANALYTICAL_CONTACT_PROPERTY_BUILDER_get_FrictionCoefficientValue
        (
            IntPtr builder,
            out IntPtr frictionCoefficientValue
        );
        /// <summary>
        /// Name travels as a native text pointer in both directions. The getter's output is
        /// converted with JAM.ToStringFromText, and the setter's input is made by JAM.ToText and
        /// freed after the call.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_PROPERTY_BUILDER_get_Name", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_ANALYTICAL_CONTACT_PROPERTY_BUILDER_get_Name
        (
            IntPtr builder,
            out IntPtr name
        );
        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_PROPERTY_BUILDER_set_Name", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_ANALYTICAL_CONTACT_PROPERTY_BUILDER_set_Name
        (
            IntPtr builder,
            IntPtr name
        );

        /// <summary>
        /// Only a get entry point is declared for the restitution coefficient, as for the
        /// transition velocity.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_PROPERTY_BUILDER_get_RestitutionCoefficient", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_ANALYTICAL_CONTACT_PROPERTY_BUILDER_get_RestitutionCoefficient
        (
            IntPtr builder,
            out IntPtr val
        );


        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_PROPERTY_BUILDER_get_SecondCustomizedMaterial", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_ANALYTICAL_CONTACT_PROPERTY_BUILDER_get_SecondCustomizedMaterial
        (
            IntPtr builder,
            out IntPtr material
        );

        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_PROPERTY_BUILDER_get_StiffnessCurve", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_ANALYTICAL_CONTACT_PROPERTY_BUILDER_get_StiffnessCurve
        (
            IntPtr builder,
            out Tag stiffnessCurve
        );

        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_PROPERTY_BUILDER_set_StiffnessCurve", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_ANALYTICAL_CONTACT_PROPERTY_BUILDER_set_StiffnessCurve
        (
            IntPtr builder,
            Tag stiffnessCurve
        );

        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_PROPERTY_BUILDER_get_StiffnessOption", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_ANALYTICAL_CONTACT_PROPERTY_BUILDER_get_StiffnessOption
        (
            IntPtr builder,
            out AnalyticalContactPropertyBuilder.StiffnessType type
        );

        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_PROPERTY_BUILDER_set_StiffnessOption", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_ANALYTICAL_CONTACT_PROPERTY_BUILDER_set_StiffnessOption
        (
            IntPtr builder,
            AnalyticalContactPropertyBuilder.StiffnessType type
        );
        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_PROPERTY_BUILDER_get_StiffnessProfile", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_ANALYTICAL_CONTACT_PROPERTY_BUILDER_get_StiffnessProfile
        (
            IntPtr builder,
            out IntPtr profile
        );
        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_PROPERTY_BUILDER_get_StiffnessValue", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_ANALYTICAL_CONTACT_PROPERTY_BUILDER_get_StiffnessValue
        (
            IntPtr builder,
            out IntPtr stiffnessValue
        );

        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_PROPERTY_BUILDER_get_TransitionVelocity", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_ANALYTICAL_CONTACT_PROPERTY_BUILDER_get_TransitionVelocity
        (
            IntPtr builder,
            out IntPtr transitionVelocity
        );


        /// <summary>
        /// The constructor is protected internal, so only code in this assembly or a derived class
        /// can create an instance.
        /// </summary>
        protected internal AnalyticalContactPropertyBuilder() 
        {
        }

        /// <summary>
        /// Declared with new, this hides the base initialize and only forwards to it. A call made
        /// through a base-typed reference runs the base version directly.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// This API is is used to implement getter for the Damping Curve.
        /// </summary>
        public NXOpen.Motion.MotionFunction DampingCurve
        {
            get
            {
                JAM.StartCall();
                Tag taggedObject;
                // JAM.Lookup(Tag) gives the builder handle that every native entry point in this
                // class takes as its first argument.
                int result = JA_MOTION_ANALYTICAL_CONTACT_PROPERTY_BUILDER_get_DampingCurve(JAM.Lookup(Tag), out taggedObject);
                if (result != 0)
                    throw NXException.Create(result);
                // The output is already a Tag, so it goes straight to NXObjectManager.Get, and the
                // result is cast to MotionFunction.
                return (NXOpen.Motion.MotionFunction)NXObjectManager.Get(taggedObject);
            }
            set
            {
                JAM.StartCall("mechanisms");
                // A null value is sent as Tag.Null instead of being dereferenced; otherwise the
                // function's own tag is sent.
                Tag valueTag = value == null ? Tag.Null : value.Tag;
                int result = JA_MOTION_ANALYTICAL_CONTACT_PROPERTY_BUILDER_set_DampingCurve(JAM.Lookup(Tag), valueTag);
                // The exception is thrown after the native call returns. This class keeps no
                // managed state for the property, so nothing on the managed side needs undoing.
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// This API is is used to implement getter for the Damping Option.
        /// </summary>
        public NXOpen.Motion.AnalyticalContactPropertyBuilder.DampingType DampingOption
        {
            get
            {
                JAM.StartCall();
                AnalyticalContactPropertyBuilder.DampingType type;
                // The option arrives as an int. C# enums accept any underlying integer, so a value
                // outside the declared members is returned as it is, without an error.
                int result = JA_MOTION_ANALYTICAL_CONTACT_PROPERTY_BUILDER_get_DampingOption(JAM.Lookup(Tag), out type);
                if (result != 0)
                    throw NXException.Create(result);
                return type;
            }
            set
            {
                JAM.StartCall("mechanisms");
                // The local is a plain copy, and the enum reaches the native setter unchanged as
                // its integer, for example Profile as 2.
                AnalyticalContactPropertyBuilder.DampingType valueTag =  value ;
                int result = JA_MOTION_ANALYTICAL_CONTACT_PROPERTY_BUILDER_set_DampingOption(JAM.Lookup(Tag), valueTag);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// This API is is used to implement getter for the Damping Profile.
        /// </summary>
        public NXOpen.Motion.SelectFieldData DampingProfile
        {
            get
            {
                JAM.StartCall("mechanisms");
                IntPtr taggedObject;
                // The profile is read-only because no set entry point is declared for it.
                int result = JA_MOTION_ANALYTICAL_CONTACT_PROPERTY_BUILDER_get_DampingProfile(JAM.Lookup(Tag), out taggedObject);
                if (result != 0)
                    throw NXException.Create(result);
                // The pointer is converted to a tag and resolved with the managed type name passed
                // as a second argument, which the expression and material getters do not pass. The
                // result is cast to SelectFieldData.
                return (NXOpen.Motion.SelectFieldData)NXObjectManager.Get(JAM.Lookup(taggedObject), "NXOpen.Motion.SelectFieldData");
            }
        }

        /// <summary>
        /// This API is is used to implement getter for the Damping Value.
        /// </summary>
        public Expression DampingValue
        {
            get
            {
                JAM.StartCall("mechanisms");
                IntPtr taggedObject;
                int result = JA_MOTION_ANALYTICAL_CONTACT_PROPERTY_BUILDER_get_DampingValue(JAM.Lookup(Tag), out taggedObject);
                if (result != 0)
                    throw NXException.Create(result);
                // The pointer goes through JAM.Lookup to a tag, then to NXObjectManager.Get.
                // Casting the result to Expression throws InvalidCastException if the object is of
                // another type.
                return (Expression)NXObjectManager.Get(JAM.Lookup(taggedObject));
            }
        }

        /// <summary>
        /// This API is is used to implement getter for the First Customized Material.
        /// </summary>
        public NXOpen.Motion.CustomizedMaterialBuilder FirstCustomizedMaterial
        {
            get
            {
                JAM.StartCall("mechanisms");
                IntPtr taggedObject;
                int result = JA_MOTION_ANALYTICAL_CONTACT_PROPERTY_BUILDER_get_FirstCustomizedMaterial(JAM.Lookup(Tag), out taggedObject);
                if (result != 0)
                    throw NXException.Create(result);
                // The object is resolved like the expression getters and cast to
                // CustomizedMaterialBuilder. SecondCustomizedMaterial follows the same steps
                // through its own entry point.
                return (NXOpen.Motion.CustomizedMaterialBuilder)NXObjectManager.Get(JAM.Lookup(taggedObject));
            }
        }

        /// <summary>
        /// This API is is used to implement getter for the Friction Coefficient.
        /// </summary>
        public NXOpen.Motion.MotionFunction FrictionCoefficientCurve
        {
            get
            {
                JAM.StartCall();
                Tag frictionCoefficient;
                int result = JA_MOTION_ANALYTICAL_CONTACT_PROPERTY_BUILDER_get_FrictionCoefficientCurve(JAM.Lookup(Tag), out frictionCoefficient);
                if (result != 0)
                    throw NXException.Create(result);
                // These are the same steps as DampingCurve, using the friction entry points: the
                // Tag output is resolved directly and cast to MotionFunction.
                return (NXOpen.Motion.MotionFunction)NXObjectManager.Get(frictionCoefficient);
            }
            set
            {
                JAM.StartCall("mechanisms");
                // A null function is sent as Tag.Null, so the friction curve setter accepts null
                // without dereferencing it.
                Tag valueTag = value == null ? Tag.Null : value.Tag;
                int result = JA_MOTION_ANALYTICAL_CONTACT_PROPERTY_BUILDER_set_FrictionCoefficientCurve(JAM.Lookup(Tag), valueTag);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// This API is is used to implement getter for the Friction Coefficient Option.
        /// </summary>
        public NXOpen.Motion.AnalyticalContactPropertyBuilder.FrictionCoefficientType FrictionCoefficientOption
        {
            get
            {
                JAM.StartCall("mechanisms");
                AnalyticalContactPropertyBuilder.FrictionCoefficientType frictionCoefficient;
                int result = JA_MOTION_ANALYTICAL_CONTACT_PROPERTY_BUILDER_get_FrictionCoefficientOption(JAM.Lookup(Tag), out frictionCoefficient);
                if (result != 0)
                    throw NXException.Create(result);
                // The returned value may be any int the native side wrote, including one outside
                // Expression, Function and Profile.
                return frictionCoefficient;
            }
            set
            {
                JAM.StartCall("mechanisms");
               // The enum is passed through unchanged, so Function reaches the native setter as 1.
               AnalyticalContactPropertyBuilder.FrictionCoefficientType valueTag =  value;
                int result = JA_MOTION_ANALYTICAL_CONTACT_PROPERTY_BUILDER_set_FrictionCoefficientOption(JAM.Lookup(Tag), valueTag);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// This API is is used to implement getter for the Friction Coefficient Profile.
        /// </summary>
        public NXOpen.Motion.SelectFieldData FrictionCoefficientProfile
        {
            get
            {
                JAM.StartCall("mechanisms");
                IntPtr profile;
                int result = JA_MOTION_ANALYTICAL_CONTACT_PROPERTY_BUILDER_get_FrictionCoefficientProfile(JAM.Lookup(Tag), out profile);
                if (result != 0)
                    throw NXException.Create(result);
                // The native profile pointer is mapped the same way as DampingProfile, with the
                // SelectFieldData type name passed explicitly.
                return (NXOpen.Motion.SelectFieldData)NXObjectManager.Get(JAM.Lookup(profile), "NXOpen.Motion.SelectFieldData");
            }
        }

        /// <summary>
        /// This API is is used to implement getter for the Friction Coefficient Value.
        /// </summary>
        public Expression FrictionCoefficientValue
        {
            get
            {
                JAM.StartCall("mechanisms");
                IntPtr frictionCoefficient;
                int result = JA_MOTION_ANALYTICAL_CONTACT_PROPERTY_BUILDER_get_FrictionCoefficientValue(JAM.Lookup(Tag), out frictionCoefficient);
                if (result != 0)
                    throw NXException.Create(result);
                // The output pointer is converted by JAM.Lookup and resolved, then cast to
                // Expression. This property has no setter.
                return (Expression)NXObjectManager.Get(JAM.Lookup(frictionCoefficient));
            }
        }
        /// <summary>
        /// Name is the only string property; it converts between managed strings and native text in
        /// both directions.
        /// </summary>
        public string Name
        {
            get
            {
                JAM.StartCall("mechanisms");
                IntPtr name;
                int result = JA_MOTION_ANALYTICAL_CONTACT_PROPERTY_BUILDER_get_Name(JAM.Lookup(Tag), out name);
                if (result != 0)
                    throw NXException.Create(result);
                // The native text pointer is turned into a managed string only after the result
                // check has passed.
                return JAM.ToStringFromText(name);
            }
            set
            {
                JAM.StartCall("mechanisms");
                // The text made by JAM.ToText is freed right after the native call and before the
                // result check. It is therefore released when the set fails too, and the exception
                // comes only after that cleanup.
                IntPtr valueText = JAM.ToText( value);
                int result = JA_MOTION_ANALYTICAL_CONTACT_PROPERTY_BUILDER_set_Name(JAM.Lookup(Tag), valueText);
                JAM.TextFree(valueText);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        /// <summary>
        /// The restitution coefficient is a read-only expression, reached with the same
        /// pointer-to-tag steps as the other value getters.
        /// </summary>
        public Expression RestitutionCoefficient 
        {
            get 
            {
               JAM.StartCall("mechanisms");
                IntPtr val;
                int result = JA_MOTION_ANALYTICAL_CONTACT_PROPERTY_BUILDER_get_RestitutionCoefficient(JAM.Lookup(Tag), out val);
                if (result != 0)
                    throw NXException.Create(result);                 
                // The pointer is converted with JAM.Lookup, resolved, and cast to Expression.
                return (Expression)NXObjectManager.Get(JAM.Lookup(val));
           }
        }
        /// <summary>
        /// This API is is used to implement getter for the Second Customized Material.
        /// </summary>
        public NXOpen.Motion.CustomizedMaterialBuilder SecondCustomizedMaterial
        {
            get
            {
                JAM.StartCall("mechanisms");
                IntPtr taggedObject;
                int result = JA_MOTION_ANALYTICAL_CONTACT_PROPERTY_BUILDER_get_SecondCustomizedMaterial(JAM.Lookup(Tag), out taggedObject);
                if (result != 0)
                    throw NXException.Create(result);
                // Uses the second material's entry point; the mapping steps are the same as
                // FirstCustomizedMaterial's.
                return (NXOpen.Motion.CustomizedMaterialBuilder)NXObjectManager.Get(JAM.Lookup(taggedObject));
            }
        }

        /// <summary>
        /// This API is is used to implement getter for the Stiffness Curve.
        /// </summary>
        public NXOpen.Motion.MotionFunction StiffnessCurve
        {
            get
            {
                JAM.StartCall();
                Tag stiffnessCurve;
                int result = JA_MOTION_ANALYTICAL_CONTACT_PROPERTY_BUILDER_get_StiffnessCurve(JAM.Lookup(Tag), out stiffnessCurve);
                if (result != 0)
                    throw NXException.Create(result);
                // The stiffness curve is read as a Tag and resolved without JAM.Lookup, like the
                // damping and friction curves.
                return (NXOpen.Motion.MotionFunction)NXObjectManager.Get(stiffnessCurve);
            }
            set
            {
                JAM.StartCall("mechanisms");
                // A null function is sent as Tag.Null, matching the other curve setters.
                Tag valueTag = value == null ? Tag.Null : value.Tag;
                int result = JA_MOTION_ANALYTICAL_CONTACT_PROPERTY_BUILDER_set_StiffnessCurve(JAM.Lookup(Tag), valueTag);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// This API is is used to implement getter for the Stiffness Option.
        /// </summary>
        public NXOpen.Motion.AnalyticalContactPropertyBuilder.StiffnessType StiffnessOption
        {
            get
            {
                JAM.StartCall();
                AnalyticalContactPropertyBuilder.StiffnessType type;
                int result = JA_MOTION_ANALYTICAL_CONTACT_PROPERTY_BUILDER_get_StiffnessOption(JAM.Lookup(Tag), out type);
                if (result != 0)
                    throw NXException.Create(result);
                // Like DampingOption, this can return an integer outside the declared members if
                // the native side writes one.
                return type;
            }
            set
            {
                JAM.StartCall("mechanisms");
                // The value is passed as its integer, so ExpressionAndFunction is sent as 3.
                AnalyticalContactPropertyBuilder.StiffnessType valueTag =  value ;
                int result = JA_MOTION_ANALYTICAL_CONTACT_PROPERTY_BUILDER_set_StiffnessOption(JAM.Lookup(Tag), valueTag);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// This API is is used to implement getter for the Stiffness Profile.
        /// </summary>
        public NXOpen.Motion.SelectFieldData StiffnessProfile
        {
            get
            {
                JAM.StartCall("mechanisms");
                IntPtr profile;
                int result = JA_MOTION_ANALYTICAL_CONTACT_PROPERTY_BUILDER_get_StiffnessProfile(JAM.Lookup(Tag), out profile);
                if (result != 0)
                    throw NXException.Create(result);
                // The stiffness profile is mapped with the SelectFieldData type name passed
                // explicitly and is read-only.
                return (NXOpen.Motion.SelectFieldData)NXObjectManager.Get(JAM.Lookup(profile), "NXOpen.Motion.SelectFieldData");
            }
        }

        /// <summary>
        /// This API is is used to implement getter for the Stiffness Value.
        /// </summary>
        public Expression StiffnessValue
        {
            get
            {
                JAM.StartCall("mechanisms");
                IntPtr stiffnessValue;
                int result = JA_MOTION_ANALYTICAL_CONTACT_PROPERTY_BUILDER_get_StiffnessValue(JAM.Lookup(Tag), out stiffnessValue);
                if (result != 0)
                    throw NXException.Create(result);
                // The pointer goes through JAM.Lookup, then NXObjectManager.Get, and the result is
                // cast to Expression.
                return (Expression)NXObjectManager.Get(JAM.Lookup(stiffnessValue));
            }
        }
        /// <summary>
        /// The transition velocity is a read-only expression, fetched the same way as the
        /// restitution coefficient.
        /// </summary>
        public Expression TransitionVelocity 
        {
            get 
            {
                JAM.StartCall("mechanisms");
                IntPtr transitionVelocity;
                int result = JA_MOTION_ANALYTICAL_CONTACT_PROPERTY_BUILDER_get_TransitionVelocity(JAM.Lookup(Tag), out transitionVelocity);
                if (result != 0)
                    throw NXException.Create(result);                 
                // A nonzero result has already thrown before this point, so the lookup runs only
                // on success.
                return (Expression)NXObjectManager.Get(JAM.Lookup(transitionVelocity));
           }
        }
    }
}
