using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen.Features.Subdivision
{
    /// <summary>
    /// Builder for offsetting cage points or curves by a distance expression, optionally reversed
    /// and repeated as several copies.
    /// </summary>
    public class OffsetCageBuilder : Builder
    {
#pragma warning disable 1591
        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_OFFSET_CAGE_BUILDER_get_can_reverse_offset_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OFFSET_CAGE_BUILDER_get_can_reverse_offset_direction(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverse);

        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_OFFSET_CAGE_BUILDER_set_can_reverse_offset_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OFFSET_CAGE_BUILDER_set_can_reverse_offset_direction(IntPtr builder, bool reverse);

        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_OFFSET_CAGE_BUILDER_get_NumberOfCopies", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OFFSET_CAGE_BUILDER_get_NumberOfCopies(IntPtr builder, out int numberOfCopies);

        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_OFFSET_CAGE_BUILDER_set_NumberOfCopies", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OFFSET_CAGE_BUILDER_set_NumberOfCopies(IntPtr builder, int numberOfCopies);

        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_OFFSET_CAGE_BUILDER_get_Objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OFFSET_CAGE_BUILDER_get_Objects(IntPtr builder, out IntPtr objects);

        /// <summary>
        /// The offset distance is only read: callers change the returned Expression instead of
        /// replacing it.
        /// </summary>
        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_OFFSET_CAGE_BUILDER_get_OffsetDistance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OFFSET_CAGE_BUILDER_get_OffsetDistance(IntPtr builder, out IntPtr distance);
#pragma warning restore 1591

        protected internal OffsetCageBuilder() {}

        internal new void initialize() {
            base.initialize();
        }

        ///<summary> 
        /// Set the reversal of offset direction
        ///<para> 
        ///  flag to check if the offset is in the opposite direction
        ///  </para>
        ///</summary>
        public bool CanReverseOffsetDirection
        {
            get
            {
                JAM.StartCall();
                {
                    // The flag is marshalled as a single byte (U1) so the native bool maps
                    // correctly.
                    int retValue = JA_OFFSET_CAGE_BUILDER_get_can_reverse_offset_direction(JAM.Lookup(Tag), out var reverseRaw);
                    if (retValue != 0)
                    {
                        throw NXException.Create(retValue);
                    }
                    return reverseRaw;
                }
            }
            set
            {
                JAM.StartCall("nx_subdivision");
                {
                    bool valueRaw = value;
                    // Sent with default bool marshalling, unlike the U1 form used when reading.
                    int retValue = JA_OFFSET_CAGE_BUILDER_set_can_reverse_offset_direction(JAM.Lookup(Tag), valueRaw);
                    if (retValue != 0)
                    {
                        throw NXException.Create(retValue);
                    }
                }
            }
        }

        ///<summary> 
        /// Sets the Number of Copies
        ///
        ///<para> 
        ///  Number of copies for offsets. When set to a numeric value greater than 1 the offset
        ///  objects are automatically added to a construction layer.
        ///  </para>
        ///</summary>
        public int NumberOfCopies
        {
            get
            {
                JAM.StartCall();
                {
                    int retValue = JA_OFFSET_CAGE_BUILDER_get_NumberOfCopies(JAM.Lookup(Tag), out var numberOfCopiesRaw);
                    if (retValue != 0)
                    {
                        throw NXException.Create(retValue);
                    }
                    // Per the summary, values above 1 send the offset objects to a construction
                    // layer; for example, 3 gives three offset copies there, while 1 does not.
                    return numberOfCopiesRaw;
                }
            }
            set
            {
                JAM.StartCall("nx_subdivision");
                {
                    int valueRaw = value;
                    // The copy count is not checked here, so zero or negative counts are left to
                    // native code to reject.
                    int retValue = JA_OFFSET_CAGE_BUILDER_set_NumberOfCopies(JAM.Lookup(Tag), valueRaw);
                    if (retValue != 0)
                    {
                        throw NXException.Create(retValue);
                    }
                }
            }
        }

        ///<summary> 
        /// Triggers a selection dialog for selecting polygon points or polygon curves to offset.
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
                    int retValue = JA_OFFSET_CAGE_BUILDER_get_Objects(JAM.Lookup(Tag), out var objectsRaw);
                    if (retValue != 0)
                    {
                        throw NXException.Create(retValue);
                    }
                    return (NXOpen.Features.Subdivision.SelectCageObjectData)NXObjectManager.Get(JAM.Lookup(objectsRaw));
                }
            }
        }

        ///<summary> 
        /// The limit offset distance.
        ///
        ///<para> You can remove limit on offset distance by selecting <tt style="color:
        ///  red;">Remove Limit </tt> option from the menu in the expression editor.
        ///  </para>
        ///</summary>
        public NXOpen.Expression OffsetDistance
        {
            get
            {
                JAM.StartCall();
                {
                    int retValue = JA_OFFSET_CAGE_BUILDER_get_OffsetDistance(JAM.Lookup(Tag), out var distanceRaw);
                    if (retValue != 0)
                    {
                        throw NXException.Create(retValue);
                    }
                    // The expression belongs to the builder and is resolved through the object
                    // manager, so edits to it change the offset.
                    return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(distanceRaw));
                }
            }
        }
    }
}
