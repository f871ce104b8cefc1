/*
 * Exposes the mesh points of one FemPart as an enumerable collection, and creates every kind of
 * mesh point builder. All native calls identify the part by the owner's tag, read through the Tag
 * property, so an instance is only usable when it was built with an owner. The base class drives
 * enumeration by calling EnumerateMoveNext repeatedly with one state buffer, and ToArray drains
 * that enumeration into a typed array. Each Create method and FindObject follow one sequence: call
 * JAM.StartCall and JAM.SetLicenseContext, call the native entry point, throw NXException on a
 * non-zero code, then map the returned tag to its managed wrapper.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>Represents a collection of <see cref="NXOpen.CAE.MeshPoint"/> objects. These objects can be obtained from <see cref="NXOpen.CAE.FemPart.MeshPoints">MeshPoints</see> property of <see cref="NXOpen.CAE.FemPart"/>.</summary>
    public class MeshPointCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Part whose tag stands for this collection in every native call. Only the owner-taking
        /// constructor sets it, and nothing here changes it afterwards.
        /// </summary>
        private FemPart m_owner;

        /// <summary>
        /// Native step of the enumeration. It takes the owner tag as context, overwrites tag in
        /// place with the next item and keeps its progress in the caller's state buffer.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_MeshPointCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [ SuppressUnmanagedCodeSecurity]
        private static extern int MeshPointCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// The base-class enumerator calls this once per step. The override adds the owner tag,
        /// forwards the buffer unchanged and passes the native int straight back.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return MeshPointCollectionEnumerate(Tag, ref currentTag, state);
        }

        /// Returns an array of  <see cref="NXOpen.CAE.MeshPoint"/> objects in this collection.
        /// <returns>Array of  <see cref="NXOpen.CAE.MeshPoint"/> objects</returns>
        public MeshPoint[] ToArray()
        {
            // An ArrayList is used because the number of items is only known once enumeration
            // ends.
            System.Collections.ArrayList arrayList = new System.Collections.ArrayList();
            System.Collections.IEnumerator etor = GetEnumerator();
            try
            {
                // Each item is cast to MeshPoint. An item of any other type raises
                // InvalidCastException and leaves the loop, and the finally block still runs.
                while (etor.MoveNext())
                {
                    MeshPoint temp = (MeshPoint)etor.Current;
                    arrayList.Add(temp);
                }
            }
            finally
            {
                // The enumerator is disposed only if it implements IDisposable. Because this is in
                // finally, it is released even when the loop throws.
                System.IDisposable disposable = etor as System.IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // ToArray(typeof(MeshPoint)) builds an array of that element type, so the outer cast
            // holds. An empty collection gives a zero-length array, not null.
            return (MeshPoint[])(arrayList.ToArray(typeof(MeshPoint)));
        }
        /// NXOpen.CAE.FemPart owner is used to list objects in collection


        protected internal MeshPointCollection(FemPart owner)
        {
            // The owner is stored without a null check, so a null owner only shows up later, as
            // NullReferenceException when Tag is read.
            m_owner = owner;
        }

        /// <summary>
        /// m_owner stays null here, so reading Tag on such an instance, and so any native call
        /// below, throws NullReferenceException.
        /// </summary>
        protected internal MeshPointCollection()
        {
        }

        /// <summary>
        /// The collection has no tag of its own. It reports the owner's tag, which is what locates
        /// the part in every native call in this class.
        /// </summary>
        public Tag Tag
        {
           get { return m_owner.Tag; }
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Native factory. It takes the part tag, writes the new builder's tag to the out parameter
        /// and returns zero on success or an error code otherwise.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_MESHPOINT_COLLECTION_create_meshpoint_on_curve_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [ SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHPOINT_COLLECTION_create_meshpoint_on_curve_builder(Tag part, out Tag meshpointOnCurve);

        /// <summary>Creates the <see cref="NXOpen.CAE.MeshPointOnCurveBuilder" />.</summary>
        /// <returns> <see cref="NXOpen.CAE.MeshPointOnCurveBuilder" /></returns>
        public MeshPointOnCurveBuilder CreateMeshpointOnCurveBuilder()
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            Tag meshpointOnCurveTmp;
            // Factories pass the owner's tag, not a handle from JAM.Lookup. Builder members, by
            // contrast, look up their own tag first.
            int errorCode = JA_MESHPOINT_COLLECTION_create_meshpoint_on_curve_builder(this.Tag, out meshpointOnCurveTmp);
            // Any non-zero code becomes an exception, so the out tag is only used after a
            // successful call.
            if (errorCode != 0) throw NXException.Create(errorCode);
            // NXObjectManager.Get gives the managed wrapper for the new tag. The cast throws
            // InvalidCastException if that wrapper is of another type.
            return (MeshPointOnCurveBuilder)NXObjectManager.Get(meshpointOnCurveTmp);
        }

        [DllImport("libfemgjac", EntryPoint = "XJA_MESHPOINT_COLLECTION_create_meshpoint_multiple_on_curve_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [ SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHPOINT_COLLECTION_create_meshpoint_multiple_on_curve_builder(Tag part, out Tag meshpointMultipleOnCurve);

        /// <summary>Creates the <see cref="NXOpen.CAE.MeshPointMultipleOnCurveBuilder" />.</summary>
        /// <returns> <see cref="NXOpen.CAE.MeshPointMultipleOnCurveBuilder" /></returns>
        public MeshPointMultipleOnCurveBuilder CreateMeshpointMultipleOnCurveBuilder()
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            Tag meshpointMultipleOnCurveTmp;
            // The sequence is the same as in CreateMeshpointOnCurveBuilder; only the entry point
            // and the cast type differ.
            int errorCode = JA_MESHPOINT_COLLECTION_create_meshpoint_multiple_on_curve_builder(this.Tag, out meshpointMultipleOnCurveTmp);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return (MeshPointMultipleOnCurveBuilder)NXObjectManager.Get(meshpointMultipleOnCurveTmp);
        }

        [DllImport("libfemgjac", EntryPoint = "XJA_MESHPOINT_COLLECTION_create_meshpoint_on_face_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [ SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHPOINT_COLLECTION_create_meshpoint_on_face_builder(Tag part, out Tag meshpointOnFace);

        /// <summary>Creates the <see cref="NXOpen.CAE.MeshPointOnFaceBuilder" />.</summary>
        /// <returns> <see cref="NXOpen.CAE.MeshPointOnFaceBuilder" /></returns>
        public MeshPointOnFaceBuilder CreateMeshpointOnFaceBuilder()
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            Tag meshpointOnFaceTmp;
            // The owner tag again identifies the part; the out tag names the new face builder.
            int errorCode = JA_MESHPOINT_COLLECTION_create_meshpoint_on_face_builder(this.Tag, out meshpointOnFaceTmp);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return (MeshPointOnFaceBuilder)NXObjectManager.Get(meshpointOnFaceTmp);
        }

        [DllImport("libfemgjac", EntryPoint = "XJA_MESHPOINT_COLLECTION_create_meshpoint_existing_point_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [ SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHPOINT_COLLECTION_create_meshpoint_existing_point_builder(Tag part, out Tag meshpointExistingPoint);

        /// <summary>Creates the <see cref="NXOpen.CAE.MeshPointExistingPointBuilder" />.</summary>
        /// <returns> <see cref="NXOpen.CAE.MeshPointExistingPointBuilder" /></returns>
        public MeshPointExistingPointBuilder CreateMeshpointExistingPointBuilder()
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            Tag meshpointExistingPointTmp;
            // The out tag names the new existing-point builder, read only once the error check
            // below passes.
            int errorCode = JA_MESHPOINT_COLLECTION_create_meshpoint_existing_point_builder(this.Tag, out meshpointExistingPointTmp);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return (MeshPointExistingPointBuilder)NXObjectManager.Get(meshpointExistingPointTmp);
        }

        [DllImport("libfemgjac", EntryPoint = "XJA_MESHPOINT_COLLECTION_create_meshpoint_conic_center_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [ SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHPOINT_COLLECTION_create_meshpoint_conic_center_builder(Tag part, out Tag meshpointConicCenter);

        /// <summary>Creates the <see cref="NXOpen.CAE.MeshPointConicCenterBuilder" />.</summary>
        /// <returns> <see cref="NXOpen.CAE.MeshPointConicCenterBuilder" /></returns>
        public MeshPointConicCenterBuilder CreateMeshpointConicCenterBuilder()
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            Tag meshpointConicCenterTmp;
            // The out tag names the new conic-centre builder, mapped below in the same way as the
            // other factories.
            int errorCode = JA_MESHPOINT_COLLECTION_create_meshpoint_conic_center_builder(this.Tag, out meshpointConicCenterTmp);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return (MeshPointConicCenterBuilder)NXObjectManager.Get(meshpointConicCenterTmp);
        }

        [DllImport("libfemgjac", EntryPoint = "XJA_MESHPOINT_COLLECTION_create_meshpoint_project_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [ SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHPOINT_COLLECTION_create_meshpoint_project_builder(Tag part, out Tag meshpointProject);

        /// <summary>Creates the <see cref="NXOpen.CAE.MeshPointProjectBuilder" />.</summary>
        /// <returns> <see cref="NXOpen.CAE.MeshPointProjectBuilder" /></returns>
        public MeshPointProjectBuilder CreateMeshpointProjectBuilder()
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            Tag meshpointProjectTmp;
            // The out tag names the new projection builder; a failure code is thrown before it is
            // read.
            int errorCode = JA_MESHPOINT_COLLECTION_create_meshpoint_project_builder(this.Tag, out meshpointProjectTmp);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return (MeshPointProjectBuilder)NXObjectManager.Get(meshpointProjectTmp);
        }

        [DllImport("libfemgjac", EntryPoint = "XJA_MESHPOINT_COLLECTION_create_meshpoint_inside_volume_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [ SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHPOINT_COLLECTION_create_meshpoint_inside_volume_builder(Tag part, out Tag meshpointInsideVolume);

        /// <summary>Creates the <see cref="NXOpen.CAE.MeshPointInsideVolumeBuilder" />.</summary>
        /// <returns> <see cref="NXOpen.CAE.MeshPointInsideVolumeBuilder" /></returns>
        public MeshPointInsideVolumeBuilder CreateMeshpointInsideVolumeBuilder()
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            Tag meshpointInsideVolumeTmp;
            // The out tag names the new inside-volume builder, the last of the factory variants.
            int errorCode = JA_MESHPOINT_COLLECTION_create_meshpoint_inside_volume_builder(this.Tag, out meshpointInsideVolumeTmp);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return (MeshPointInsideVolumeBuilder)NXObjectManager.Get(meshpointInsideVolumeTmp);
        }

        /// <summary>
        /// Takes the owner tag and an unmanaged text pointer holding the identifier, and writes the
        /// matching tag into found.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_MESHPOINT_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [ SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHPOINT_COLLECTION_find_object(Tag @object, IntPtr journalIdentifier, out Tag found);

        /// <summary>Search a <see cref="NXOpen.CAE.MeshPoint"/> with the given <paramref name="journalIdentifier"/>.</summary>
        ///
        ///<remarks>If a child NX object has previously been assigned a persistent, editable string identifier, then you can use this method to retrieve the child NX object by its journalIdentifier.
        ///</remarks>
        ///<param name="journalIdentifier">the journal identifier </param>
        ///<returns> The found object, or NULL if they object cannot be found </returns>
        public MeshPoint FindObject(string journalIdentifier)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // The managed string is converted into unmanaged text, and JAM.TextFree must release
            // it once the native call has returned.
            IntPtr journalIdentifierPtr = JAM.ToText(journalIdentifier);
            Tag foundTmp;
            int errorCode = JA_MESHPOINT_COLLECTION_find_object(this.Tag, journalIdentifierPtr, out foundTmp);
            // The text is freed before the error check, so it is released on the error path as
            // well as on success.
            JAM.TextFree(journalIdentifierPtr);
            if (errorCode != 0) throw NXException.Create(errorCode);
            // The found tag is not checked here. The result is whatever NXObjectManager.Get
            // returns for it, cast to MeshPoint.
            return (MeshPoint)NXObjectManager.Get(foundTmp);
        }
    }
}
