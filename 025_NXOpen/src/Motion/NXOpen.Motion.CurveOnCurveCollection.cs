namespace NXOpen.Motion
{
    /// <summary>
    /// This class contains the CurveOnCurves that are owned by the associated MotionManager instance<br />
    /// </summary>
    /// <remarks>
    /// For information about obtaining a MotionManager instance, refer to <see cref="NXOpen.Motion.MotionManager" />
    /// <br />  Created in NX4.0.0.
    /// </remarks>
    /// <relates>NXOpen.Motion.MotionManager</relates>
    public class CurveOnCurveCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The owning manager provides this collection's Tag, so a collection built with the
        /// parameterless constructor has no owner, and reading Tag on it would throw a
        /// NullReferenceException.
        /// </summary>
        private MotionManager m_owner;

        [global::System.Runtime.InteropServices.DllImportAttribute("libumdmja", EntryPoint = "XJA_CurveOnCurveCollection_enumerate", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
        extern static int CurveOnCurveCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);

        /// <summary>
        /// The base enumerator calls this repeatedly, passing the last tag and a state buffer that
        /// the native side advances on each step.
        /// </summary>
        protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag, byte[] state)
        {
            return CurveOnCurveCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Adds the contents of the collection to an array and returns the array. <br />
        /// License requirements : None<br />
        /// </summary>
        /// <returns>Array of CurveOnCurve.</returns>
        /// <remarks>
        /// Created in NX4.0.0.
        /// <br />Created in NX4.0.0.
        /// </remarks>
        public CurveOnCurve[] ToArray()
        {
            // Items are gathered in a non-generic list and copied to a typed array at the end, so
            // an empty collection gives an empty array, never null.
            System.Collections.ArrayList array = new System.Collections.ArrayList();
            System.Collections.IEnumerator ie = GetEnumerator();
            try
            {
                while (ie.MoveNext())
                {
                    // Each item is cast to CurveOnCurve, so an item of any other type would throw
                    // here.
                    NXOpen.Motion.CurveOnCurve element = (NXOpen.Motion.CurveOnCurve)ie.Current;
                    array.Add(element);
                }
            }

            finally
            {
                // The enumerator is disposed in finally so that native enumeration state is
                // released even when a cast throws midway.
                System.IDisposable disposable = ie as System.IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }

            return (NXOpen.Motion.CurveOnCurve[])array.ToArray(typeof(NXOpen.Motion.CurveOnCurve));
        }
        #region Internal static
        protected internal CurveOnCurveCollection(MotionManager owner)
        {
            m_owner = owner;

        }

        protected internal CurveOnCurveCollection() : base()
        {
        }

        /// <summary>
        /// This property hides the base Tag and returns the manager's tag, so native calls made
        /// through the collection act on the owning manager's context.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }

        internal new void initialize()
        {
            base.initialize();
        }

        #endregion

        [global::System.Runtime.InteropServices.DllImportAttribute("libumdmja", EntryPoint = "XJA_CURVE_ON_CURVE_COLLECTION_create_curve_on_curve_builder", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_CURVE_ON_CURVE_COLLECTION_create_curve_on_curve_builder(NXOpen.Tag part, NXOpen.Tag curveOnCurve, out System.IntPtr builder);

        [global::System.Runtime.InteropServices.DllImportAttribute("libumdmja", EntryPoint = "XJA_CURVE_ON_CURVE_COLLECTION_find_object", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_CURVE_ON_CURVE_COLLECTION_find_object(NXOpen.Tag part, System.IntPtr name, out NXOpen.Tag curveOnCurve);
        /// <summary>
        /// Creates a CurveOnCurveBuilder. <br />This can also
        /// be used to edit CurveOnCurve.<br />
        /// '<br />
        /// License requirements : None<br />
        /// </summary>
        /// <param name="curveOnCurve">CurveOnCurve to edit(nullable).</param>
        /// <returns>CurveOnCurveBuilder.</returns>
        /// <remarks>
        /// Create CurveOnCurveBuilder.<br />
        /// Created in NX4.0.0<br />
        /// </remarks>
        public CurveOnCurveBuilder CreateCurveOnCurveBuilder(NXOpen.Motion.CurveOnCurve curveOnCurve)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            System.IntPtr builder_inner;
            // A null argument is sent as Tag.Null, which asks for a builder for a new object;
            // passing an existing CurveOnCurve gives a builder that edits it.
            int result = JA_CURVE_ON_CURVE_COLLECTION_create_curve_on_curve_builder(this.Tag, ((object)curveOnCurve == null) ? NXOpen.Tag.Null : curveOnCurve.Tag, out builder_inner);
            if (result != 0) { throw NXException.Create(result); }
            // Callers get the builder wrapper from the object manager; the new or edited object
            // appears only once the builder is committed.
            return (CurveOnCurveBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder_inner));
        }

        /// <summary>
        /// Finds the CurveOnCurve object with the given name. <br />
        /// Returns Tag.Null if not found.<br />
        /// <br />
        /// License requirements : None<br />
        /// </summary>
        /// <param name="name">Object name.</param>
        /// <returns>CurveOnCurve.</returns>
        /// <remarks>
        /// Find CurveOnCurve object by name.<br />
        /// Created in NX4.0.0<br />
        /// </remarks>
        public CurveOnCurve FindObject(string name)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            System.IntPtr name_inner = NXOpen.Utilities.JAM.ToText(name);
            NXOpen.Tag curveOnCurve_inner;
            // The name goes to the native side as an allocated text buffer, and the result tag is
            // valid only when the call returns zero.
            int result = JA_CURVE_ON_CURVE_COLLECTION_find_object(this.Tag, name_inner, out curveOnCurve_inner);
            // The buffer is freed before the result check so it is released even when the lookup
            // fails.
            NXOpen.Utilities.JAM.TextFree(name_inner);
            if (result != 0) { throw NXException.Create(result); }
            // A name with no match gives Tag.Null; what the object manager returns for Tag.Null
            // decides what the caller sees, so callers should check the result before using it.
            return (CurveOnCurve)NXOpen.Utilities.NXObjectManager.Get(curveOnCurve_inner);
        }
    }
}
