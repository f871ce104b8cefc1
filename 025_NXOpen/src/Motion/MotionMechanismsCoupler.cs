using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
[assembly: global::System.Runtime.CompilerServices.InternalsVisibleTo("NXOpen_Free, PublicKey=002400000480000094000000060200000024000052534131000400000100010055b606e5ca838904ff270c93edce8622aacf994b0ed00b9e25d5abeb65442c73117730516faacd406282cb7f700f9109cf5c6784a13b89904e1881a3cb720f2d2bd98b73b206d7c018a0ed8c1e2a62b72fa5d7320336e28aaa92eb63e89413bb0ecb8f7eb37c85ff0c05fb84e2e8d2f7fd6fbbf047a880658f5dacf1f9536")]
namespace NXOpen.Motion
{
    /// <summary>Represents the Couplers collection</summary>
    /// <version>NX 7.0.1</version>
    /// <seealso cref="Motion.MotionManager" />
    public class CouplerCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The motion manager this collection belongs to; its tag is the context passed to every
        /// native call below, so it must be set before any of them runs.
        /// </summary>
        private MotionManager m_owner;

        [DllImport ("libumdmja", EntryPoint="XJA_CouplerCollection_enumerate", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]

        [SuppressUnmanagedCodeSecurity]
        private static extern int CouplerCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// Advances the native enumeration by one step: currentTag is read and overwritten in
        /// place, and state carries the cursor between calls, so both must come back unchanged from
        /// the previous step.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // Passes the owner's tag as the context, so the enumeration covers only the couplers
            // of this motion manager.
            return CouplerCollectionEnumerate(Tag, ref currentTag, state);
        }

        /// <summary>Converts the Couplers collection to a C# array of Coupler objects</summary>

