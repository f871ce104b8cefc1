/*
 * Lists the speed controls owned by one PhysicsManager, finds one by name, and creates builders
 * for speed controls and for per-occurrence overrides of them. The collection has no native
 * identity of its own: every native call uses the owner's tag, so the owner must be supplied
 * through the constructor that takes a PhysicsManager. foreach and ToArray step through members
 * with EnumerateMoveNext, which advances a tag in place. Builders and found objects come back as
 * native handles or tags, and NXObjectManager turns them into managed wrappers.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Runtime.InteropServices;

using NXOpen;
using NXOpen.Utilities;
using NXOpen.Assemblies;
using NXOpen.GeometricUtilities;

#pragma warning disable 1591

namespace NXOpen.Mechatronics
{
    ///<summary>
    /// Represents the speed control collection.
    ///</summary>
    ///<remarks>
    /// To create or edit an object of this class, use <see cref="PhysicsManager.SpeedControlCollection"/>
    /// 
    /// To obtain an instance of this class, refer to <see cref="PhysicsManager.SpeedControlCollection"/>
    ///</remarks>
    [Undocumented()]
    public class SpeedControlCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Takes the owner's tag, advances the tag passed by reference in place, and keeps its
        /// position in the caller's byte buffer.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_SpeedControlCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int SpeedControlCollectionEnumerate(Tag context, ref Tag tag, Byte[] state);
        /// <summary>
        /// Takes the owner's tag directly but the speed control as a native pointer, and returns
        /// the new builder as a pointer.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_SPEED_CONTROL_COLLECTION_create_speed_control_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPEED_CONTROL_COLLECTION_create_speed_control_builder(Tag part, IntPtr speedControl, out IntPtr builder);
        /// <summary>
        /// The component occurrence crosses as a raw Tag, unlike the speed control.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_SPEED_CONTROL_COLLECTION_create_override_speed_control_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPEED_CONTROL_COLLECTION_create_override_speed_control_builder(Tag part, IntPtr speedControl, Tag partOcc, out IntPtr builder);
        /// <summary>
        /// The name goes in as a pointer to native text, and the result comes back as a Tag rather
        /// than a pointer.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_SPEED_CONTROL_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPEED_CONTROL_COLLECTION_find_object(Tag scenario, IntPtr name, out Tag @object);


        /// <summary>
        /// Source of the tag that every native call here uses; it stays null when the parameterless
        /// constructor is used.
        /// </summary>
        PhysicsManager m_owner = null;

        /// <summary>
        /// Leaves m_owner null, so Tag, and every member that reads it, needs an owner before use.
        /// </summary>
        protected internal SpeedControlCollection() { }
        internal void initialize()
        {
          base.initialize();
        }
        /// <summary>
        /// Enumerates the tags of tagged objects in a collection with a function.
        /// </summary>
        /// <returns>
        /// False if no more tags
        /// </returns> 
        ///<param name="currentTag"> Tag to start the enumeration after and return the next one </param>
        ///<param name="state"> Opaque enumeration data </param>
        protected override int EnumerateMoveNext(ref Tag currentTag, Byte[] state)
         {
            // Returns the native result unchanged. currentTag is updated in place, and state
            // carries the native position from one step to the next.
            return SpeedControlCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        /// <summary>
        /// Returns the array of speedControls
        /// </summary>
        /// <returns>
        /// The array of speedControls
        /// </returns>  
        public SpeedControl[] ToArray()
        {
          // An ArrayList collects the items because the count is not known before enumerating; an
          // empty collection yields an empty array.
          ArrayList arrayList = new ArrayList();
          // foreach casts each enumerated object to SpeedControl, so an element of another type
          // would throw InvalidCastException.
          foreach (SpeedControl speedControl in this)
          {
            arrayList.Add(speedControl);
          }
          // Copies into a typed SpeedControl[] instead of an object array.
          return (SpeedControl[])arrayList.ToArray(typeof(SpeedControl));
        }
        protected internal SpeedControlCollection(PhysicsManager owner)
        {
            m_owner = owner;
        }
        #pragma warning restore 1591

        /// <summary>
        /// Gets the scenario tag value for this collection
        /// </summary>
        public Tag Tag
        {
            // Reads the owner's tag each time; with m_owner null this throws
            // NullReferenceException.
            get { return m_owner.Tag; }
        }
        /// <summary>
        /// Creates a SpeedControlBuilder.
        /// </summary>
        /// <returns>
        /// A SpeedControlBuilder.
        /// </returns>
        /// <remarks>
        /// For information about <see cref="NXOpen.Mechatronics.SpeedControlBuilder"/>, see <see cref="NXOpen.Mechatronics.SpeedControlCollection.CreateSpeedControlBuilder"/>
        /// </remarks>
        /// <param name="speedControl">Speed control. For information about <see cref="NXOpen.Mechatronics.SpeedControl"/>, see <see cref="NXOpen.Mechatronics.SpeedControlCollection.CreateSpeedControlBuilder"/></param>
        public SpeedControlBuilder CreateSpeedControlBuilder(SpeedControl speedControl)
        {
            JAM.StartCall("nx_mcd_core");
            JAM.SetLicenseContext();

            IntPtr builder;
            // A null speed control is sent as IntPtr.Zero; otherwise its tag is resolved to a
            // native pointer. The owner's tag goes in as the part argument.
            int ex = JA_SPEED_CONTROL_COLLECTION_create_speed_control_builder(this.Tag, speedControl == null ? IntPtr.Zero : JAM.Lookup(speedControl.Tag), out builder);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // The returned pointer is resolved to a tag, mapped to a managed object and cast to
            // SpeedControlBuilder.
            return (SpeedControlBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }
        /// <summary>
        /// Creates a Override SpeedControlBuilder.
        /// </summary>
        /// <returns>
        /// A OverrideSpeedControlBuilder.
        /// </returns>
        /// <remarks>
        /// For information about <see cref="NXOpen.Mechatronics.SpeedControlBuilder"/>, see <see cref="NXOpen.Mechatronics.SpeedControlCollection.CreateSpeedControlBuilder"/>
        /// </remarks>
        /// <param name="speedControl">Speed control. For information about <see cref="NXOpen.Mechatronics.SpeedControl"/>, see <see cref="NXOpen.Mechatronics.SpeedControlCollection.CreateSpeedControlBuilder"/></param>
        /// <param name="partOcc">Part occurrence. For information about <see cref="NXOpen.Assemblies.Component"/>, see <see cref="NXOpen.Mechatronics.SpeedControlCollection.CreateSpeedControlBuilder"/></param>
        public SpeedControlBuilder CreateOverrideSpeedControlBuilder(SpeedControl speedControl, NXOpen.Assemblies.Component partOcc)
        {
            JAM.StartCall("nx_mcd_core");
            JAM.SetLicenseContext();

            IntPtr builder;
            // Same call as CreateSpeedControlBuilder with the component occurrence added as a raw
            // tag, sent as 0 when null.
            int ex = JA_SPEED_CONTROL_COLLECTION_create_override_speed_control_builder(this.Tag, speedControl == null ? IntPtr.Zero : JAM.Lookup(speedControl.Tag), partOcc == null ? (Tag)0 : partOcc.Tag, out builder);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return (SpeedControlBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }
        /// <summary>
        /// Returns the SpeedControl in this collection which has the given name, or null.
        /// </summary>
        /// <returns>
        /// SpeedControl or null.
        /// </returns>
        ///<param name="name"> Speed control name </param>
        public SpeedControl FindObject(string name)
        {
            JAM.StartCall("nx_mcd_core");
            JAM.SetLicenseContext();

            // Converts the name to native text, which must be released with TextFree.
            IntPtr nameNative = JAM.ToText(name);
            Tag speedControlTag;
            int ex = JA_SPEED_CONTROL_COLLECTION_find_object(this.Tag, nameNative, out speedControlTag);
            // Freed before the error check, so the native text is released on both the success
            // path and the exception path.
            JAM.TextFree(nameNative);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // The out value is already a Tag, so it goes straight to NXObjectManager.Get without
            // the JAM.Lookup that the builder pointers need.
            return (SpeedControl)NXObjectManager.Get(speedControlTag);
        }
    }
}
