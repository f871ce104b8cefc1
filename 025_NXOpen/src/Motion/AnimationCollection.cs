/*
 * Lists the animations of a motion solution, finds one by name, and creates an AnimationBuilder
 * for a new or existing animation. Every native call takes the owning solution's Tag as its
 * context. Enumeration is driven by the base TaggedObjectCollection through EnumerateMoveNext.
 * Public methods run JAM.StartCall with "mechanisms" and JAM.SetLicenseContext first, and throw an
 * NXException for any nonzero native return code.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.Motion
{
    public partial class AnimationCollection : TaggedObjectCollection
    {
        /// <summary>
        /// This solution's Tag scopes every native call here. Only the constructor that takes an
        /// owner sets it, so after the parameterless constructor it is null.
        /// </summary>
        private MotionSolution m_owner;
        [DllImport("libumdmja", EntryPoint = "XJA_AnimationCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int AnimationCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// The base enumerator calls this repeatedly, passing the current Tag by reference for the
        /// native routine to advance. The same state buffer is given on each call.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return AnimationCollectionEnumerate(Tag, ref currentTag, state);
        }
        [DllImport("libumdmja", EntryPoint = "XJA_ANIMATION_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANIMATION_COLLECTION_find_object(Tag solution, IntPtr name, out Tag animation);
        [DllImport("libumdmja", EntryPoint = "XJA_ANIMATION_COLLECTION_create_animation_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANIMATION_COLLECTION_create_animation_builder(Tag solution, Tag animation, out Tag builder);
        /// <summary>
        /// Drains the enumerator into a typed Animation array, so a solution without animations
        /// gives an empty array. A member of another type makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public Animation[] ToArray()
        {
            ArrayList returnValue = new ArrayList();

            System.Collections.IEnumerator en = GetEnumerator();
            {
                while (en.MoveNext())
                {
                    Animation item = ((Animation)en.Current);
                    returnValue.Add(item);
                }
            }

            return ((Animation[])(returnValue.ToArray(typeof(Animation))));
        }
        protected internal AnimationCollection(MotionSolution owner)
        {
            m_owner = owner;
        }
        /// <summary>
        /// 	<para>Do not use this constructor. It is reserved to be called internally
        /// 	by NXOpen when raw data is being translated into NXObjects.</para>
        /// 
        /// 	<para>In other words, this constructor is only effective when it is
        /// 	called by NXOpen indirectly (via
        /// 	<see cref="NXOpen.NXObjectManager" />).</para>
        /// </summary>
        protected internal AnimationCollection()
        {
        }
        /// <summary>
        /// 	<para>Tag of the owner context</para>
        /// </summary>
        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }

        // ----------------------------------------------
        // Initialization
        // ----------------------------------------------
        internal new void initialize()
        {
            // No native destroy function
            base.initialize();
        }
        /// <summary>
        /// 	<para>Find and return the animation object that matches the specified name.</para>
        /// </summary>
        /// <remarks>
        /// 	<para>If no object exists that matches this name, then the returned
        /// 	object will be null. If the name exists multiple times, the first one
        /// 	found is returned.</para>
        /// 	<para>The animation name should be unique within a solution.</para>
        /// </remarks>
        public Animation FindObject(String name)
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            IntPtr n0 = JAM.ToText(name);
            Tag returnValue;
            int rc = JA_ANIMATION_COLLECTION_find_object(Tag, n0, out returnValue);
            // The name buffer is released right after the native call and before the return code
            // is checked, so it is freed whether or not the search fails.
            JAM.TextFree(n0);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }

            Animation result = ((Animation)(NXObjectManager.Get(returnValue)));
            return result;

        }
        /// <summary>
        /// 	<para>Create a new Animation builder. Editing animation object.</para>
        /// </summary>
        public AnimationBuilder CreateAnimationBuilder(Animation animation)
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            Tag returnValue;
            // A null animation is sent as Tag 0. The builder arrives as a Tag rather than a
            // pointer, so it goes to NXObjectManager.Get without JAM.Lookup.
            int rc = JA_ANIMATION_COLLECTION_create_animation_builder(Tag, animation == null ? ((Tag)0) : animation.Tag, out returnValue);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }

            // The cast throws InvalidCastException if the returned Tag maps to something other
            // than an AnimationBuilder.
            AnimationBuilder result = ((AnimationBuilder)(NXObjectManager.Get(returnValue)));
            return result;

        }
    }
}