        /// <returns> A C# array of Coupler objects </returns>
        public Coupler[] ToArray()
        {
            // The count is not known in advance, so items are gathered into a growable list first
            // and copied into a typed array at the end.
            ArrayList array = new ArrayList();
            IEnumerator enumerator = GetEnumerator();
            // The finally block disposes the enumerator even when a cast or a native call throws,
            // so the native enumeration state is always released.
            try
            {
                while (enumerator.MoveNext())
                {
                    // This cast throws InvalidCastException if the enumeration yields an object
                    // that is not a Coupler.
                    Coupler myObj = (Coupler)enumerator.Current;
                    array.Add(myObj);
                }
            }
            finally
            {
                // Not every IEnumerator implements IDisposable, so it is tested before Dispose is
                // called.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // An empty collection gives an empty array, never null.
            return (Coupler[])array.ToArray(typeof(Coupler));
        }
        /// <summary>
        /// This collection has no tag of its own; it reports the owner's tag, so it throws
        /// NullReferenceException if it was built with the parameterless constructor.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }

        internal void initialize()
        {
            base.initialize();
        }

        [DllImport ("libumdmja", EntryPoint="XJA_COUPLER_COLLECTION_create_coupler_gear_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]

        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COUPLER_COLLECTION_create_coupler_gear_builder(Tag part, Tag coupler, out Tag builder);
        /// <summary>Returns the CouplerGearBuilder object used to create or edit a CouplerGear object</summary>

        /// <returns> Coupler Gear Builder object to build a gear coupler </returns>
        public CouplerGearBuilder CreateCouplerGearBuilder(CouplerGear coupler)
        {
            // Every call into the mechanisms module starts with StartCall, and it comes before the
            // native call.
            JAM.StartCall("mechanisms");
            Tag builder;
            // A null coupler is sent as Tag.Null, which asks for a builder that creates a new gear
            // coupler; a non-null coupler asks for a builder that edits it.
            int result__ = JA_COUPLER_COLLECTION_create_coupler_gear_builder(Tag, coupler == null ? Tag.Null : coupler.Tag, out builder);
            // A non-zero result is a native error code, turned into an NXException before the
            // builder tag is used.
            if (result__ != 0) throw NXException.Create(result__);
            // The cast throws if the native side returns an object of some other builder type.
            return (CouplerGearBuilder)NXObjectManager.Get(builder);
        }

        [DllImport ("libumdmja", EntryPoint="XJA_COUPLER_COLLECTION_create_coupler_rckpn_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]

        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COUPLER_COLLECTION_create_coupler_rckpn_builder(Tag part, Tag coupler, out Tag builder);
        /// <summary>Returns the CouplerRckpnBuilder object used to create or edit a CouplerRckpn object</summary>

        /// <returns> Coupler Rack Pinion Builder object to build a rack pinion coupler </returns>
        public CouplerRckpnBuilder CreateCouplerRckpnBuilder(CouplerRckpn coupler)
        {
            JAM.StartCall("mechanisms");
            Tag builder;
            // A null coupler is sent as Tag.Null to create a new rack-and-pinion coupler; a
            // non-null one is edited.
            int result__ = JA_COUPLER_COLLECTION_create_coupler_rckpn_builder(Tag, coupler == null ? Tag.Null : coupler.Tag, out builder);
            if (result__ != 0) throw NXException.Create(result__);
            return (CouplerRckpnBuilder)NXObjectManager.Get(builder);
        }

        [DllImport ("libumdmja", EntryPoint="XJA_COUPLER_COLLECTION_create_coupler_cable_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]

        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COUPLER_COLLECTION_create_coupler_cable_builder(Tag part, Tag coupler, out Tag builder);
        /// <summary>Returns the CouplerCableBuilder object used to create or edit a CouplerCable object</summary>
        /// <returns> Coupler Cable Builder object used to build a cable coupler </returns>
        public CouplerCableBuilder CreateCouplerCableBuilder(CouplerCable coupler)
        {
            JAM.StartCall("mechanisms");
            Tag builder;
            // A null coupler is sent as Tag.Null to create a new cable coupler; a non-null one is
            // edited.
            int result__ = JA_COUPLER_COLLECTION_create_coupler_cable_builder(Tag, coupler == null ? Tag.Null : coupler.Tag, out builder);
            if (result__ != 0) throw NXException.Create(result__);
            return (CouplerCableBuilder)NXObjectManager.Get(builder);
        }

        [DllImport ("libumdmja", EntryPoint="XJA_COUPLER_COLLECTION_find_object", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]

        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COUPLER_COLLECTION_find_object(Tag part, IntPtr name, out Tag coupler);
        /// <summary>Returns the coupler with the given name or null</summary>

        /// <returns> coupler with the given name or null</returns>
        public Coupler FindObject(string name)
        {
            JAM.StartCall("mechanisms");
            // The name is copied into unmanaged text, and that copy must be freed after the call.
            IntPtr name__ = JAM.ToText(name);
            Tag coupler;
            int result__ = JA_COUPLER_COLLECTION_find_object(Tag, name__, out coupler);
            // The text is freed before the result is checked, so it is released on the error path
            // too.
            JAM.TextFree(name__);
            if (result__ != 0) throw NXException.Create(result__);
            // If no coupler has the name, the returned tag is null and this returns null rather
            // than throwing.
            return (Coupler)NXObjectManager.Get(coupler);
        }

        protected internal 
        CouplerCollection(MotionManager owner)
        {
            // The owner stays fixed for the life of the collection; every native call reads its
            // tag through the Tag property.
            m_owner = owner;
        }

        /// <exclude/>
        protected internal CouplerCollection() { }
    }

    /// <summary>Represents a gear coupler</summary>
    /// <version>NX 11.0.0</version>
    /// <seealso cref="Motion.CouplerGearBuilder" />
    /// <seealso cref="Motion.CouplerCollection" />
    public class CouplerGear : Coupler
    {
        /// <exclude/>
        protected internal CouplerGear()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }

    }

    /// <summary>
    /// The CouplerGearBuilder builder class.
    /// </summary>
    /// <version>NX 11.0.0</version>
    /// <seealso cref="Motion.CouplerGear" />
    public class CouplerGearBuilder : CouplerBuilder
    {
        /// <exclude/>
        protected internal CouplerGearBuilder()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }

    }

    /// <summary>Represents a Rack Pinion coupler</summary>
    /// <version>NX 11.0.0</version>
    /// <seealso cref="Motion.CouplerRckpnBuilder" />
    /// <seealso cref="Motion.CouplerCollection" />
    public class CouplerRckpn : Coupler
    {
        /// <exclude/>
        protected internal CouplerRckpn()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }

    }

    /// <summary>
    /// The CouplerRckpnBuilder builder class.
    /// </summary>
    /// <version>NX 10.0.0</version>
    /// <seealso cref="Motion.CouplerRckpn" />
    public class CouplerRckpnBuilder : CouplerBuilder
    {
        /// <exclude/>
        protected internal CouplerRckpnBuilder()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }

    }

    /// <summary>This is the curve contact object class which is used to model force 
    /// between two curves under motion</summary>

    /// <seealso cref="Motion.MotionManager" />
    public class CurveContact : MotionObject, IGraphSource
    {
        /// <exclude/>
        protected internal CurveContact()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }

    }

    /// <summary>
    /// Parameter for defining Curve Contact Force using Adams Method.
    /// </summary>
    /// <seealso cref="Motion.CurveContactBuilder" /> 
    /// <seealso cref="Motion.CurveContact" /> 
    public class CurveContactAdams : NXObject
    {
        [DllImport ("libumdmja", EntryPoint="XJA_CURVE_CONTACT_ADAMS_get_DynamicCoefficientExpression", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]

        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CONTACT_ADAMS_get_DynamicCoefficientExpression(IntPtr adamsData, out IntPtr dynamicCoefficientExpression);
        /// <summary>
        /// Returns the dynamic friction coefficient expression
        /// <para>
        /// This property returns the expression that represents the dynamic friction coefficient variable.
        /// </para>
        /// </summary><value> The dynamic friction coefficient expression </value>

        /// <returns>  Dynamic friction coefficient expression </returns>
        public Expression DynamicCoefficientExpression
        {
            get
            {
                JAM.StartCall();
                IntPtr dynamicCoefficientExpression;
                // Tag is first resolved to a native pointer, because this entry point takes a
                // pointer rather than a tag.
                int result__ = JA_CURVE_CONTACT_ADAMS_get_DynamicCoefficientExpression(JAM.Lookup(Tag), out dynamicCoefficientExpression);
                if (result__ != 0) throw NXException.Create(result__);
                // The returned value is a pointer, so it is converted back to a tag before the
                // managed Expression is looked up.
                return (Expression)NXObjectManager.Get(JAM.Lookup(dynamicCoefficientExpression));
            }
        }

        [DllImport ("libumdmja", EntryPoint="XJA_CURVE_CONTACT_ADAMS_get_ForceExponentExpression", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]

        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CONTACT_ADAMS_get_ForceExponentExpression(IntPtr adamsData, out IntPtr forceExponentExpression);
        /// <summary>
        /// Returns the contact force exponent expression
        /// <para>
        /// This property returns the expression that represents the Force exponent variable.
        /// </para>
        /// </summary><value> The contact force exponent expression </value>

        /// <returns>  Contact force exponent expression </returns>
        public Expression ForceExponentExpression
        {
            get
            {
                JAM.StartCall();
                IntPtr forceExponentExpression;
                int result__ = JA_CURVE_CONTACT_ADAMS_get_ForceExponentExpression(JAM.Lookup(Tag), out forceExponentExpression);
                if (result__ != 0) throw NXException.Create(result__);
                // Same pattern as above: the native pointer goes through Lookup before the
                // Expression is fetched.
                return (Expression)NXObjectManager.Get(JAM.Lookup(forceExponentExpression));
            }
        }

        [DllImport ("libumdmja", EntryPoint="XJA_CURVE_CONTACT_ADAMS_get_MaterialDampingExpression", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]

        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CONTACT_ADAMS_get_MaterialDampingExpression(IntPtr adamsData, out IntPtr materialDampingExpression);

        /// <summary>
        /// Returns the contact force material damping expression
        /// <para>
        /// This property returns the expression that represents the Damping variable.
        /// </para>
        /// </summary><value> The contact force material damping expression </value>

        /// <returns>  Contact force material damping expression</returns>
        public Expression MaterialDampingExpression
        {
            get
            {
                JAM.StartCall();
                IntPtr materialDampingExpression;
                int result__ = JA_CURVE_CONTACT_ADAMS_get_MaterialDampingExpression(JAM.Lookup(Tag), out materialDampingExpression);
                if (result__ != 0) throw NXException.Create(result__);
                return (Expression)NXObjectManager.Get(JAM.Lookup(materialDampingExpression));
            }
        }

        [DllImport ("libumdmja", EntryPoint="XJA_CURVE_CONTACT_ADAMS_get_PenetrationDepthExpression", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]

        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CONTACT_ADAMS_get_PenetrationDepthExpression(IntPtr adamsData, out IntPtr penetrationDepthExpression);

        /// <summary>
        /// Returns the penetration depth parameter
        /// <para>
        /// This property returns the expression that represents the penetration variable.
        ///  </para>
        /// </summary><value> Penetration depth parameter </value>

        /// <returns>  Penetration Depth Parameter</returns>
        public Expression PenetrationDepthExpression
        {
            get
            {
                JAM.StartCall();
                IntPtr penetrationDepthExpression;
                int result__ = JA_CURVE_CONTACT_ADAMS_get_PenetrationDepthExpression(JAM.Lookup(Tag), out penetrationDepthExpression);
                if (result__ != 0) throw NXException.Create(result__);
                return (Expression)NXObjectManager.Get(JAM.Lookup(penetrationDepthExpression));
            }
        }

        [DllImport ("libumdmja", EntryPoint="XJA_CURVE_CONTACT_ADAMS_get_SlipVelocityExpression", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]

        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CONTACT_ADAMS_get_SlipVelocityExpression(IntPtr adamsData, out IntPtr slipVelocityExpression);
        /// <summary>
        /// Returns the tangential contact slip velocity expression
        /// <para>
        /// This property returns the expression that represents the Slip Velocity of the contact.
        ///  </para>
        /// </summary><value> Tangential contact slip velocity expression </value>

        /// <returns>  Tangential contact slip velocity expression</returns>
        public Expression SlipVelocityExpression
        {
            get
            {
                JAM.StartCall();
                IntPtr slipVelocityExpression;
                int result__ = JA_CURVE_CONTACT_ADAMS_get_SlipVelocityExpression(JAM.Lookup(Tag), out slipVelocityExpression);
                if (result__ != 0) throw NXException.Create(result__);
                return (Expression)NXObjectManager.Get(JAM.Lookup(slipVelocityExpression));
            }
        }

        [DllImport ("libumdmja", EntryPoint="XJA_CURVE_CONTACT_ADAMS_get_StaticCoefficientExpression", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]

        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CONTACT_ADAMS_get_StaticCoefficientExpression(IntPtr adamsData, out IntPtr staticCoefficientExpression);
        /// <summary>
        /// Returns the static friction coefficient expression
        /// <para>
        /// This property returns the expression that represents the static friction variable.
        ///  </para>
        /// </summary><value> The static friction coefficient expression </value>

        /// <returns>  The static friction coefficient expression</returns>
        public Expression StaticCoefficientExpression
        {
            get
            {
                JAM.StartCall();
                IntPtr staticCoefficientExpression;
                int result__ = JA_CURVE_CONTACT_ADAMS_get_StaticCoefficientExpression(JAM.Lookup(Tag), out staticCoefficientExpression);
                if (result__ != 0) throw NXException.Create(result__);
                return (Expression)NXObjectManager.Get(JAM.Lookup(staticCoefficientExpression));
            }
        }

        [DllImport ("libumdmja", EntryPoint="XJA_CURVE_CONTACT_ADAMS_get_StiffnessExpression", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]

        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CONTACT_ADAMS_get_StiffnessExpression(IntPtr adamsData, out IntPtr stiffnessExpression);

        /// <summary>
        /// Returns the contact stiffness expression
        /// <para>
        /// This property returns the expression that represents the stiffness variable.
        ///  </para>
        /// </summary><value> The contact stiffness expression </value>

        /// <returns>   Contact Stiffness Expression</returns>
        public Expression StiffnessExpression
        {
            get
            {
                JAM.StartCall();
                IntPtr stiffnessExpression;
                int result__ = JA_CURVE_CONTACT_ADAMS_get_StiffnessExpression(JAM.Lookup(Tag), out stiffnessExpression);
                if (result__ != 0) throw NXException.Create(result__);
                return (Expression)NXObjectManager.Get(JAM.Lookup(stiffnessExpression));
            }
        }

        [DllImport ("libumdmja", EntryPoint="XJA_CURVE_CONTACT_ADAMS_get_TransitionVelocityExpression", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]

        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CONTACT_ADAMS_get_TransitionVelocityExpression(IntPtr adamsData, out IntPtr transitionVelocityExpression);
        /// <summary>
        /// Returns the tangential contact transition velocity expression
        /// <para>
        /// This property returns the expression that represents the transition velocity for
        /// the contact.
        ///  </para>
        /// </summary><value> Tangential contact transition velocity expression </value>

        /// <returns>   Tangential contact transition velocity expression</returns>
        public Expression TransitionVelocityExpression
        {
            get
            {
                JAM.StartCall();
                IntPtr transitionVelocityExpression;
                int result__ = JA_CURVE_CONTACT_ADAMS_get_TransitionVelocityExpression(JAM.Lookup(Tag), out transitionVelocityExpression);
                if (result__ != 0) throw NXException.Create(result__);
                return (Expression)NXObjectManager.Get(JAM.Lookup(transitionVelocityExpression));
            }
        }

        /// <exclude/>
        protected internal CurveContactAdams()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }

    }
}
