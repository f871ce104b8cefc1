using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a collection of <see cref="NXOpen.CAE.MeshPoint"/> objects
    ///  <br>It is owned by a <see cref="NXOpen.CAE.FemPart"/></br> </summary>
    public class MeshPointCollection : NXOpen.TaggedObjectCollection
    {
        /// <summary>
        /// Owning part. Every native call made by this collection passes the owner's tag, so the
        /// parameterless constructor leaves the collection unusable until an owner is set.
        /// </summary>
        private NXOpen.CAE.FemPart m_owner;
/// <summary>
        /// Method for enumeration through the implementation class. Used by the base class
        /// </summary>
        ///<param name="tag"> Used by the caller for keeping track of enumeration. </param> 
        ///<param name="state"> Used by caller for keeping track of enumeration. </param>
        ///<returns>  Integer specifying the status of the enumeration</returns> 
[DllImport ("libfemg", EntryPoint = "XJA_MeshPointCollection_enumerate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int MeshPointCollectionEnumerate ( Tag context, ref Tag tag, byte [] state);
        /// <summary>
        /// Each create entry point takes the owning part's tag and returns the new builder's tag
        /// through an out parameter. A nonzero return value means failure, and the out tag is then
        /// not used.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_MESHPOINT_COLLECTION_create_meshpoint_on_curve_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MESHPOINT_COLLECTION_create_meshpoint_on_curve_builder(Tag part, out Tag meshpointOnCurve);

        [DllImport ("libfemg", EntryPoint = "XJA_MESHPOINT_COLLECTION_create_meshpoint_multiple_on_curve_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MESHPOINT_COLLECTION_create_meshpoint_multiple_on_curve_builder(Tag part, out Tag meshpointMultipleOnCurve);

        [DllImport ("libfemg", EntryPoint = "XJA_MESHPOINT_COLLECTION_create_meshpoint_on_face_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MESHPOINT_COLLECTION_create_meshpoint_on_face_builder(Tag part, out Tag meshpointOnFace);

        [DllImport ("libfemg", EntryPoint = "XJA_MESHPOINT_COLLECTION_create_meshpoint_existing_point_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MESHPOINT_COLLECTION_create_meshpoint_existing_point_builder(Tag part, out Tag meshpointExistingPoint);

        [DllImport ("libfemg", EntryPoint = "XJA_MESHPOINT_COLLECTION_create_meshpoint_conic_center_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MESHPOINT_COLLECTION_create_meshpoint_conic_center_builder(Tag part, out Tag meshpointConicCenter);

        [DllImport ("libfemg", EntryPoint = "XJA_MESHPOINT_COLLECTION_create_meshpoint_project_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MESHPOINT_COLLECTION_create_meshpoint_project_builder(Tag part, out Tag meshpointProject);

        [DllImport ("libfemg", EntryPoint = "XJA_MESHPOINT_COLLECTION_create_meshpoint_inside_volume_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MESHPOINT_COLLECTION_create_meshpoint_inside_volume_builder(Tag part, out Tag meshpointInsideVolume);

        /// <summary>
        /// The journal identifier is passed as a native text pointer. The caller allocates it and
        /// frees it after the call returns.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_MESHPOINT_COLLECTION_find_object", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MESHPOINT_COLLECTION_find_object(Tag self, IntPtr journalIdentifier, out Tag found);

        /// <summary>
        /// Called by the base class for each step of enumeration. The native side advances
        /// currentTag and keeps its position in the state buffer, so the buffer must be passed back
        /// unchanged between calls.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // A nonzero code returned here is handed to the base class as is, and this method does
            // not throw.
            int errorCode = NXOpen.CAE.MeshPointCollection.MeshPointCollectionEnumerate( Tag, ref currentTag, state); 
            return errorCode; 
        }
        /// <summary>
        /// Returns the mesh points of this collection as an array
        /// </summary>
        public NXOpen.CAE.MeshPoint[] ToArray()
        {
            // Items are gathered into an untyped list first, because the number of mesh points is
            // not known until enumeration ends.
            System.Collections.ArrayList  arrayList = new System.Collections.ArrayList (); 
            System.Collections.IEnumerator enumerator = base.GetEnumerator(); 
            try
            {
                while (enumerator.MoveNext())
                {
                    // The cast throws InvalidCastException if the enumerator yields an object that
                    // is not a MeshPoint.
                    NXOpen.CAE.MeshPoint item = (NXOpen.CAE.MeshPoint)enumerator.Current;
                    arrayList.Add (item); 
                }
            }
            finally
            {
                // The enumerator is disposed even if a cast fails partway, so the native
                // enumeration state is released. An empty collection gives an empty array, not
                // null.
                if (enumerator as System.IDisposable != null)
                {
                    ((System.IDisposable)(enumerator)).Dispose(); 
                }
            }
            // The typed overload of ToArray is needed so the result is a MeshPoint array and not
            // an object array.
            return (NXOpen.CAE.MeshPoint[])arrayList.ToArray(typeof(NXOpen.CAE.MeshPoint)); 
        }
        /// <summary>
        /// Used to construct an object of this type
/// </summary>
        protected internal MeshPointCollection(NXOpen.CAE.FemPart owner)
        {
            this.m_owner = owner;
        }
        protected internal MeshPointCollection()
        {
        }
/// <summary>
        /// Tag of the owning part
/// </summary>
public Tag Tag
        {
            get
            {
                // Throws NullReferenceException if the collection was built without an owner.
                return this.m_owner.Tag;
            }
        }
internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        ///  Creates a mesh point on curve builder
/// </summary>
        ///<returns> Builder object </returns> 
        public NXOpen.CAE.MeshPointOnCurveBuilder CreateMeshpointOnCurveBuilder()
        {
            // Every create call opens a call under the same string before reaching the native
            // library, as the setters in the builders do.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            Tag meshpointOnCurveTmp;
int errorCode = JA_MESHPOINT_COLLECTION_create_meshpoint_on_curve_builder(Tag, out meshpointOnCurveTmp);
            if (errorCode != 0)
            {
                // The error code is turned into an exception before the returned tag is looked up,
                // so a tag from a failed call is never wrapped.
                throw NXException.Create(errorCode);
            }
            // The cast fails if the object manager returns a wrapper of another type for this tag.
            return ( NXOpen.CAE.MeshPointOnCurveBuilder )NXObjectManager.Get(meshpointOnCurveTmp);
}
        /// <summary>
        ///  Creates a multiple mesh point on curve builder
/// </summary>
        ///<returns> Builder object </returns> 
        public NXOpen.CAE.MeshPointMultipleOnCurveBuilder CreateMeshpointMultipleOnCurveBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            Tag meshpointMultipleOnCurveTmp;
int errorCode = JA_MESHPOINT_COLLECTION_create_meshpoint_multiple_on_curve_builder(Tag, out meshpointMultipleOnCurveTmp);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return ( NXOpen.CAE.MeshPointMultipleOnCurveBuilder )NXObjectManager.Get(meshpointMultipleOnCurveTmp);
}
        /// <summary>
        ///  Creates a mesh point on face builder
/// </summary>
        ///<returns> Builder object </returns> 
        public NXOpen.CAE.MeshPointOnFaceBuilder CreateMeshpointOnFaceBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            Tag meshpointOnFaceTmp;
int errorCode = JA_MESHPOINT_COLLECTION_create_meshpoint_on_face_builder(Tag, out meshpointOnFaceTmp);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return ( NXOpen.CAE.MeshPointOnFaceBuilder )NXObjectManager.Get(meshpointOnFaceTmp);
}
        /// <summary>
        ///  Creates an existing point mesh point builder
/// </summary>
        ///<returns> Builder object </returns> 
        public NXOpen.CAE.MeshPointExistingPointBuilder CreateMeshpointExistingPointBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            Tag meshpointExistingPointTmp;
int errorCode = JA_MESHPOINT_COLLECTION_create_meshpoint_existing_point_builder(Tag, out meshpointExistingPointTmp);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return ( NXOpen.CAE.MeshPointExistingPointBuilder )NXObjectManager.Get(meshpointExistingPointTmp);
}
        /// <summary>
        ///  Creates a conic center mesh point builder
/// </summary>
        ///<returns> Builder object </returns> 
        public NXOpen.CAE.MeshPointConicCenterBuilder CreateMeshpointConicCenterBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            Tag meshpointConicCenterTmp;
int errorCode = JA_MESHPOINT_COLLECTION_create_meshpoint_conic_center_builder(Tag, out meshpointConicCenterTmp);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return ( NXOpen.CAE.MeshPointConicCenterBuilder )NXObjectManager.Get(meshpointConicCenterTmp);
}
        /// <summary>
        /// Creates a project mesh point builder
/// </summary>
        ///<returns> Builder object </returns> 
        public NXOpen.CAE.MeshPointProjectBuilder CreateMeshpointProjectBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            Tag meshpointProjectTmp;
int errorCode = JA_MESHPOINT_COLLECTION_create_meshpoint_project_builder(Tag, out meshpointProjectTmp);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return ( NXOpen.CAE.MeshPointProjectBuilder )NXObjectManager.Get(meshpointProjectTmp);
}
        /// <summary>
        /// Creates an inside volume mesh point builder
        /// </summary>
        ///<returns> Builder object </returns> 
        public NXOpen.CAE.MeshPointInsideVolumeBuilder CreateMeshpointInsideVolumeBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            Tag meshpointInsideVolumeTmp;
int errorCode = JA_MESHPOINT_COLLECTION_create_meshpoint_inside_volume_builder(Tag, out meshpointInsideVolumeTmp);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (NXOpen.CAE.MeshPointInsideVolumeBuilder)NXObjectManager.Get(meshpointInsideVolumeTmp);
        }

        /// <summary>
        /// Returns the first object matching a journal identifier within this collection
/// </summary>
        ///<param name="journalIdentifier"> Identifier required by the Journal Editor to access an object </param>
        ///<returns> Identified object or null, if no match found </returns> 
        public NXOpen.CAE.MeshPoint FindObject(string journalIdentifier)
        {
        // Unlike the create methods, a missing match is not reported as an error, and the
        // documented result is null.
        NXOpen.Utilities.JAM.StartCall("nx_masterfem");
        IntPtr journalIdentifierTmp = NXOpen.Utilities.JAM.ToText(journalIdentifier);
        Tag foundTmp;
int errorCode = JA_MESHPOINT_COLLECTION_find_object(Tag, journalIdentifierTmp, out foundTmp);
        // The text is freed before the error check, so it is released even when the call fails and
        // an exception is then thrown.
        NXOpen.Utilities.JAM.TextFree(journalIdentifierTmp);
        if (errorCode != 0)
        {
            throw NXException.Create(errorCode);
        }
        return ( NXOpen.CAE.MeshPoint )NXObjectManager.Get(foundTmp);
    }
    }
}
