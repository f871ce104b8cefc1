/*
 * Lists and looks up the friction elements held under one MotionManager, and creates builders that
 * create or edit them. Enumeration comes from the base TaggedObjectCollection, whose
 * EnumerateMoveNext hook is filled in here; ToArray drains that enumerator into a Friction array.
 * Every native call identifies the collection by the owning manager's Tag, so the collection holds
 * no native identity of its own. The create and find methods follow the same StartCall,
 * SetLicenseContext, native call and throw-on-nonzero sequence as the other wrappers.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Motion
{
    /// <summary>
    ///  Represents the collection of all <see cref="NXOpen.Motion.Friction"/> objects in a part. <br/>
    /// </summary>
    public class FrictionCollection : TaggedObjectCollection
    {
        [DllImport ("libumdmja", EntryPoint = "XJA_FrictionCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int FrictionCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// The current tag is passed by reference so the native enumerator can replace it with the
        /// next one. The base class's state buffer is handed over unchanged, and the returned int
        /// goes back to the base class as it is.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return FrictionCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        /// <summary>
        ///  Creates an array of all contained objects in the collection
        /// </summary>
        public Friction[] ToArray()
        {
            // An ArrayList is used because the count is not known until enumeration ends. An empty
            // collection yields a zero-length array, not null.
            ArrayList objects = new ArrayList();
            IEnumerator enumerator = GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // Each element is cast to Friction. An element of any other type would raise
                    // InvalidCastException and abandon the copy, but the finally block still
                    // disposes the enumerator.
                    Friction element = (Friction) enumerator.Current;
                    objects.Add(element);
                }
            }
            finally
            {
                // The enumerator is disposed only if it implements IDisposable. This happens in
                // finally, so a cast failure or an exception during MoveNext does not skip it.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                    disposable.Dispose();
            }
            return (Friction[]) objects.ToArray(typeof(Friction));
        }
        /// <summary>
        /// The owning MotionManager, whose Tag every native call in this class uses; only the
        /// constructor that takes an owner sets it.
        /// </summary>
        private MotionManager m_owner;
        protected internal FrictionCollection(MotionManager owner)
        {
            m_owner = owner;
        }
        protected internal FrictionCollection()
        {
        }
        /// <summary>
        ///  Tag of the motion manager to which this collection belongs
        /// </summary>
        public Tag Tag
        {
            // Returns the owner's Tag rather than a tag of its own. That is why the create and
            // find calls below pass this.Tag as their part argument.
            get { return m_owner.Tag; }
        }
        internal void initialize()
        {
            base.initialize();
        }
        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_FRICTION_COLLECTION_create_friction_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOTION_FRICTION_COLLECTION_create_friction_builder(Tag part, Tag friction, out IntPtr builder);
        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_FRICTION_COLLECTION_create_multi_edit_friction_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOTION_FRICTION_COLLECTION_create_multi_edit_friction_builder(Tag part, int numberOfFrictionElements, Tag[] frictionElements, out IntPtr builder);
        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_FRICTION_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_MOTION_FRICTION_COLLECTION_find_object(Tag part, IntPtr name, out Tag friction);
        public FrictionBuilder CreateFrictionBuilder(Friction friction)
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            IntPtr t_result;
            // A null friction is sent as Tag.Null; any other friction is sent as its own Tag.
            int err = JA_MOTION_FRICTION_COLLECTION_create_friction_builder(this.Tag, (friction == null ? Tag.Null : friction.Tag), out t_result);
            if (err != 0)
                throw NXException.Create(err);
            return (FrictionBuilder) NXObjectManager.Get(JAM.Lookup(t_result));
        }
        public FrictionBuilder CreateMultiEditFrictionBuilder(Friction[] frictionElements)
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            IntPtr t_result;
            // The array length is sent together with the converted tag array. A null array throws
            // NullReferenceException at .Length, before the native call is made.
            int err = JA_MOTION_FRICTION_COLLECTION_create_multi_edit_friction_builder(this.Tag, frictionElements.Length, JAM.ToTagArray(frictionElements), out t_result);
            if (err != 0)
                throw NXException.Create(err);
            return (FrictionBuilder) NXObjectManager.Get(JAM.Lookup(t_result));
        }
        public Friction FindObject(string name)
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            // The name is converted to native text and freed right after the native call, before
            // the error check. This means the text is freed whether or not the lookup fails.
            IntPtr t_name = JAM.ToText(name);
            Tag t_result;
            int err = JA_MOTION_FRICTION_COLLECTION_find_object(this.Tag, t_name, out t_result);
            JAM.TextFree(t_name);
            if (err != 0)
                throw NXException.Create(err);
            return (Friction) NXObjectManager.Get(t_result);
        }
    }
}
