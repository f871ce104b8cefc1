/*
 * Wraps a native selection builder as a managed object that keeps no fields of its own: every
 * member forwards to one native entry point in libmodl and works on the builder found from the Tag
 * inherited from TaggedObject. Each member runs the same steps in the same order.
 * Utilities.JAM.StartCall opens the call, with setters passing "gateway", and SetLicenseContext
 * follows. The Tag is then looked up to a native pointer, the native function runs, and any
 * nonzero status is thrown as an NXException. Getters for selection sub-objects get back a native
 * pointer, which is looked up again and resolved through Utilities.NXObjectManager into a managed
 * wrapper. String members cross the boundary as locale-encoded handles.
 */
namespace NXOpen.Features
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Nothing is cached on the managed side, so each property read makes a fresh native call and
    /// sees the builder's current state.
    /// </summary>
    public class PartGeometryCopySelectBuilder : TaggedObject
    {
        /// <summary>
        /// Every native function here returns an int status where 0 means success; callers pass any
        /// other value to NXException.Create. EntryPoint binds each declaration to the exported
        /// symbol, which carries an X prefix the managed name lacks. This one returns both a count
        /// and an array pointer as out parameters, and the caller reads them together.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_PART_GEOMETRY_COPY_SELECT_BUILDER_GetRelatedExpressions", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_GEOMETRY_COPY_SELECT_BUILDER_GetRelatedExpressions(IntPtr builder, out int numRelatedExps, out IntPtr relatedExps);
        /// <summary>
        /// Like every declaration here, the builder is passed as the IntPtr returned by
        /// Utilities.JAM.Lookup, not as a Tag.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_PART_GEOMETRY_COPY_SELECT_BUILDER_RemoveAllRelatedExpressions", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_GEOMETRY_COPY_SELECT_BUILDER_RemoveAllRelatedExpressions(IntPtr builder);
        /// <summary>
        /// The expression to unlink is passed as a Tag rather than a pointer; the managed caller
        /// sends Tag 0 when given null.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_PART_GEOMETRY_COPY_SELECT_BUILDER_RemoveRelatedExpression", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_GEOMETRY_COPY_SELECT_BUILDER_RemoveRelatedExpression(IntPtr builder, Tag relatedExps);
        /// <summary>
        /// The element count is passed separately from the Tag array, so the native side takes the
        /// length from the caller.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_PART_GEOMETRY_COPY_SELECT_BUILDER_SetRelatedExpressions", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_GEOMETRY_COPY_SELECT_BUILDER_SetRelatedExpressions(IntPtr builder, int numRelatedExps, Tag[] relatedExps);
        /// <summary>
        /// Sub-object getters such as this one return a native pointer rather than a Tag, and the
        /// caller runs Utilities.JAM.Lookup on it before resolving a wrapper.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_PART_GEOMETRY_COPY_SELECT_BUILDER_get_BodyCollector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_GEOMETRY_COPY_SELECT_BUILDER_get_BodyCollector(IntPtr builder, out IntPtr bodyCollector);
        [DllImport("libmodl", EntryPoint="XJA_PART_GEOMETRY_COPY_SELECT_BUILDER_get_BodyObject", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_GEOMETRY_COPY_SELECT_BUILDER_get_BodyObject(IntPtr builder, out IntPtr bodyObject);
        [DllImport("libmodl", EntryPoint="XJA_PART_GEOMETRY_COPY_SELECT_BUILDER_get_CompositeCurve", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_GEOMETRY_COPY_SELECT_BUILDER_get_CompositeCurve(IntPtr builder, out IntPtr compositeCurve);
        [DllImport("libmodl", EntryPoint="XJA_PART_GEOMETRY_COPY_SELECT_BUILDER_get_CompositeFace", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_GEOMETRY_COPY_SELECT_BUILDER_get_CompositeFace(IntPtr builder, out IntPtr compositeFace);
        /// <summary>
        /// The interface usage type is exposed both as an int, here, and as a string through its
        /// own native entry points; the two are read and written independently.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_PART_GEOMETRY_COPY_SELECT_BUILDER_get_CurrentInterfaceUsageType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_GEOMETRY_COPY_SELECT_BUILDER_get_CurrentInterfaceUsageType(IntPtr builder, out int currentInterfaceUsageType);
        /// <summary>
        /// The string comes back as a pointer to locale-encoded text, which the caller converts
        /// with Utilities.JAM.ToStringFromLocale.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_PART_GEOMETRY_COPY_SELECT_BUILDER_get_CurrentInterfaceUsageTypeString", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_GEOMETRY_COPY_SELECT_BUILDER_get_CurrentInterfaceUsageTypeString(IntPtr builder, out IntPtr interfaceUsageType);
        [DllImport("libmodl", EntryPoint="XJA_PART_GEOMETRY_COPY_SELECT_BUILDER_get_CurrentObjectType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_GEOMETRY_COPY_SELECT_BUILDER_get_CurrentObjectType(IntPtr builder, out int currentObjectType);
        [DllImport("libmodl", EntryPoint="XJA_PART_GEOMETRY_COPY_SELECT_BUILDER_get_Curve", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_GEOMETRY_COPY_SELECT_BUILDER_get_Curve(IntPtr builder, out IntPtr curve);
        [DllImport("libmodl", EntryPoint="XJA_PART_GEOMETRY_COPY_SELECT_BUILDER_get_CurveFeature", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_GEOMETRY_COPY_SELECT_BUILDER_get_CurveFeature(IntPtr builder, out IntPtr curveFeature);
        [DllImport("libmodl", EntryPoint="XJA_PART_GEOMETRY_COPY_SELECT_BUILDER_get_Datum", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_GEOMETRY_COPY_SELECT_BUILDER_get_Datum(IntPtr builder, out IntPtr datum);
        /// <summary>
        /// Unlike the other object getters, this one yields a Tag directly, so the caller needs no
        /// second pointer lookup.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_PART_GEOMETRY_COPY_SELECT_BUILDER_get_Expression", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_GEOMETRY_COPY_SELECT_BUILDER_get_Expression(IntPtr builder, out Tag expression);
        [DllImport("libmodl", EntryPoint="XJA_PART_GEOMETRY_COPY_SELECT_BUILDER_get_Face", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_GEOMETRY_COPY_SELECT_BUILDER_get_Face(IntPtr builder, out IntPtr face);
        [DllImport("libmodl", EntryPoint="XJA_PART_GEOMETRY_COPY_SELECT_BUILDER_get_Group", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_GEOMETRY_COPY_SELECT_BUILDER_get_Group(IntPtr builder, out IntPtr group);
        [DllImport("libmodl", EntryPoint="XJA_PART_GEOMETRY_COPY_SELECT_BUILDER_get_ObjectDescription", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_GEOMETRY_COPY_SELECT_BUILDER_get_ObjectDescription(IntPtr builder, out IntPtr objectDescription);
        [DllImport("libmodl", EntryPoint="XJA_PART_GEOMETRY_COPY_SELECT_BUILDER_get_ObjectName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_GEOMETRY_COPY_SELECT_BUILDER_get_ObjectName(IntPtr builder, out IntPtr objectName);
        [DllImport("libmodl", EntryPoint="XJA_PART_GEOMETRY_COPY_SELECT_BUILDER_get_ObjectType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_GEOMETRY_COPY_SELECT_BUILDER_get_ObjectType(IntPtr builder, out IntPtr objectType);
        [DllImport("libmodl", EntryPoint="XJA_PART_GEOMETRY_COPY_SELECT_BUILDER_get_Pmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_GEOMETRY_COPY_SELECT_BUILDER_get_Pmi(IntPtr builder, out IntPtr pmi);
        [DllImport("libmodl", EntryPoint="XJA_PART_GEOMETRY_COPY_SELECT_BUILDER_get_Point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_GEOMETRY_COPY_SELECT_BUILDER_get_Point(IntPtr builder, out IntPtr point);
        /// <summary>
        /// MarshalAs U1 marshals the result as a single byte, where zero reads as false and any
        /// nonzero byte as true.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_PART_GEOMETRY_COPY_SELECT_BUILDER_get_ReverseDirection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_GEOMETRY_COPY_SELECT_BUILDER_get_ReverseDirection(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseDirection);
        [DllImport("libmodl", EntryPoint="XJA_PART_GEOMETRY_COPY_SELECT_BUILDER_get_RoutingObject", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_GEOMETRY_COPY_SELECT_BUILDER_get_RoutingObject(IntPtr builder, out IntPtr routingObject);
        [DllImport("libmodl", EntryPoint="XJA_PART_GEOMETRY_COPY_SELECT_BUILDER_get_Sketch", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_GEOMETRY_COPY_SELECT_BUILDER_get_Sketch(IntPtr builder, out IntPtr sketch);
        [DllImport("libmodl", EntryPoint="XJA_PART_GEOMETRY_COPY_SELECT_BUILDER_set_CurrentInterfaceUsageType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_GEOMETRY_COPY_SELECT_BUILDER_set_CurrentInterfaceUsageType(IntPtr builder, int currentInterfaceUsageType);
        /// <summary>
        /// The caller frees this locale string handle as soon as the call returns, so the text is
        /// valid only for the duration of the call.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_PART_GEOMETRY_COPY_SELECT_BUILDER_set_CurrentInterfaceUsageTypeString", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_GEOMETRY_COPY_SELECT_BUILDER_set_CurrentInterfaceUsageTypeString(IntPtr builder, IntPtr interfaceUsageType);
        [DllImport("libmodl", EntryPoint="XJA_PART_GEOMETRY_COPY_SELECT_BUILDER_set_CurrentObjectType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_GEOMETRY_COPY_SELECT_BUILDER_set_CurrentObjectType(IntPtr builder, int currentObjectType);
        /// <summary>
        /// A null Expression reaches this function as Tag 0.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_PART_GEOMETRY_COPY_SELECT_BUILDER_set_Expression", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_GEOMETRY_COPY_SELECT_BUILDER_set_Expression(IntPtr builder, Tag expression);
        [DllImport("libmodl", EntryPoint="XJA_PART_GEOMETRY_COPY_SELECT_BUILDER_set_ObjectDescription", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_GEOMETRY_COPY_SELECT_BUILDER_set_ObjectDescription(IntPtr builder, IntPtr objectDescription);
        [DllImport("libmodl", EntryPoint="XJA_PART_GEOMETRY_COPY_SELECT_BUILDER_set_ObjectName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_GEOMETRY_COPY_SELECT_BUILDER_set_ObjectName(IntPtr builder, IntPtr objectName);
        [DllImport("libmodl", EntryPoint="XJA_PART_GEOMETRY_COPY_SELECT_BUILDER_set_ObjectType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_GEOMETRY_COPY_SELECT_BUILDER_set_ObjectType(IntPtr builder, IntPtr objectType);
        [DllImport("libmodl", EntryPoint="XJA_PART_GEOMETRY_COPY_SELECT_BUILDER_set_ReverseDirection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_GEOMETRY_COPY_SELECT_BUILDER_set_ReverseDirection(IntPtr builder, bool reverseDirection);

        /// <summary>
        /// The body is empty, so constructing an instance makes no native call. Because the
        /// constructor is protected internal, only this assembly or derived types can create
        /// instances. Members work only once the instance carries a Tag, since every one of them
        /// looks it up.
        /// </summary>
        protected internal PartGeometryCopySelectBuilder()
        {
        }

        /// <summary>
        /// Adds no builder-specific setup; it only runs TaggedObject's initialization. Being
        /// internal, it can be called only from within this assembly.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the expressions currently linked to the builder as a new NXObject array.
        /// Utilities.JAM.ToObjectArray builds it from the count and the pointer the native call
        /// reports; for example, a reported count of 3 yields an array of length 3.
        /// </summary>
        public NXObject[] GetRelatedExpressions()
        {
            // This StartCall then SetLicenseContext pair comes before any native work in every
            // member of this class.
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int numRelatedExps;
            IntPtr relatedExps = IntPtr.Zero;
            int num = JA_PART_GEOMETRY_COPY_SELECT_BUILDER_GetRelatedExpressions(Utilities.JAM.Lookup(base.Tag), out numRelatedExps, out relatedExps);
            // The status is checked before the count or pointer is used, so on failure neither out
            // value is read.
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The cast to NXObject[] matches the element type passed to ToObjectArray; changing
            // one without the other would make the cast fail.
            return (NXObject[]) Utilities.JAM.ToObjectArray(typeof(NXObject), numRelatedExps, relatedExps);
        }

        /// <summary>
        /// Clears every related expression link in a single native call, with no managed-side check
        /// of how many there were.
        /// </summary>
        public void RemoveAllRelatedExpressions()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int num = JA_PART_GEOMETRY_COPY_SELECT_BUILDER_RemoveAllRelatedExpressions(Utilities.JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Unlinks a single expression. A null argument is not rejected here; it is sent as Tag 0,
        /// and any complaint comes back only as a nonzero native status.
        /// </summary>
        public void RemoveRelatedExpression(NXObject relatedExps)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // The builder lookup and the Tag conversion both happen in the argument list,
            // immediately before the native call.
            int num = JA_PART_GEOMETRY_COPY_SELECT_BUILDER_RemoveRelatedExpression(Utilities.JAM.Lookup(base.Tag), (relatedExps == null) ? ((Tag) 0) : relatedExps.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Replaces the linked expressions with the given array, passing its length and the Tags
        /// from Utilities.JAM.ToTagArray. For example, two expressions send a count of 2 and a
        /// two-element Tag array. The array must not be null: reading Length would throw
        /// NullReferenceException after StartCall has run but before the native set call.
        /// </summary>
        public void SetRelatedExpressions(NXObject[] relatedExps)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // Unlike the other members, this one stores the builder pointer in a local before
            // computing the arguments.
            IntPtr builder = Utilities.JAM.Lookup(base.Tag);
            int length = relatedExps.Length;
            // The count is read from the managed array, so it always equals the number of Tags
            // that ToTagArray produced from that array.
            int num2 = JA_PART_GEOMETRY_COPY_SELECT_BUILDER_SetRelatedExpressions(builder, length, Utilities.JAM.ToTagArray(relatedExps));
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
        }

        /// <summary>
        /// Returns the body collector owned by the builder. The native pointer goes through
        /// Utilities.JAM.Lookup and then NXObjectManager.Get, with no type name, and the result is
        /// cast to ScCollector. There is no setter: callers change the collector's contents through
        /// the returned object.
        /// </summary>
        public ScCollector BodyCollector
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr bodyCollector;
                int num = JA_PART_GEOMETRY_COPY_SELECT_BUILDER_get_BodyCollector(Utilities.JAM.Lookup(base.Tag), out bodyCollector);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // No type name is passed here, unlike the Select getters, so the cast to
                // ScCollector depends on whatever object the manager resolves.
                return (ScCollector) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(bodyCollector));
            }
        }

        /// <summary>
        /// Returns a SelectTaggedObject for body selection. The string passed to
        /// NXObjectManager.Get is the fully qualified name of the type the result is cast to, and
        /// the two must stay in step.
        /// </summary>
        public SelectTaggedObject BodyObject
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr bodyObject;
                int num = JA_PART_GEOMETRY_COPY_SELECT_BUILDER_get_BodyObject(Utilities.JAM.Lookup(base.Tag), out bodyObject);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectTaggedObject) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(bodyObject), "NXOpen.SelectTaggedObject");
            }
        }

        /// <summary>
        /// Returns the builder's composite curve as a Section, resolved like BodyCollector with no
        /// type name; it has no setter.
        /// </summary>
        public Section CompositeCurve
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr compositeCurve;
                int num = JA_PART_GEOMETRY_COPY_SELECT_BUILDER_get_CompositeCurve(Utilities.JAM.Lookup(base.Tag), out compositeCurve);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The second Lookup turns the native pointer from the getter back into the form
                // NXObjectManager.Get accepts.
                return (Section) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(compositeCurve));
            }
        }

        /// <summary>
        /// Same shape as BodyCollector but through its own native entry point, so it returns a
        /// different collector from the same builder.
        /// </summary>
        public ScCollector CompositeFace
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr compositeFace;
                int num = JA_PART_GEOMETRY_COPY_SELECT_BUILDER_get_CompositeFace(Utilities.JAM.Lookup(base.Tag), out compositeFace);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (ScCollector) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(compositeFace));
            }
        }

        /// <summary>
        /// A raw int with no range checking on the managed side. Any value reaches the native
        /// setter, and a rejected value surfaces only as an NXException built from the returned
        /// status.
        /// </summary>
        public int CurrentInterfaceUsageType
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int num2;
                int num = JA_PART_GEOMETRY_COPY_SELECT_BUILDER_get_CurrentInterfaceUsageType(Utilities.JAM.Lookup(base.Tag), out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
            set
            {
                // Setters open with StartCall("gateway") where getters use the no-argument form;
                // every setter in this class follows that pattern.
                Utilities.JAM.StartCall("gateway");
                Utilities.JAM.SetLicenseContext();
                int currentInterfaceUsageType = value;
                int num = JA_PART_GEOMETRY_COPY_SELECT_BUILDER_set_CurrentInterfaceUsageType(Utilities.JAM.Lookup(base.Tag), currentInterfaceUsageType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// String form of the interface usage type, kept through native entry points separate from
        /// the int property above.
        /// </summary>
        public string CurrentInterfaceUsageTypeString
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr interfaceUsageType;
                int num = JA_PART_GEOMETRY_COPY_SELECT_BUILDER_get_CurrentInterfaceUsageTypeString(Utilities.JAM.Lookup(base.Tag), out interfaceUsageType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // ToStringFromLocale converts the returned locale-encoded pointer into a managed
                // string.
                return Utilities.JAM.ToStringFromLocale(interfaceUsageType);
            }
            set
            {
                Utilities.JAM.StartCall("gateway");
                Utilities.JAM.SetLicenseContext();
                // Converts the managed string into a native locale string handle that must be
                // freed after use.
                IntPtr stringHandle = Utilities.JAM.ToLocaleString(value);
                int num = JA_PART_GEOMETRY_COPY_SELECT_BUILDER_set_CurrentInterfaceUsageTypeString(Utilities.JAM.Lookup(base.Tag), stringHandle);
                // The handle is freed before the status check, so it is released on both the
                // success and the error paths. Moving the free below the throw would leak it
                // whenever the native call fails.
                Utilities.JAM.FreeLocaleString(stringHandle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Int object type with no managed validation; it is read and written independently of the
        /// string ObjectType property further down.
        /// </summary>
        public int CurrentObjectType
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int num2;
                int num = JA_PART_GEOMETRY_COPY_SELECT_BUILDER_get_CurrentObjectType(Utilities.JAM.Lookup(base.Tag), out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
            set
            {
                Utilities.JAM.StartCall("gateway");
                Utilities.JAM.SetLicenseContext();
                int currentObjectType = value;
                // The value is passed through unchanged; only the native status decides whether it
                // is accepted.
                int num = JA_PART_GEOMETRY_COPY_SELECT_BUILDER_set_CurrentObjectType(Utilities.JAM.Lookup(base.Tag), currentObjectType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Returns the curve selection as a SelectDisplayableObject. Group, Pmi and RoutingObject
        /// return the same wrapper type, but each reads its own native slot.
        /// </summary>
        public SelectDisplayableObject Curve
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr curve;
                int num = JA_PART_GEOMETRY_COPY_SELECT_BUILDER_get_Curve(Utilities.JAM.Lookup(base.Tag), out curve);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectDisplayableObject) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(curve), "NXOpen.SelectDisplayableObject");
            }
        }

        /// <summary>
        /// The type name here is "NXOpen.Features.SelectFeature", in the Features namespace, unlike
        /// the other Select wrappers, which sit in NXOpen.
        /// </summary>
        public SelectFeature CurveFeature
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr curveFeature;
                int num = JA_PART_GEOMETRY_COPY_SELECT_BUILDER_get_CurveFeature(Utilities.JAM.Lookup(base.Tag), out curveFeature);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The type name string must match the cast target; a mismatch would fail at the
                // cast.
                return (SelectFeature) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(curveFeature), "NXOpen.Features.SelectFeature");
            }
        }

        /// <summary>
        /// Returns the datum selection, using the same resolution path and SelectTaggedObject type
        /// name as BodyObject and Point.
        /// </summary>
        public SelectTaggedObject Datum
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr datum;
                int num = JA_PART_GEOMETRY_COPY_SELECT_BUILDER_get_Datum(Utilities.JAM.Lookup(base.Tag), out datum);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectTaggedObject) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(datum), "NXOpen.SelectTaggedObject");
            }
        }

        /// <summary>
        /// The getter resolves the returned Tag directly through NXObjectManager.Get, skipping the
        /// pointer lookup the other getters need. The setter accepts null and sends it as Tag 0.
        /// </summary>
        public Expression Expression
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                Tag expression;
                int num = JA_PART_GEOMETRY_COPY_SELECT_BUILDER_get_Expression(Utilities.JAM.Lookup(base.Tag), out expression);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Here NXObjectManager.Get receives a Tag straight from the native call rather
                // than the result of a pointer lookup.
                return (Expression) Utilities.NXObjectManager.Get(expression);
            }
            set
            {
                Utilities.JAM.StartCall("gateway");
                Utilities.JAM.SetLicenseContext();
                Expression expression = value;
                // A null Expression becomes Tag 0, so null is passed on rather than rejected.
                int num = JA_PART_GEOMETRY_COPY_SELECT_BUILDER_set_Expression(Utilities.JAM.Lookup(base.Tag), (expression == null) ? ((Tag) 0) : expression.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Returns the face selection wrapper, resolved with the "NXOpen.SelectFace" type name that
        /// matches the cast.
        /// </summary>
        public SelectFace Face
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr face;
                int num = JA_PART_GEOMETRY_COPY_SELECT_BUILDER_get_Face(Utilities.JAM.Lookup(base.Tag), out face);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectFace) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(face), "NXOpen.SelectFace");
            }
        }

        /// <summary>
        /// Returns a SelectDisplayableObject from the builder's group slot, resolved the same way
        /// as Curve.
        /// </summary>
        public SelectDisplayableObject Group
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr group;
                int num = JA_PART_GEOMETRY_COPY_SELECT_BUILDER_get_Group(Utilities.JAM.Lookup(base.Tag), out group);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectDisplayableObject) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(group), "NXOpen.SelectDisplayableObject");
            }
        }

        /// <summary>
        /// A free-text description stored on the native builder. The getter converts it from a
        /// locale string; the setter allocates and frees a locale handle around the native call.
        /// </summary>
        public string ObjectDescription
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr objectDescription;
                int num = JA_PART_GEOMETRY_COPY_SELECT_BUILDER_get_ObjectDescription(Utilities.JAM.Lookup(base.Tag), out objectDescription);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return Utilities.JAM.ToStringFromLocale(objectDescription);
            }
            set
            {
                Utilities.JAM.StartCall("gateway");
                Utilities.JAM.SetLicenseContext();
                IntPtr stringHandle = Utilities.JAM.ToLocaleString(value);
                int num = JA_PART_GEOMETRY_COPY_SELECT_BUILDER_set_ObjectDescription(Utilities.JAM.Lookup(base.Tag), stringHandle);
                // Freed right after the call returns and before the status check, so an error
                // status does not leak the handle.
                Utilities.JAM.FreeLocaleString(stringHandle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Object name text, handled through the same locale allocate, call, free sequence as
        /// ObjectDescription.
        /// </summary>
        public string ObjectName
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr objectName;
                int num = JA_PART_GEOMETRY_COPY_SELECT_BUILDER_get_ObjectName(Utilities.JAM.Lookup(base.Tag), out objectName);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return Utilities.JAM.ToStringFromLocale(objectName);
            }
            set
            {
                Utilities.JAM.StartCall("gateway");
                Utilities.JAM.SetLicenseContext();
                IntPtr stringHandle = Utilities.JAM.ToLocaleString(value);
                int num = JA_PART_GEOMETRY_COPY_SELECT_BUILDER_set_ObjectName(Utilities.JAM.Lookup(base.Tag), stringHandle);
                // The free happens before the possible throw, keeping the handle released on every
                // path.
                Utilities.JAM.FreeLocaleString(stringHandle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Object type as a string. It is stored through native entry points separate from the int
        /// CurrentObjectType, and neither property updates the other on the managed side.
        /// </summary>
        public string ObjectType
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr objectType;
                int num = JA_PART_GEOMETRY_COPY_SELECT_BUILDER_get_ObjectType(Utilities.JAM.Lookup(base.Tag), out objectType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return Utilities.JAM.ToStringFromLocale(objectType);
            }
            set
            {
                Utilities.JAM.StartCall("gateway");
                Utilities.JAM.SetLicenseContext();
                IntPtr stringHandle = Utilities.JAM.ToLocaleString(value);
                int num = JA_PART_GEOMETRY_COPY_SELECT_BUILDER_set_ObjectType(Utilities.JAM.Lookup(base.Tag), stringHandle);
                // As in the other string setters, the locale handle is released before any
                // exception is thrown.
                Utilities.JAM.FreeLocaleString(stringHandle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Returns the Pmi selection as a SelectDisplayableObject, through a native slot separate
        /// from Curve and Group.
        /// </summary>
        public SelectDisplayableObject Pmi
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr pmi;
                int num = JA_PART_GEOMETRY_COPY_SELECT_BUILDER_get_Pmi(Utilities.JAM.Lookup(base.Tag), out pmi);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectDisplayableObject) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(pmi), "NXOpen.SelectDisplayableObject");
            }
        }

        /// <summary>
        /// Returns the point selection as a SelectTaggedObject, resolved the same way as BodyObject
        /// and Datum.
        /// </summary>
        public SelectTaggedObject Point
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr point;
                int num = JA_PART_GEOMETRY_COPY_SELECT_BUILDER_get_Point(Utilities.JAM.Lookup(base.Tag), out point);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectTaggedObject) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(point), "NXOpen.SelectTaggedObject");
            }
        }

        /// <summary>
        /// Direction flag kept on the native builder; the getter reads one byte, and the setter
        /// passes the managed bool unchanged.
        /// </summary>
        public bool ReverseDirection
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool reverseDirection;
                // The one-byte MarshalAs on the declaration means any nonzero byte from the native
                // side arrives here as true.
                int num = JA_PART_GEOMETRY_COPY_SELECT_BUILDER_get_ReverseDirection(Utilities.JAM.Lookup(base.Tag), out reverseDirection);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return reverseDirection;
            }
            set
            {
                Utilities.JAM.StartCall("gateway");
                Utilities.JAM.SetLicenseContext();
                bool reverseDirection = value;
                int num = JA_PART_GEOMETRY_COPY_SELECT_BUILDER_set_ReverseDirection(Utilities.JAM.Lookup(base.Tag), reverseDirection);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Returns the routing object selection as a SelectDisplayableObject, resolved through its
        /// own native entry point.
        /// </summary>
        public SelectDisplayableObject RoutingObject
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr routingObject;
                int num = JA_PART_GEOMETRY_COPY_SELECT_BUILDER_get_RoutingObject(Utilities.JAM.Lookup(base.Tag), out routingObject);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectDisplayableObject) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(routingObject), "NXOpen.SelectDisplayableObject");
            }
        }

        /// <summary>
        /// Returns the sketch selection, resolved with the "NXOpen.SelectSketch" type name that
        /// matches the cast. Like every other object getter here it has no setter, so the selection
        /// is changed through the returned wrapper.
        /// </summary>
        public SelectSketch Sketch
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr sketch;
                int num = JA_PART_GEOMETRY_COPY_SELECT_BUILDER_get_Sketch(Utilities.JAM.Lookup(base.Tag), out sketch);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectSketch) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(sketch), "NXOpen.SelectSketch");
            }
        }
    }
}
