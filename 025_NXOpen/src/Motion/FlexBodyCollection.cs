/*
 * Lists, finds and creates builders for the flexible bodies that belong to a motion manager,
 * passing each request to native entry points in libumdmja. The owner's tag, exposed through Tag,
 * is the context every native call receives, so enumeration, lookup and builder creation all
 * depend on m_owner. ToArray drives the inherited enumerator, which calls EnumerateMoveNext once
 * per step. Each public call first runs JAM.StartCall and JAM.SetLicenseContext. It then turns any
 * nonzero native status into an NXException before turning returned handles into managed objects
 * through NXObjectManager.
 */
using NXOpen.Utilities;
using System;
using System.Collections;
namespace NXOpen.Motion
{
    /// <summary>
    /// Represents a collection of flex body objects for creating and accessing flex bodies. 
    /// <para>To obtain an instance of this class, refer to <see cref="NXOpen.Motion.MotionManager" /></para>
    /// </summary>
    public class FlexBodyCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Supplies the context tag for every native call through the Tag property; only the owner
        /// constructor assigns it.
        /// </summary>
        private MotionManager m_owner;

        /// <summary>
        /// Steps a native enumeration over the collection named by context. The tag argument is
        /// rewritten in place, and the state buffer is handed over unchanged by the managed side on
        /// each step.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_FlexBodyCollection_enumerate")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int FlexBodyCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        [global::System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_MOTION_FLEX_BODY_COLLECTION_create_flex_body_builder")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_FLEX_BODY_COLLECTION_create_flex_body_builder(Tag part, Tag flexbodyTag, out global::System.IntPtr builder);

        [global::System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_MOTION_FLEX_BODY_COLLECTION_find_object")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_FLEX_BODY_COLLECTION_find_object(Tag part, global::System.IntPtr name, out Tag flexbody);

        /// <summary>[Internal use only]</summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // Called for each step of the inherited enumerator. currentTag and state come from the
            // caller and go to native code as they are, with the owner's tag as the context.
            return FlexBodyCollectionEnumerate(Tag, ref currentTag, state);
        }

        /// <summary>
        /// Returns a System.Array of FlexBody objects in the collection.
        /// </summary>
        public FlexBody[] ToArray()
        {
            // Collects into an untyped list because the enumerator yields objects. Each item is
            // cast to FlexBody, so an item of another type would raise InvalidCastException inside
            // the loop. An empty collection ends the loop at once and yields an empty array.
            System.Collections.ArrayList arrayList = new System.Collections.ArrayList();
            System.Collections.IEnumerator e = GetEnumerator();
            try
            {
                while (e.MoveNext())
                {
                    FlexBody item = (FlexBody)e.Current;
                    arrayList.Add(item);
                }
            }
            finally
            {
                // Disposes the enumerator when it supports IDisposable. This runs even if a cast
                // or a native step throws partway through, so the enumeration is ended on every
                // path.
                System.IDisposable d = e as System.IDisposable;
                if (d != null)
                {
                    d.Dispose();
                }
            }
            // The element type is given explicitly, so ArrayList.ToArray builds a real FlexBody[]
            // and the cast back to that array type succeeds.
            return (FlexBody[])arrayList.ToArray(typeof(FlexBody));
        }

        /// <summary>[Internal use only]</summary>
        protected internal FlexBodyCollection(MotionManager owner)
        {
            this.m_owner = owner;
        }

        /// <summary>[Internal use only]</summary>
        protected internal FlexBodyCollection() : base()
        {
        }

        /// <summary>[Internal use only]</summary>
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


        /// <summary>
        /// Returns a builder object for creating a new flex body with the given tag, or for modifying the specified Flex flex body.
        /// </summary>
        /// <param name="flexbodyTag">0 to create a new flex body or with the tag of an existing flex body to edit that one</param>
        public FlexBodyBuilder CreateFlexBodyBuilder(FlexBody flexbodyTag)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            global::System.IntPtr builder;
            // A null argument is sent as Tag.Null, the value the parameter description reserves
            // for creating a new body. Otherwise the existing body's tag goes to native code
            // unchanged.
            int result = JA_MOTION_FLEX_BODY_COLLECTION_create_flex_body_builder(Tag, flexbodyTag == null ? global::NXOpen.Tag.Null : flexbodyTag.Tag, out builder);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // The builder arrives as a native pointer. JAM.Lookup first turns it into a tag, and
            // NXObjectManager.Get then returns the managed wrapper for that tag. The status is
            // checked before this line, so a failed call never reaches the lookup.
            return (FlexBodyBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }

        /// <summary>
        /// Returns the named flex body.  This method performs a case-insensitive search for the specified flex body.  If an exact case-insensitive match is not found, then a second pass search is performed whereby the specified flex name and the names of the flex bodies are stripped of their path information.  After stripping, if a case-insensitive match is still not found then null is returned.
        /// </summary>
        /// <param name="name">
        /// Name of the flex body to search for.
        /// </param>
        public FlexBody FindObject(string name)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Copies the managed string into native text that this method must release. TextFree
            // runs before the status check, so the buffer is freed whether or not the lookup
            // failed.
            global::System.IntPtr str_name = NXOpen.Utilities.JAM.ToText(name);
            Tag flexbody;
            int result = JA_MOTION_FLEX_BODY_COLLECTION_find_object(Tag, str_name, out flexbody);
            NXOpen.Utilities.JAM.TextFree(str_name);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return (FlexBody)NXObjectManager.Get(flexbody);
        }
    }
}
