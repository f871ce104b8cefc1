using System;
using System.Security;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.GeometricUtilities;
using NXOpen.Utilities;

namespace NXOpen
{
    namespace Facet
    {
        /// <summary>
        ///  Represents a <see cref="NXOpen.Facet.BestFitAlignBuilder"/>.
       /// </summary> 
        public class BestFitAlignBuilder : NXOpen.Builder
        {

            /// <summary>
            /// The three object lists, destination, mobile and source, have only getters. Callers
            /// change their contents through the returned list rather than replacing it.
            /// </summary>
            [DllImport ("libmodl", EntryPoint="XJA_BEST_FIT_ALIGN_BUILDER_get_destination_objects", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurityAttribute]
            private static extern int JA_BEST_FIT_ALIGN_BUILDER_get_destination_objects( IntPtr builder, out IntPtr destinationObjects);


            /// <summary>
            /// The direction and the rotate center are passed as Tags. The builder itself is passed
            /// as a pointer looked up from its Tag.
            /// </summary>
            [DllImport ("libmodl", EntryPoint="XJA_BEST_FIT_ALIGN_BUILDER_get_direction", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurityAttribute]
            private static extern int JA_BEST_FIT_ALIGN_BUILDER_get_direction( IntPtr builder, out Tag direction);


            [DllImport ("libmodl", EntryPoint="XJA_BEST_FIT_ALIGN_BUILDER_set_direction", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurityAttribute]
            private static extern int JA_BEST_FIT_ALIGN_BUILDER_set_direction( IntPtr builder, Tag direction);


            /// <summary>
            /// The enum crosses the native boundary as its integer value. Its members must keep the
            /// numbers the native side expects.
            /// </summary>
            [DllImport ("libmodl", EntryPoint="XJA_BEST_FIT_ALIGN_BUILDER_get_fit_constraints", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurityAttribute]
            private static extern int JA_BEST_FIT_ALIGN_BUILDER_get_fit_constraints( IntPtr builder, out NXOpen.Facet.BestFitAlignBuilder.ConstraintOptions fitConstraints);


            [DllImport ("libmodl", EntryPoint="XJA_BEST_FIT_ALIGN_BUILDER_set_fit_constraints", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurityAttribute]
            private static extern int JA_BEST_FIT_ALIGN_BUILDER_set_fit_constraints( IntPtr builder, NXOpen.Facet.BestFitAlignBuilder.ConstraintOptions fitConstraints);


            [DllImport ("libmodl", EntryPoint="XJA_BEST_FIT_ALIGN_BUILDER_get_global_search", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurityAttribute]
            private static extern int JA_BEST_FIT_ALIGN_BUILDER_get_global_search( IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool globalSearch);


            [DllImport ("libmodl", EntryPoint="XJA_BEST_FIT_ALIGN_BUILDER_set_global_search", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurityAttribute]
            private static extern int JA_BEST_FIT_ALIGN_BUILDER_set_global_search( IntPtr builder, bool globalSearch);


            [DllImport ("libmodl", EntryPoint="XJA_BEST_FIT_ALIGN_BUILDER_get_mobile_objects", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurityAttribute]
            private static extern int JA_BEST_FIT_ALIGN_BUILDER_get_mobile_objects( IntPtr builder, out IntPtr mobileObjects);


            [DllImport ("libmodl", EntryPoint="XJA_BEST_FIT_ALIGN_BUILDER_get_rotate_center", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurityAttribute]
            private static extern int JA_BEST_FIT_ALIGN_BUILDER_get_rotate_center( IntPtr builder, out Tag rotateCenter);


            [DllImport ("libmodl", EntryPoint="XJA_BEST_FIT_ALIGN_BUILDER_set_rotate_center", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurityAttribute]
            private static extern int JA_BEST_FIT_ALIGN_BUILDER_set_rotate_center( IntPtr builder, Tag rotateCenter);


            [DllImport ("libmodl", EntryPoint="XJA_BEST_FIT_ALIGN_BUILDER_get_source_objects", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurityAttribute]
            private static extern int JA_BEST_FIT_ALIGN_BUILDER_get_source_objects( IntPtr builder, out IntPtr sourceObjects);

            /// <summary>
            ///  Represents the Constrain option for the align transformation.
            /// </summary> 
            /// <seealso cref="NXOpen.Facet.BestFitAlignBuilder.FitConstraints"/>
            public enum ConstraintOptions
            {
                /// <summary>
                ///  Free movement (no constraints). 
                /// </summary>
                Free = 0,
                /// <summary>
                ///  Restrict movement to translation only. 
                /// </summary>
                OnlyTranslation = 1,
                /// <summary>
                ///  Translation in plane. 
                /// </summary>
                TranslationInPlane = 2,
                /// <summary>
                ///  Translation along a direction. 
                /// </summary>
                TranslationAlongDirection = 3,
                /// <summary>
                ///  Restrict movement to rotation only. 
                /// </summary>
                OnlyRotation = 4,
                /// <summary>
                ///  Rotation fixed to point. 
                /// </summary>
                RotationAroundPoint = 5,
                /// <summary>
                ///  Rotation fixed to line. 
                /// </summary>
                RotationAroundLine = 6,
                /// <summary>
                ///  Translation in plane and parallel rotation. 
                /// </summary>
                HoldToPlane = 7,
                /// <summary>
                ///  Translation along line and parallel rotation. 
                /// </summary>
                HoldToLine = 8,
            }

            /// <summary>
            /// Created by the library, not by add-on code, and then set up through initialize.
            /// </summary>
            protected internal BestFitAlignBuilder ()
            {
            }
            /// <summary>
            /// This hides the base method rather than overriding it. The base call sets up the
            /// inherited Builder state.
            /// </summary>
            internal new  void initialize()
            {
                base.initialize();
            }
            /// <summary>
            ///  Represents the select option for the align transformation. Displays dialog that allows the Destination Objects to be selected.
            /// </summary> 
            /// <value>  Returns a <see cref="NXOpen.SelectNXObjectList"/> object.  </value>
            /// <exception cref="NXException">   
            /// <para>   
            ///  Error codes :  
            /// </para>   
            /// <para>   
            ///   1305001   
            /// </para>   
            /// </exception>
            /// <seealso cref="NXOpen.Facet.BestFitAlignBuilder.SourceObjects"/>
            public SelectNXObjectList DestinationObjects
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    IntPtr destinationObjects;
                    int __jaResult = JA_BEST_FIT_ALIGN_BUILDER_get_destination_objects ( NXOpen.Utilities.JAM.Lookup(Tag), out destinationObjects );
                    if (__jaResult != 0)
                    {
                        throw NXException.Create(__jaResult);
                    }
                    // The list comes back as a pointer, mapped to a Tag, and then fetched with an
                    // explicit type name. This makes the object manager build a SelectNXObjectList
                    // wrapper.
                    return (SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get (NXOpen.Utilities.JAM.Lookup(destinationObjects), "NXOpen.SelectNXObjectList");
                }
            }

            /// <summary>
            ///  Represents the specific direction for constrain type "Translation along direction" or "Rotate around line".
            /// </summary> 
            /// <value>  Returns a <see cref="NXOpen.Direction"/> object.  </value>
            /// <exception cref="NXException">   
            /// <para>   
            ///  Error codes :  
            /// </para>   
            /// <para>   
            ///   1305001   
            /// </para>   
            /// </exception>
            public NXOpen.Direction Direction
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    Tag direction;
                    int __jaResult = JA_BEST_FIT_ALIGN_BUILDER_get_direction ( NXOpen.Utilities.JAM.Lookup(Tag), out direction );
                    if (__jaResult != 0)
                    {
                        throw NXException.Create(__jaResult);
                    }
                    // If the native side returns Tag.Null, the cast yields whatever the object
                    // manager returns for that Tag.
                    return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(direction);
                }
                set
                {
                    // Every setter on this builder starts the call under the studio free form
                    // license. Getters name no license.
                    NXOpen.Utilities.JAM.StartCall("studio_free_form");
                    // A null direction is sent as Tag.Null. The doc comment ties the direction to
                    // the along-direction and around-line constraint types.
                    int __jaResult = JA_BEST_FIT_ALIGN_BUILDER_set_direction ( NXOpen.Utilities.JAM.Lookup(Tag),value == null ? Tag.Null : value.Tag );
                    if (__jaResult != 0)
                    {
                        throw NXException.Create(__jaResult);
                    }
                }
            }

            /// <summary>
            ///  Represents the Constrain option for the align transformation.
            /// </summary> 
            /// <value>  Returns a <see cref="NXOpen.Facet.BestFitAlignBuilder.ConstraintOptions"/> object.  </value>
            /// <exception cref="NXException">   
            /// <para>   
            ///  Error codes :  
            /// </para>   
            /// <para>   
            ///   1305001   
            /// </para>   
            /// </exception>
            public NXOpen.Facet.BestFitAlignBuilder.ConstraintOptions FitConstraints
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Facet.BestFitAlignBuilder.ConstraintOptions fitConstraints;
                    // The native value is read straight into the enum. An integer outside the
                    // declared members would still be returned without any check.
                    int __jaResult = JA_BEST_FIT_ALIGN_BUILDER_get_fit_constraints ( NXOpen.Utilities.JAM.Lookup(Tag), out fitConstraints );
                    if (__jaResult != 0)
                    {
                        throw NXException.Create(__jaResult);
                    }
                    return fitConstraints;
                }
                set
                {
                    NXOpen.Utilities.JAM.StartCall("studio_free_form");
                    // The enum value is passed through without validation. A cast integer outside
                    // 0 to 8 reaches the native side as is.
                    int __jaResult = JA_BEST_FIT_ALIGN_BUILDER_set_fit_constraints ( NXOpen.Utilities.JAM.Lookup(Tag),value );
                    if (__jaResult != 0)
                    {
                        throw NXException.Create(__jaResult);
                    }
                }
            }

            /// <summary>
            ///  Represents a flag indicating if the align transformation should do a global search or not.
            /// </summary> 
            /// <value>  A bool.  </value>
            /// <exception cref="NXException">   
            /// <para>   
            ///  Error codes :  
            /// </para>   
            /// <para>   
            ///   1305001   
            /// </para>   
            /// </exception>
            public bool GlobalSearch
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    bool globalSearch;
                    // The flag is read as a single byte. The setter uses default bool marshalling.
                    int __jaResult = JA_BEST_FIT_ALIGN_BUILDER_get_global_search ( NXOpen.Utilities.JAM.Lookup(Tag), out globalSearch );
                    if (__jaResult != 0)
                    {
                        throw NXException.Create(__jaResult);
                    }
                    return globalSearch;
                }
                set
                {
                    NXOpen.Utilities.JAM.StartCall("studio_free_form");
                    int __jaResult = JA_BEST_FIT_ALIGN_BUILDER_set_global_search ( NXOpen.Utilities.JAM.Lookup(Tag), value );
                    if (__jaResult != 0)
                    {
                        throw NXException.Create(__jaResult);
                    }
                }
            }

            /// <summary>
            ///  Represents the select option for the align transformation. Displays dialog that allows the Mobile Objects to be selected.
            /// </summary> 
            /// <value>  Returns a <see cref="NXOpen.SelectNXObjectList"/> object.  </value>
            /// <exception cref="NXException">   
            /// <para>   
            ///  Error codes :  
            /// </para>   
            /// <para>   
            ///   1305001   
            /// </para>   
            /// </exception>
            /// <seealso cref="NXOpen.Facet.BestFitAlignBuilder.DestinationObjects"/>
            public SelectNXObjectList MobileObjects
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    IntPtr mobileObjects;
                    int __jaResult = JA_BEST_FIT_ALIGN_BUILDER_get_mobile_objects ( NXOpen.Utilities.JAM.Lookup(Tag), out mobileObjects );
                    if (__jaResult != 0)
                    {
                        throw NXException.Create(__jaResult);
                    }
                    // Fetched with an explicit type name, the same as the destination and source
                    // lists, so the cast to SelectNXObjectList matches.
                    return (SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get (NXOpen.Utilities.JAM.Lookup(mobileObjects), "NXOpen.SelectNXObjectList");
                }
            }

            /// <summary>
            ///  Represents the specific point for constrain type "Rotation fixed to point".
            /// </summary> 
            /// <value>  Returns a <see cref="NXOpen.Point"/> object.  </value>
            /// <exception cref="NXException">   
            /// <para>   
            ///  Error codes :  
            /// </para>   
            /// <para>   
            ///   1305001   
            /// </para>   
            /// </exception>
            public NXOpen.Point RotateCenter
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    Tag rotateCenter;
                    int __jaResult = JA_BEST_FIT_ALIGN_BUILDER_get_rotate_center ( NXOpen.Utilities.JAM.Lookup(Tag), out rotateCenter );
                    if (__jaResult != 0)
                    {
                        throw NXException.Create(__jaResult);
                    }
                    // The returned Tag is mapped to its managed object and cast to Point.
                    return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(rotateCenter);
                }
                set
                {
                    NXOpen.Utilities.JAM.StartCall("studio_free_form");
                    // A null point is sent as Tag.Null. The doc comment ties the rotate center to
                    // the rotation-around-point constraint.
                    int __jaResult = JA_BEST_FIT_ALIGN_BUILDER_set_rotate_center ( NXOpen.Utilities.JAM.Lookup(Tag),value == null ? Tag.Null : value.Tag );
                    if (__jaResult != 0)
                    {
                        throw NXException.Create(__jaResult);
                    }
                }
            }

            /// <summary>
            ///  Represents the select option for the align transformation. Displays dialog that allows the Source Objects to be selected.
            /// </summary> 
            /// <value>  Returns a <see cref="NXOpen.SelectNXObjectList"/> object.  </value>
            /// <exception cref="NXException">   
            /// <para>   
            ///  Error codes :  
            /// </para>   
            /// <para>   
            ///   1305001   
            /// </para>   
            /// </exception>
            /// <seealso cref="NXOpen.Facet.BestFitAlignBuilder.DestinationObjects"/>
            public SelectNXObjectList SourceObjects
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    IntPtr sourceObjects;
                    int __jaResult = JA_BEST_FIT_ALIGN_BUILDER_get_source_objects ( NXOpen.Utilities.JAM.Lookup(Tag), out sourceObjects );
                    if (__jaResult != 0)
                    {
                        throw NXException.Create(__jaResult);
                    }
                    // Uses the same lookup path as the other two lists: pointer to Tag, then a
                    // wrapper of the named list type.
                    return (SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get (NXOpen.Utilities.JAM.Lookup(sourceObjects), "NXOpen.SelectNXObjectList");
                }
            }
        }
    }
}
