using System;
using System.Security;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Features;
using NXOpen.Utilities;
namespace NXOpen
{
    namespace Facet
    {
        internal class NamespaceDoc
        {
            public NamespaceDoc()
            {
            }
        }

        /// <summary>
        ///  Represents a <see cref="NXOpen.Facet.AdjustMinimumRadiusBuilder"/>.
       /// </summary> 
        public partial class AdjustMinimumRadiusBuilder : NXOpen.Builder
        {

            /// <summary>
            /// Every native call in this builder takes a pointer obtained from JAM.Lookup(Tag), not
            /// the Tag itself.
            /// </summary>
            [DllImport ("libjafacetmodel", EntryPoint="XJA_FACET_ADJUST_MINIMUM_RADIUS_BUILDER_get_facets", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurityAttribute]
            private static extern int JA_FACET_ADJUST_MINIMUM_RADIUS_BUILDER_get_facets(IntPtr builder, out IntPtr facets);


            [DllImport ("libjafacetmodel", EntryPoint="XJA_FACET_ADJUST_MINIMUM_RADIUS_BUILDER_get_IsEditCopy", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurityAttribute]
            private static extern int JA_FACET_ADJUST_MINIMUM_RADIUS_BUILDER_get_IsEditCopy(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool isEditCopy);


            [DllImport ("libjafacetmodel", EntryPoint="XJA_FACET_ADJUST_MINIMUM_RADIUS_BUILDER_set_IsEditCopy", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurityAttribute]
            private static extern int JA_FACET_ADJUST_MINIMUM_RADIUS_BUILDER_set_IsEditCopy(IntPtr builder, bool isEditCopy);


            [DllImport ("libjafacetmodel", EntryPoint="XJA_FACET_ADJUST_MINIMUM_RADIUS_BUILDER_get_minimum_radius", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurityAttribute]
            private static extern int JA_FACET_ADJUST_MINIMUM_RADIUS_BUILDER_get_minimum_radius(IntPtr builder, out double radius);


            [DllImport ("libjafacetmodel", EntryPoint="XJA_FACET_ADJUST_MINIMUM_RADIUS_BUILDER_set_minimum_radius", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurityAttribute]
            private static extern int JA_FACET_ADJUST_MINIMUM_RADIUS_BUILDER_set_minimum_radius(IntPtr builder, double radius);

#if NXOPEN_REPEAT // repeat: AdjustMinimumRadiusBuilder.AdjustMinimumRadiusBuilder is built from its other declaration in this class
            /// <summary>
            /// Instances are created by the library and then set up through initialize, not
            /// constructed by add-on code.
            /// </summary>
            protected internal AdjustMinimumRadiusBuilder ()
            {
            }
#endif
#if NXOPEN_REPEAT // repeat: AdjustMinimumRadiusBuilder.initialize is built from its other declaration in this class
            /// <summary>
            /// This hides the base initialize rather than overriding it. It still has to call
            /// base.initialize to set up the inherited Builder state.
            /// </summary>
            internal new  void initialize()
            {
                base.initialize();
            }
#endif
#if NXOPEN_REPEAT // repeat: AdjustMinimumRadiusBuilder.Facets is built from its other declaration in this class
            /// <summary>
            ///  Represents a <see cref="NXOpen.Facet.FacetCollector"/> object.
            /// </summary> 
            /// <value>  Returns a <see cref="NXOpen.Facet.FacetCollector"/> object.  </value>
            /// <exception cref="NXException">   
            /// <para>   
            ///  Error codes :  
            /// </para>   
            /// <para>   
            ///   1305001   
            /// </para>   
            /// </exception>
            public NXOpen.FacetCollector Facets
            {
                get
                {
                    // This getter starts the call without naming a license. Setters on this
                    // builder name the polygon modeling license.
                    NXOpen.Utilities.JAM.StartCall();
                    IntPtr facets;
                    int __jaResult = JA_FACET_ADJUST_MINIMUM_RADIUS_BUILDER_get_facets ( NXOpen.Utilities.JAM.Lookup(Tag), out facets );
                    if (__jaResult != 0)
                    {
                        throw NXException.Create(__jaResult);
                    }
                    // The collector comes back as a pointer and is looked up to a Tag before the
                    // managed object is fetched. It is cast to FacetCollector.
                    return (NXOpen.Facet.FacetCollector)NXOpen.Utilities.NXObjectManager.Get (NXOpen.Utilities.JAM.Lookup(facets));
                }
            }
#endif

#if NXOPEN_REPEAT // repeat: AdjustMinimumRadiusBuilder.IsEditCopy is built from its other declaration in this class
            /// <summary>
            ///  Represents the edit copy flag.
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
            public bool IsEditCopy
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    bool isEditCopy;
                    // The out flag is marshalled as one byte. The value is returned only when the
                    // native status is zero.
                    int __jaResult = JA_FACET_ADJUST_MINIMUM_RADIUS_BUILDER_get_IsEditCopy ( NXOpen.Utilities.JAM.Lookup(Tag), out isEditCopy );
                    if (__jaResult != 0)
                    {
                        throw NXException.Create(__jaResult);
                    }
                    return isEditCopy;
                }
                set
                {
                    // Writing any setting on this builder starts the call under the polygon
                    // modeling license.
                    NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
                    int __jaResult = JA_FACET_ADJUST_MINIMUM_RADIUS_BUILDER_set_IsEditCopy ( NXOpen.Utilities.JAM.Lookup(Tag), value );
                    if (__jaResult != 0)
                    {
                        throw NXException.Create(__jaResult);
                    }
                }
            }
#endif

#if NXOPEN_REPEAT // repeat: AdjustMinimumRadiusBuilder.MinimumRadius is built from its other declaration in this class
            /// <summary>
            ///  Represents the minimum radius.
            /// </summary> 
            /// <value>  A double.  </value>
            /// <exception cref="NXException">   
            /// <para>   
            ///  Error codes :  
            /// </para>   
            /// <para>   
            ///   1305001   
            /// </para>   
            /// </exception>
            public double MinimumRadius
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    double radius;
                    // The radius is returned exactly as the native side supplies it. No range
                    // check is done on the managed side.
                    int __jaResult = JA_FACET_ADJUST_MINIMUM_RADIUS_BUILDER_get_minimum_radius ( NXOpen.Utilities.JAM.Lookup(Tag), out radius );
                    if (__jaResult != 0)
                    {
                        throw NXException.Create(__jaResult);
                    }
                    return radius;
                }
                set
                {
                    NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
                    // The value is passed through unchanged, so zero, negative or non-finite radii
                    // reach the native side. Any rejection of those values shows up only as a
                    // nonzero status that throws.
                    int __jaResult = JA_FACET_ADJUST_MINIMUM_RADIUS_BUILDER_set_minimum_radius ( NXOpen.Utilities.JAM.Lookup(Tag), value );
                    if (__jaResult != 0)
                    {
                        throw NXException.Create(__jaResult);
                    }
                }
            }
#endif
        }
    }
}
