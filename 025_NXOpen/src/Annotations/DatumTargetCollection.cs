/*
 * Wraps native `libpmi` entry points so managed code can list the datum targets under an
 * annotation owner and create point, line, rectangular, circular and arbitrary datum targets. A
 * caller first gets a native data block from one of the `NewXxxTargetData` methods and fills in
 * its label, index or preferences through `DatumTargetData`. It then passes that block to a
 * `Create` method. The `Create` method turns null wrappers into zero handles or `Tag.Null`, calls
 * native code, throws `NXException` on any nonzero status, and maps the returned tag to a managed
 * object. Every native call uses the owner's `Tag` as its context, so the owner must be set before
 * any of them runs.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security;
using NXOpen.Utilities;
namespace NXOpen.Annotations
{
    /// <summary>
    /// Represents a collection class of datum targets. To obtain an instance of this class, refer to @link NXOpen.Annotations.AnnotationManager AnnotationManager @endlink.
    /// </summary>

    public class DatumTargetCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Supplies the tag used as context for enumeration and for every creation call; it stays
        /// null when the parameterless constructor is used, and then reading `Tag` throws a
        /// `NullReferenceException`.
        /// </summary>
        private AnnotationManager m_owner;
        /// <summary>
        /// Native cursor step: `tag` is updated in place to the next datum target, and `state` is a
        /// caller-owned byte buffer that carries the cursor position from one call to the next.
        /// </summary>
        [DllImport ("libpmi", EntryPoint = "XJA_DatumTargetCollection_enumerate", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int DatumTargetCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// Allocates a native generic target-data block for the given part and returns its pointer
        /// through `targetData`; `NewTargetData` wraps that pointer.
        /// </summary>
        [DllImport ("libpmi", EntryPoint = "XJA_DATUM_TARGET_new_target_data", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_TARGET_new_target_data(Tag part, out IntPtr targetData);
        [DllImport ("libpmi", EntryPoint = "XJA_DATUM_TARGET_new_rectangular_target_data", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_TARGET_new_rectangular_target_data(Tag part, out IntPtr targetData);
        [DllImport ("libpmi", EntryPoint = "XJA_DATUM_TARGET_new_circular_target_data", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_TARGET_new_circular_target_data(Tag part, out IntPtr targetData);
        [DllImport ("libpmi", EntryPoint = "XJA_DATUM_TARGET_new_arbitrary_target_data", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_TARGET_new_arbitrary_target_data(Tag part, out IntPtr targetData);
        /// <summary>
        /// Point-target entry point with PMI data and an annotation plane; the overload declared
        /// just below has the same managed name but binds a different native entry point without
        /// those two arguments.
        /// </summary>
        [DllImport ("libpmi", EntryPoint = "X4JA_DATUM_TARGET_create_point_target", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_TARGET_create_point_target(Tag part, IntPtr targetData, IntPtr pmiData, Tag annotationPlane, [In] ref Point3d origin, IntPtr leader, out Tag pointTarget);
        /// <summary>
        /// Drafting variant of point-target creation: no PMI data and no annotation plane, only
        /// target data, origin and leader.
        /// </summary>
        [DllImport ("libpmi", EntryPoint = "X5JA_DATUM_TARGET_create_point_target", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_TARGET_create_point_target(Tag part, IntPtr targetData, [In] ref Point3d origin, IntPtr leader, out Tag pointTarget);
        /// <summary>
        /// Line-target entry point with PMI data and an annotation plane; its drafting twin follows
        /// and omits both.
        /// </summary>
        [DllImport ("libpmi", EntryPoint = "X6JA_DATUM_TARGET_create_line_target", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_TARGET_create_line_target(Tag part, IntPtr targetData, IntPtr pmiData, Tag annotationPlane, [In] ref Point3d origin, IntPtr leader, out Tag lineTarget);
        [DllImport ("libpmi", EntryPoint = "X7JA_DATUM_TARGET_create_line_target", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_TARGET_create_line_target(Tag part, IntPtr targetData, [In] ref Point3d origin, IntPtr leader, out Tag lineTarget);
        /// <summary>
        /// Rectangular and circular targets each have only this PMI-style entry point, so neither
        /// has a drafting overload in the public methods.
        /// </summary>
        [DllImport ("libpmi", EntryPoint = "XJA_DATUM_TARGET_create_rectangular_target", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_TARGET_create_rectangular_target(Tag part, IntPtr targetData, IntPtr pmiData, Tag annotationPlane, [In] ref Point3d origin, IntPtr leader, out Tag rectangularTarget);
        [DllImport ("libpmi", EntryPoint = "XJA_DATUM_TARGET_create_circular_target", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_TARGET_create_circular_target(Tag part, IntPtr targetData, IntPtr data, Tag annotationPlane, [In] ref Point3d origin, IntPtr leader, out Tag circularTarget);
        /// <summary>
        /// Arbitrary-target entry point with PMI data and an annotation plane; the next declaration
        /// is its drafting twin under the same managed name.
        /// </summary>
        [DllImport ("libpmi", EntryPoint = "X10JA_DATUM_TARGET_create_arbitrary_target", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_TARGET_create_arbitrary_target(Tag part, IntPtr targetData, IntPtr data, Tag annotationPlane, [In] ref Point3d origin, IntPtr leader, out Tag arbitraryTarget);
        [DllImport ("libpmi", EntryPoint = "X11JA_DATUM_TARGET_create_arbitrary_target", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_TARGET_create_arbitrary_target(Tag part, IntPtr targetData, [In] ref Point3d origin, IntPtr leader, out Tag arbitraryTarget);
        /// <summary>
        /// Hook used by the base collection's enumerator: each call forwards the current tag and
        /// cursor buffer to native code, and the integer result goes back to the base class
        /// unchanged for it to interpret.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return DatumTargetCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        /// <summary>
        /// Builds a snapshot array by walking the enumerator into an `ArrayList`; an empty
        /// collection yields a zero-length `DatumTarget` array rather than null.
        /// </summary>
        public DatumTarget[] ToArray()
        {
            ArrayList elements = new ArrayList();
            System.Collections.IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // Any element that is not a `DatumTarget` makes this cast throw
                    // `InvalidCastException`, which ends the walk; the finally block still runs.
                    DatumTarget element = (DatumTarget)enumerator.Current;
                    elements.Add(element);
                }
            }
            finally
            {
                // The non-generic `IEnumerator` does not extend `IDisposable`, so the enumerator
                // is tested and disposed by hand; doing this in finally means its cleanup runs
                // even when the loop throws.
                System.IDisposable disposable = enumerator as System.IDisposable;
                if (disposable != null)
                    disposable.Dispose();
            }
            // Passing the element type makes `ArrayList` allocate a `DatumTarget[]` instead of an
            // `object[]`, so the cast on the result succeeds.
            return (DatumTarget[])elements.ToArray(typeof(DatumTarget));
        }

        /// <summary>
        /// Binds the collection to its owner; the owner's tag then becomes the context for every
        /// native call.
        /// </summary>
        protected internal DatumTargetCollection(AnnotationManager owner)
        {
            this.m_owner = owner;
        }
        /// <summary>
        /// Leaves `m_owner` null, so this instance cannot reach native code until an owner is
        /// assigned some other way.
        /// </summary>
        protected internal DatumTargetCollection()
        {
        }


        /// <summary>
        /// The collection has no tag of its own and reports its owner's tag instead; enumeration
        /// and every creation call go through this property.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        /// <summary>
        /// Hides the base `initialize` and only forwards to it, keeping the same initialization
        /// path internally reachable on this type.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Native code allocates a blank target-data block tied to the owner's tag; a nonzero
        /// status throws before any wrapper exists, so a failed call leaves no managed object
        /// holding a bad pointer.
        /// </summary>
        public DatumTargetData NewTargetData()
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr targetData;
            int t = JA_DATUM_TARGET_new_target_data(this.Tag, out targetData);
            if (t != 0)
            {
                throw NXException.Create(t);
            }
            return new DatumTargetData(targetData);
        }

        /// <summary>
        /// Same allocate, check and wrap sequence as `NewTargetData`, but the block is rectangular
        /// data and is meant for `CreateRectangularTarget`.
        /// </summary>
        public RectangularTargetData NewRectangularTargetData()
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr targetData;
            int t = JA_DATUM_TARGET_new_rectangular_target_data(this.Tag, out targetData);
            if (t != 0)
            {
                throw NXException.Create(t);
            }
            return new RectangularTargetData(targetData);
        }

        /// <summary>
        /// Allocates circular target data for `CreateCircularTarget` using the same status check as
        /// the other factories.
        /// </summary>
        public CircularTargetData NewCircularTargetData()
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr targetData;
            int t = JA_DATUM_TARGET_new_circular_target_data(this.Tag, out targetData);
            if (t != 0)
            {
                throw NXException.Create(t);
            }
            return new CircularTargetData(targetData);
        }

        /// <summary>
        /// Allocates arbitrary target data, which both `CreateArbitraryTarget` overloads accept.
        /// </summary>
        public ArbitraryTargetData NewArbitraryTargetData()
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr targetData;
            int t = JA_DATUM_TARGET_new_arbitrary_target_data(this.Tag, out targetData);
            if (t != 0)
            {
                throw NXException.Create(t);
            }
            return new ArbitraryTargetData(targetData);
        }

        /// <summary>
        /// 
        /// <para>
        /// Created in NX3.0.0.</para>
        /// </summary>
        public PointTarget CreatePointTarget(DatumTargetData targetData, PmiData pmiData, Xform annotationPlane, Point3d origin, LeaderBundle leader)
        {
            // The string passed to `StartCall` tags this call with the geometric-tolerance area,
            // while the drafting overloads pass "drafting"; the overload chosen therefore also
            // decides which area the call is tagged with.
            NXOpen.Utilities.JAM.StartCall("geometric_tol");
            Tag pointTarget;
            // Each optional reference argument is converted independently: a null `targetData`,
            // `pmiData` or `leader` becomes `IntPtr.Zero` and a null `annotationPlane` becomes
            // `Tag.Null`, so no `NullReferenceException` occurs here; `origin` is passed by
            // reference but marked `[In]`, so native code only reads it.
            int t = JA_DATUM_TARGET_create_point_target(this.Tag, (IntPtr)(ReferenceEquals(targetData, null) ? IntPtr.Zero : targetData.Handle), (IntPtr)(ReferenceEquals(pmiData, null) ? IntPtr.Zero : pmiData.Handle), (Tag)(ReferenceEquals(annotationPlane, null)? Tag.Null: annotationPlane.Tag), ref origin, (IntPtr)(ReferenceEquals(leader, null) ? IntPtr.Zero : leader.Handle), out pointTarget);
            if (t != 0)
            {
                throw NXException.Create(t);
            }
            // The native result is a tag, which `NXObjectManager` maps to its managed object; if
            // that object is not a `PointTarget` the cast throws `InvalidCastException` even
            // though the native target was created.
            return (PointTarget)NXOpen.Utilities.NXObjectManager.Get(pointTarget);
        }

        /// <summary>
        /// 
        /// <para>
        /// Created in NX3.0.0.</para>
        /// </summary>
        public DraftingPointTarget CreatePointTarget(DatumTargetData targetData, Point3d origin, LeaderBundle leader)
        {
            // Drafting overload: it has no PMI data or annotation plane, and its result is cast to
            // `DraftingPointTarget` rather than `PointTarget`.
            NXOpen.Utilities.JAM.StartCall("drafting");
            Tag pointTarget;
            int t = JA_DATUM_TARGET_create_point_target(this.Tag, (IntPtr)(ReferenceEquals(targetData, null) ? IntPtr.Zero : targetData.Handle), ref origin, (IntPtr)(ReferenceEquals(leader, null) ? IntPtr.Zero : leader.Handle), out pointTarget);
            if (t != 0)
            {
                throw NXException.Create(t);
            }
            return (DraftingPointTarget)NXOpen.Utilities.NXObjectManager.Get(pointTarget);
        }

        /// <summary>
        /// 
        /// <para>
        /// Created in NX3.0.0.</para>
        /// </summary>
        public LineTarget CreateLineTarget(DatumTargetData targetData, PmiData pmiData, Xform annotationPlane, Point3d origin, LeaderBundle leader)
        {
            NXOpen.Utilities.JAM.StartCall("geometric_tol");
            Tag lineTarget;
            // Same null-to-zero conversion as point creation; the returned tag is resolved to a
            // `LineTarget`.
            int t = JA_DATUM_TARGET_create_line_target(this.Tag, (IntPtr)(ReferenceEquals(targetData, null) ? IntPtr.Zero : targetData.Handle), (IntPtr)(ReferenceEquals(pmiData, null) ? IntPtr.Zero : pmiData.Handle), (Tag)(ReferenceEquals(annotationPlane, null)? Tag.Null: annotationPlane.Tag), ref origin, (IntPtr)(ReferenceEquals(leader, null) ? IntPtr.Zero : leader.Handle), out lineTarget);
            if (t != 0)
            {
                throw NXException.Create(t);
            }
            return (LineTarget)NXOpen.Utilities.NXObjectManager.Get(lineTarget);
        }

        /// <summary>
        /// 
        /// <para>
        /// Created in NX3.0.0.</para>
        /// </summary>
        public DraftingLineTarget CreateLineTarget(DatumTargetData targetData, Point3d origin, LeaderBundle leader)
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            Tag lineTarget;
            // Drafting line creation passes only target data, origin and leader, and expects a
            // `DraftingLineTarget` back.
            int t = JA_DATUM_TARGET_create_line_target(this.Tag, (IntPtr)(ReferenceEquals(targetData, null) ? IntPtr.Zero : targetData.Handle), ref origin, (IntPtr)(ReferenceEquals(leader, null) ? IntPtr.Zero : leader.Handle), out lineTarget);
            if (t != 0)
            {
                throw NXException.Create(t);
            }
            return (DraftingLineTarget)NXOpen.Utilities.NXObjectManager.Get(lineTarget);
        }

        /// <summary>
        /// 
        /// <para>
        /// Created in NX3.0.0.</para>
        /// </summary>
        public RectangularTarget CreateRectangularTarget(RectangularTargetData targetData, PmiData pmiData, Xform annotationPlane, Point3d origin, LeaderBundle leader)
        {
            NXOpen.Utilities.JAM.StartCall("geometric_tol");
            Tag rectangularTarget;
            // Requires `RectangularTargetData`, which is usually obtained from
            // `NewRectangularTargetData`; a null block is sent as `IntPtr.Zero`, and whether
            // native code accepts that is decided there.
            int t = JA_DATUM_TARGET_create_rectangular_target(this.Tag, (IntPtr)(ReferenceEquals(targetData, null) ? IntPtr.Zero : targetData.Handle), (IntPtr)(ReferenceEquals(pmiData, null) ? IntPtr.Zero : pmiData.Handle), (Tag)(ReferenceEquals(annotationPlane, null)? Tag.Null: annotationPlane.Tag), ref origin, (IntPtr)(ReferenceEquals(leader, null) ? IntPtr.Zero : leader.Handle), out rectangularTarget);
            if (t != 0)
            {
                throw NXException.Create(t);
            }
            return (RectangularTarget)NXOpen.Utilities.NXObjectManager.Get(rectangularTarget);
        }

        /// <summary>
        /// 
        /// <para>
        /// Created in NX3.0.0.</para>
        /// </summary>
        public CircularTarget CreateCircularTarget(CircularTargetData targetData, PmiData data, Xform annotationPlane, Point3d origin, LeaderBundle leader)
        {
            NXOpen.Utilities.JAM.StartCall("geometric_tol");
            Tag circularTarget;
            // The parameter is named `data` here but plays the same PMI-data role as `pmiData` in
            // the other creators.
            int t = JA_DATUM_TARGET_create_circular_target(this.Tag, (IntPtr)(ReferenceEquals(targetData, null) ? IntPtr.Zero : targetData.Handle), (IntPtr)(ReferenceEquals(data, null) ? IntPtr.Zero : data.Handle), (Tag)(ReferenceEquals(annotationPlane, null)? Tag.Null: annotationPlane.Tag), ref origin, (IntPtr)(ReferenceEquals(leader, null) ? IntPtr.Zero : leader.Handle), out circularTarget);
            if (t != 0)
            {
                throw NXException.Create(t);
            }
            return (CircularTarget)NXOpen.Utilities.NXObjectManager.Get(circularTarget);
        }

        /// <summary>
        /// 
        /// <para>
        /// Created in NX3.0.0.</para>
        /// </summary>
        public ArbitraryTarget CreateArbitraryTarget(ArbitraryTargetData targetData, PmiData data, Xform annotationPlane, Point3d origin, LeaderBundle leader)
        {
            NXOpen.Utilities.JAM.StartCall("geometric_tol");
            Tag arbitraryTarget;
            // PMI-style arbitrary target; the result must resolve to an `ArbitraryTarget`.
            int t = JA_DATUM_TARGET_create_arbitrary_target(this.Tag, (IntPtr)(ReferenceEquals(targetData, null) ? IntPtr.Zero : targetData.Handle), (IntPtr)(ReferenceEquals(data, null) ? IntPtr.Zero : data.Handle), (Tag)(ReferenceEquals(annotationPlane, null)? Tag.Null: annotationPlane.Tag), ref origin, (IntPtr)(ReferenceEquals(leader, null) ? IntPtr.Zero : leader.Handle), out arbitraryTarget);
            if (t != 0)
            {
                throw NXException.Create(t);
            }
            return (ArbitraryTarget)NXOpen.Utilities.NXObjectManager.Get(arbitraryTarget);
        }

        /// <summary>
        /// 
        /// <para>
        /// Created in NX3.0.0.</para>
        /// </summary>
        public DraftingArbitraryTarget CreateArbitraryTarget(ArbitraryTargetData targetData, Point3d origin, LeaderBundle leader)
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            Tag arbitraryTarget;
            // Drafting arbitrary target: the same `ArbitraryTargetData` type works for both
            // overloads, and only the presence of PMI data and a plane separates them.
            int t = JA_DATUM_TARGET_create_arbitrary_target(this.Tag, (IntPtr)(ReferenceEquals(targetData, null) ? IntPtr.Zero : targetData.Handle), ref origin, (IntPtr)(ReferenceEquals(leader, null) ? IntPtr.Zero : leader.Handle), out arbitraryTarget);
            if (t != 0)
            {
                throw NXException.Create(t);
            }
            return (DraftingArbitraryTarget)NXOpen.Utilities.NXObjectManager.Get(arbitraryTarget);
        }
    }
    /// <summary>
    /// Represents a datum target data.
    /// <para>
    /// Created in NX3.0.0.  To obtain an instance of this class, use @link NXOpen.Annotations.DatumTargetCollection.NewTargetData DatumTargetCollection.NewTargetData @endlink
    /// </para>
    /// </summary>
    public class DatumTargetData : TransientObject
    {
        /// <summary>
        /// Releases a native target-data block; only `FreeResource` calls it.
        /// </summary>
        [DllImport ("libpmi", EntryPoint = "XJA_DATUM_TARGET_dispose", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_TARGET_dispose(IntPtr self);
        [DllImport ("libpmi", EntryPoint = "XJA_DATUM_TARGET_get_simple_drafting_aid_preferences", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_TARGET_get_simple_drafting_aid_preferences(IntPtr self, out IntPtr preferences);
        [DllImport ("libpmi", EntryPoint = "XJA_DATUM_TARGET_set_simple_drafting_aid_preferences", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_TARGET_set_simple_drafting_aid_preferences(IntPtr self, IntPtr preferences);
        [DllImport ("libpmi", EntryPoint = "XJA_DATUM_TARGET_get_datum_label", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_TARGET_get_datum_label(IntPtr self, out IntPtr datumLabel);
        [DllImport ("libpmi", EntryPoint = "XJA_DATUM_TARGET_set_datum_label", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_TARGET_set_datum_label(IntPtr self, IntPtr datumLabel);
        [DllImport ("libpmi", EntryPoint = "XJA_DATUM_TARGET_get_index", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_TARGET_get_index(IntPtr self, out int index);
        [DllImport ("libpmi", EntryPoint = "XJA_DATUM_TARGET_set_index", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_TARGET_set_index(IntPtr self, int index);

        /// <summary>
        /// Wraps a pointer already allocated by native code; the base class keeps it as `Handle`
        /// for every later call on this object.
        /// </summary>
        protected internal DatumTargetData(IntPtr ptr) : base(ptr)
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Release hook of the transient base: it frees the native block and, unlike a silent
        /// release, throws `NXException` if native disposal reports a nonzero status.
        /// </summary>
        protected override void FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();
            int t = JA_DATUM_TARGET_dispose(Handle);
            if (t != 0)
            {
                throw NXException.Create(t);
            }
        }

        /// <summary>
        /// Returns simple drafting aid preferences. 
        /// 
        /// <para>
        /// Created in NX3.0.0.</para>
        /// </summary>
        public SimpleDraftingAidPreferences GetSimpleDraftingAidPreferences()
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr preferences;
            int t = JA_DATUM_TARGET_get_simple_drafting_aid_preferences(Handle, out preferences);
            if (t != 0)
            {
                throw NXException.Create(t);
            }
            // A zero pointer from native code means there are no preferences and gives null;
            // otherwise a new wrapper is built around the returned pointer.
            return preferences == IntPtr.Zero ? null : new SimpleDraftingAidPreferences(preferences);
        }

        /// <summary>
        /// Sets simple drafting aid preferences. 
        /// 
        /// <para>
        /// Created in NX3.0.0.</para>
        /// </summary>
        public void SetSimpleDraftingAidPreferences(SimpleDraftingAidPreferences preferences)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Passing null sends `IntPtr.Zero` to native code instead of throwing.
            int t = JA_DATUM_TARGET_set_simple_drafting_aid_preferences(Handle, (IntPtr)(ReferenceEquals(preferences, null) ? IntPtr.Zero : preferences.Handle));
            if (t != 0)
            {
                throw NXException.Create(t);
            }
        }

        /// <summary>
        /// Gets or sets the datum target label
        /// <para>
        /// Created in NX3.0.0.</para>
        /// </summary>
        public string DatumLabel
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr datumLabel;
                int t = JA_DATUM_TARGET_get_datum_label(Handle, out datumLabel);
                if (t != 0)
                {
                    throw NXException.Create(t);
                }
                // Converts the native locale-encoded text into a managed string.
                return NXOpen.Utilities.JAM.ToStringFromLocale(datumLabel);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // The managed string is marshalled into a temporary native locale buffer that
                // exists only for this call.
                IntPtr datumLabel = NXOpen.Utilities.JAM.ToLocaleString(value);
                int t = JA_DATUM_TARGET_set_datum_label(Handle, datumLabel);
                // The buffer is freed before the status is checked, so it does not leak when the
                // set fails and an exception follows.
                NXOpen.Utilities.JAM.FreeLocaleString(datumLabel);
                if (t != 0)
                {
                    throw NXException.Create(t);
                }
            }
        }

        /// <summary>
        /// Gets or sets the index for arrangements and position controls
        /// <para>
        /// Created in NX3.0.0.</para>
        /// </summary>
        public int Index
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int index;
                int t = JA_DATUM_TARGET_get_index(Handle, out index);
                if (t != 0)
                {
                    throw NXException.Create(t);
                }
                // The native index is returned as read; it is not checked against any range here.
                return index;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // The cast from `int` to `int` changes nothing; the value goes to native code
                // unvalidated, so range rules, if any, are enforced there and come back as a
                // nonzero status.
                int index = (int)value;
                int t = JA_DATUM_TARGET_set_index(Handle, index);
                if (t != 0)
                {
                    throw NXException.Create(t);
                }
            }
        }
    }
}
