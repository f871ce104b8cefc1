using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen.Features.Subdivision
{
    /// <summary>
    /// Builder for mirroring selected cage points or curves across a plane.
    /// </summary>
    public class MirrorCageBuilder : Builder
    {
#pragma warning disable 1591
        /// <summary>
        /// The plane is passed and returned as a Tag directly, not as an IntPtr looked up through
        /// JAM.
        /// </summary>
        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_MIRROR_CAGE_BUILDER_UpdateOnMirrorPlane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_CAGE_BUILDER_UpdateOnMirrorPlane(IntPtr builder);

        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_MIRROR_CAGE_BUILDER_get_mirror_plane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_CAGE_BUILDER_get_mirror_plane(IntPtr builder, out Tag plane);

        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_MIRROR_CAGE_BUILDER_set_mirror_plane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_CAGE_BUILDER_set_mirror_plane(IntPtr builder, Tag plane);

        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_MIRROR_CAGE_BUILDER_get_Objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_CAGE_BUILDER_get_Objects(IntPtr builder, out IntPtr objects);
#pragma warning restore 1591

        protected internal MirrorCageBuilder() {}

        internal new void initialize() {
            base.initialize();
        }

        ///<summary> 
        ///<para> 
        ///  Update mirrored cage objects
        ///  </para>
        ///</summary>
        public void UpdateOnMirrorPlane()
        {
            JAM.StartCall("nx_subdivision");
            {
                int retValue = JA_MIRROR_CAGE_BUILDER_UpdateOnMirrorPlane(JAM.Lookup(Tag));
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
        }

        ///<summary> 
        /// Selects a plane to use for the mirror.
        ///
        ///<para> When the palette loads for the first time the mirror plane will default to the
        ///  X-axis in the client coordinate system (CSYS).
        ///  </para>
        ///</summary>
        public NXOpen.Plane MirrorPlane
        {
            get
            {
                JAM.StartCall();
                {
                    int retValue = JA_MIRROR_CAGE_BUILDER_get_mirror_plane(JAM.Lookup(Tag), out var planeRaw);
                    if (retValue != 0)
                    {
                        throw NXException.Create(retValue);
                    }
                    // The raw Tag goes to the object manager without JAM.Lookup, unlike the object
                    // list below.
                    return (NXOpen.Plane)NXObjectManager.Get(planeRaw);
                }
            }
            set
            {
                JAM.StartCall("nx_subdivision");
                {
                    // A null plane is sent as Tag.Null, so clearing the plane does not throw here;
                    // the cast to object compares by reference and skips any overloaded equality.
                    Tag valueRaw = (object)value == null ? Tag.Null : value.Tag;
                    int retValue = JA_MIRROR_CAGE_BUILDER_set_mirror_plane(JAM.Lookup(Tag), valueRaw);
                    if (retValue != 0)
                    {
                        throw NXException.Create(retValue);
                    }
                }
            }
        }

        ///<summary> 
        /// Triggers a selection dialog for selecting polygon points or polygon curves to mirror.
        ///<para> 
        ///  This class is used to select objects. When the object selection dialog is up, its title
        ///  is set to the Title property and its help topic is set by the HelpTag property.  When
        ///  selecting objects the user has the ability to pre-screen the objects prior to pressing
        ///  the Ok or Apply button.  This is done by implementing the ProcessSelectionResult Method
        ///  on the ParameterUserInterface passed in to the Show Method of this object. The ProcessSelectionResult
        ///  method is called when the object selection changes and at the end of the show method
        ///  if the result is accepted.  The ProcessSelectionResult method can call the AccessObjectSelectionResult
        ///  method and use the AccessTracker to actively have the other ParameterUserInterfaces
        ///  monitor the ProcessSelectionResult result.  The following simple snippet will notify
        ///  all the other ParameterUserInterfaces of the selection result for all objects being
        ///  processed.  <br/>
        ///  <br/>  public bool ProcessSelectionResult(ParameterUserInterface interactor)  <br/>
        ///  {  <br/>  interactor.Tracker.AccessObjectSelectionResult();  <br/>  if
        ///  (criteria_not_met)  <br/>  {  <br/>  return false;  <br/>  }  //other criteria
        ///  can be tested  <br/>  return true;  <br/>  }  <br/>
        ///  </para>
        ///</summary>
        public NXOpen.Features.Subdivision.SelectCageObjectData Objects
        {
            get
            {
                JAM.StartCall();
                {
                    int retValue = JA_MIRROR_CAGE_BUILDER_get_Objects(JAM.Lookup(Tag), out var objectsRaw);
                    if (retValue != 0)
                    {
                        throw NXException.Create(retValue);
                    }
                    // Resolved through JAM.Lookup, with the cast alone deciding the type.
                    return (NXOpen.Features.Subdivision.SelectCageObjectData)NXObjectManager.Get(JAM.Lookup(objectsRaw));
                }
            }
        }
    }
}
