/*
 * Gives a simulation's sound-processing objects a collection interface: enumeration, ToArray,
 * Create, Delete and FindObject all pass the owning simulation's Tag to libsoundproc. Enumeration
 * comes from the base TaggedObjectCollection, with EnumerateMoveNext overridden to step the native
 * iterator, and ToArray drains that enumerator into a typed array. Create and FindObject map the
 * tag the native side reports to its managed object through NXObjectManager.Get, and every create,
 * delete and lookup call names nx_masterfem and nx_design_dramerel.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Collections;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    ///  Represents a sound processing object collection
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
    [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
    [SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces", Justification="Namespace name matches NX product name.")]
    [SuppressMessage("Microsoft.Design", "CA1001:TypesThatOwnDisposableFieldsShouldBeDisposable", Justification="Managed by native layer.")]
    public class DramerelSoundProcessingCollection : TaggedObjectCollection
    {
        #region Construction

        /// <summary>
        /// currentTag is advanced in place on each step, and state is a buffer the native iterator
        /// keeps between steps, so the same array must be passed on every call of one enumeration.
        /// </summary>
        [DllImport ("libsoundproc", EntryPoint="XJA_DramerelSoundProcessingCollection_enumerate", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurityAttribute]
        #pragma warning disable 1591
        private static extern int DramerelSoundProcessingCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        [DllImport ("libsoundproc", EntryPoint="XJA_CAE_DRAMEREL_SOUND_PROCESSING_COLLECTION_Create", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_CAE_DRAMEREL_SOUND_PROCESSING_COLLECTION_Create(Tag dramerel, out Tag soundProcessing);

        [DllImport ("libsoundproc", EntryPoint="XJA_CAE_DRAMEREL_SOUND_PROCESSING_COLLECTION_Delete", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_CAE_DRAMEREL_SOUND_PROCESSING_COLLECTION_Delete(Tag dramerel, Tag soundProcessing);

        [DllImport ("libsoundproc", EntryPoint="XJA_CAE_DRAMEREL_SOUND_PROCESSING_COLLECTION_FindObject", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_CAE_DRAMEREL_SOUND_PROCESSING_COLLECTION_FindObject(Tag dramerel, IntPtr name, out Tag found);

        #pragma warning restore 1591

        /// <summary>
        /// Method to iterate the native NX collection.
        /// </summary>
        protected override int EnumerateMoveNext (ref Tag currentTag, byte[] state)
        {
            // Scopes iteration to the owner's Tag, the same context every other native call in
            // this class uses.
            return DramerelSoundProcessingCollectionEnumerate(Tag, ref currentTag, state);
        }

        /// <summary>
        /// Method to create a strongly-typed array from the contents of the Collection.
        /// </summary>
        public DramerelSoundProcessing[] ToArray()
        {
            // Elements are gathered in an untyped ArrayList and converted at the end; an empty
            // collection yields an empty array, not null.
            ArrayList array = new ArrayList();

            System.Collections.IEnumerator enumerator = base.GetEnumerator();
            // The finally block disposes the enumerator when it implements IDisposable, even if a
            // cast fails partway through the loop.
            try
            {
                while (enumerator.MoveNext())
                {
                    // The cast throws InvalidCastException if the enumerator yields anything that
                    // is not a DramerelSoundProcessing.
                    DramerelSoundProcessing element = (DramerelSoundProcessing)(enumerator.Current);
                    array.Add(element);
                }
            }
            finally
            {
                (enumerator as IDisposable)?.Dispose();
            }
    
            return (DramerelSoundProcessing[])array.ToArray(typeof(DramerelSoundProcessing));
        }

        /// <summary>
        /// Stores the owner; the Tag property, and therefore every native call below, depends on
        /// it.
        /// </summary>
        protected internal DramerelSoundProcessingCollection(NXOpen.CAE.DramerelSimulation owner)
        {
            m_owner = (NXOpen.CAE.DramerelSimulation)owner;
        }

        /// <summary>
        /// Leaves m_owner null; the Tag property dereferences it, so an instance made this way
        /// needs an owner before any native call.
        /// </summary>
        protected internal DramerelSoundProcessingCollection()
        {
        }

        private NXOpen.CAE.DramerelSimulation m_owner;
        #endregion
        #region Properties
        /// <summary>
        /// The tag for the owner.
        /// </summary>
        public Tag Tag
        {
            // Returns the owner's tag rather than a tag of the collection itself; this is the
            // first argument of every native call here.
            get 
            {
                return m_owner.Tag;
            }
        }
        #endregion
        #region Methods

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        ///  Creates the new sound processing object and adds it to this collection. 
        ///  License Requirements:  nx_masterfem OR nx_design_dramerel
        /// </summary>
        public NXOpen.CAE.DramerelSoundProcessing Create()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            Tag soundProcessing;

            // Create passes no name or settings; the new object's tag comes back through
            // soundProcessing and is mapped to its managed wrapper.
            int error = JA_CAE_DRAMEREL_SOUND_PROCESSING_COLLECTION_Create(Tag,out soundProcessing);
            if (error != 0)
                throw NXException.Create(error);
            return (NXOpen.CAE.DramerelSoundProcessing) NXObjectManager.Get(soundProcessing);
        }

        /// <summary>
        ///  Deletes a sound processing object from the collection. 
        ///  License Requirements:  nx_masterfem OR nx_design_dramerel
        /// </summary>
        public void Delete(DramerelSoundProcessing soundProcessing)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            // A null argument is sent as Tag.Null instead of throwing here, so handling of null is
            // left to the native call and shows up only through its status.
            int error = JA_CAE_DRAMEREL_SOUND_PROCESSING_COLLECTION_Delete(Tag, (null == soundProcessing) ? Tag.Null : soundProcessing.Tag);
            if (error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        ///  Finds the sound processing object by its name. 
        ///  License Requirements:  nx_masterfem OR nx_design_dramerel
        /// </summary>
        public DramerelSoundProcessing FindObject(string name)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            // The name is converted with JAM.ToText and freed with JAM.TextFree before the status
            // check, so the buffer is released on failure too.
            IntPtr disposableName = JAM.ToText(name);
            Tag found;

            int error = JA_CAE_DRAMEREL_SOUND_PROCESSING_COLLECTION_FindObject(Tag, disposableName, out found);
            JAM.TextFree(disposableName);
            if (error != 0)
                throw NXException.Create(error);
            // The found tag is mapped through NXObjectManager.Get and cast, with no managed check
            // for a missing match.
            return (DramerelSoundProcessing) NXObjectManager.Get(found);
        }
        #endregion
    }
}
