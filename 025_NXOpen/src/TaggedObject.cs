/*
 * Core runtime: base of every wrapper of an object that the CAD system names by a Tag. The object
 * manager creates the wrapper, sets its tag and calls initialize; one wrapper stands for one tag.
 */
using System;
using NXOpen.Utilities;

namespace NXOpen
{
    /// <summary>Base of the wrappers of tagged objects.</summary>
    public abstract class TaggedObject : NXRemotableObject
    {
        /// <summary>The null handle, as the wrappers name it.</summary>
        public static readonly Tag Null = Tag.Null;

        /// <summary>The null handle, as the wrappers name it.</summary>
        public const Tag NULL_TAG = Tag.Null;

        /// <summary>The handle; set once by the object manager.</summary>
        internal Tag m_Tag;

        protected internal TaggedObject()
        {
        }

        protected internal TaggedObject(IntPtr ptr)
        {
            m_Tag = JAM.Lookup(ptr);
        }

        /// <summary>The handle of the object in the CAD system.</summary>
        public Tag Tag
        {
            get { return m_Tag; }
        }

        internal void SetTag(Tag tag)
        {
            m_Tag = tag;
        }

        internal override void initialize()
        {
        }

        public override string ToString()
        {
            return GetType().Name + " " + ((uint)m_Tag).ToString();
        }
    }
}
