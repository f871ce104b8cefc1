/*
 * Wraps the screw joints owned by a PhysicsManager: it enumerates them, creates a
 * ScrewJointBuilder and finds a joint by name. The collection stores only its owner and reports
 * the owner's Tag as its own. Because of this, every native call (enumerate, create builder, find)
 * is addressed by that PhysicsManager tag. Enumeration goes through the inherited enumerator,
 * whose step is this class's EnumerateMoveNext override, and ToArray drains that enumerator into a
 * typed array. Native failures surface as an NXException built from the nonzero status.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Represents the collection class to create and find 
    /// <see cref="NXOpen.Mechatronics.ScrewJoint" />
    /// </summary>
    /// <seealso cref="NXOpen.Mechatronics.PhysicsManager" />
    public class ScrewJointCollection : NXOpen.TaggedObjectCollection
    {
        /// <summary>
        /// Assigned only by the owner constructor; the Tag property reads through it on every call.
        /// </summary>
        NXOpen.Mechatronics.PhysicsManager m_owner;
        /// <summary>
        /// Gets the array of objects of <see cref="NXOpen.Mechatronics.ScrewJoint" />
        /// </summary>
        /// <returns> The array of objects </returns>
        public NXOpen.Mechatronics.ScrewJoint[] ToArray()
        {
            // An ArrayList gathers items because the count is unknown until enumeration ends; an
            // empty collection yields a zero-length array.
            ArrayList arrayList = new ArrayList();
            System.Collections.IEnumerator tempEnumerator = this.GetEnumerator();
            try
            {
                while (tempEnumerator.MoveNext())
                {
                    // Each element is cast to ScrewJoint, so an enumerated object of another type
                    // would throw InvalidCastException and end the copy.
                    NXOpen.Mechatronics.ScrewJoint element = (NXOpen.Mechatronics.ScrewJoint)tempEnumerator.Current;
                    arrayList.Add(element);
                }
            }
            finally
            {
                // Disposed in finally, and only when the enumerator implements IDisposable, so it
                // is released even if a cast throws mid-loop.
                IDisposable disposableObject = tempEnumerator as IDisposable;
                if (disposableObject != null)
                    disposableObject.Dispose();
            }
            // ToArray with typeof(ScrewJoint) builds a real ScrewJoint[] that the cast accepts;
            // the parameterless ToArray would return object[] and the cast would fail.
            return (NXOpen.Mechatronics.ScrewJoint[]) arrayList.ToArray(typeof(NXOpen.Mechatronics.ScrewJoint));
        }
        [DllImport ("libmdphys", EntryPoint="XJA_ScrewJointCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int ScrewJointCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// Passes the owner tag as context, the current tag by reference and the caller's state
        /// buffer to the native enumerate, and returns its int result unchanged to the base class.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag current_tag, byte[] state) { return ScrewJointCollectionEnumerate(Tag, ref current_tag, state); }

        [DllImport ("libmdphys", EntryPoint="XJA_SCREW_JOINT_COLLECTION_create_screw_joint_builder" , CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SCREW_JOINT_COLLECTION_create_screw_joint_builder(Tag part, IntPtr cylinJoint, out IntPtr builder);
        /// <summary>
        /// Creates a ScrewJointBuilder
        /// </summary> 
        /// <param name="cylinJoint"> (Optional)</param>
        /// <returns> A new ScrewJointBuilder. </returns>
        public NXOpen.Mechatronics.ScrewJointBuilder CreateScrewJointBuilder(NXOpen.Mechatronics.ScrewJoint cylinJoint)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            
            IntPtr builderPtr = IntPtr.Zero;
            // A null cylinJoint becomes IntPtr.Zero, matching its optional role; otherwise its tag
            // is looked up into a pointer. The owner tag fills the native part argument.
            int __funcresult__ = JA_SCREW_JOINT_COLLECTION_create_screw_joint_builder(this.Tag, cylinJoint == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(cylinJoint.Tag), out builderPtr);
            if (__funcresult__ != 0)
                throw NXException.Create(__funcresult__);
            // The new builder comes back as a pointer, so it is looked up before
            // NXObjectManager.Get and cast to ScrewJointBuilder.
            return (NXOpen.Mechatronics.ScrewJointBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builderPtr));
        }

        [DllImport ("libmdphys", EntryPoint="XJA_SCREW_JOINT_COLLECTION_find_object" , CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SCREW_JOINT_COLLECTION_find_object(Tag scenario, IntPtr name, out Tag obj);
        /// <summary>
        /// Finds an object that has already been created
        /// </summary> 
        /// <param name="name"> name </param>
        /// <remarks>
        /// Returns null if not found
        /// </remarks>
        public NXOpen.Mechatronics.ScrewJoint FindObject(string name)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            // Converts the name to native text, which must be released with TextFree after the
            // call.
            IntPtr namePtr = NXOpen.Utilities.JAM.ToText(name);
            
            Tag objTag = NXOpen.Tag.Null;
            int __funcresult__ = JA_SCREW_JOINT_COLLECTION_find_object(this.Tag, namePtr, out objTag);
            // Freed before the status check so the text is released on both success and failure;
            // moving the throw above this line would skip the free.
            NXOpen.Utilities.JAM.TextFree(namePtr);
            if (__funcresult__ != 0)
                throw NXException.Create(__funcresult__);
            // Only reached on a zero status; the tag is mapped and cast to ScrewJoint.
            return (NXOpen.Mechatronics.ScrewJoint)NXOpen.Utilities.NXObjectManager.Get(objTag);
        }

        /// <summary>
        /// Do not use ScrewJointCollection() directly, instead obtain an instance of the collection
        /// from the PhysicsManager class 
        /// </summary>
        protected internal ScrewJointCollection (NXOpen.Mechatronics.PhysicsManager owner)
        {
            // The owner supplies the tag used by every native call this collection makes.
            m_owner = owner;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal ScrewJointCollection () {}
        /// <summary>
        /// Returns the internal tag
        /// </summary>
        public Tag Tag
        {
            get 
            { 
                // Forwards to the owner on each read, so m_owner must be assigned before any
                // enumeration, creation or lookup.
                return m_owner.Tag; 
            }
        }
        /// <summary>
        /// Hides the base initialize and only forwards to it.
        /// </summary>
        internal new void initialize() { base.initialize(); }
    }
}
