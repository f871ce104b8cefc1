using System;
using System.Security;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen
{
    namespace Features
    {
        namespace SheetMetal
        {
            /// <summary>
            ///  Represents a <see cref="NXOpen.Features.SheetMetal.UnbendBuilder"/>.
            /// </summary> 
            public class UnbendBuilder : NXOpen.Features.SheetMetal.SheetmetalBaseBuilder
            {

                /// <summary>
                /// Each native entry point returns a status code: zero means success, and any other
                /// value is turned into an NXException by the caller. Values come back through out
                /// parameters. This builder passes its own Tag straight to the native side. The
                /// facet builders in the other files pass a pointer looked up from the Tag instead.
                /// </summary>
                [DllImport ("libsbsm", EntryPoint="XJA_SM_UNBEND_BUILDER_validate_builder_data", CallingConvention = CallingConvention.Cdecl)]
                [SuppressUnmanagedCodeSecurityAttribute]
                private static extern int JA_SM_UNBEND_BUILDER_validate_builder_data(Tag unbendBuilder, out int validityCode);


                /// <summary>
                /// The section comes back as a raw pointer rather than a Tag. The getter must map
                /// it back through JAM.Lookup before asking the object manager for the managed
                /// wrapper.
                /// </summary>
                [DllImport ("libsbsm", EntryPoint="XJA_SM_UNBEND_BUILDER_get_added_geometry", CallingConvention = CallingConvention.Cdecl)]
                [SuppressUnmanagedCodeSecurityAttribute]
                private static extern int JA_SM_UNBEND_BUILDER_get_added_geometry( Tag unbendBuilder, out IntPtr addedGeometry);


                [DllImport ("libsbsm", EntryPoint="XJA_SM_UNBEND_BUILDER_set_added_geometry", CallingConvention = CallingConvention.Cdecl)]
                [SuppressUnmanagedCodeSecurityAttribute]
                private static extern int JA_SM_UNBEND_BUILDER_set_added_geometry( Tag unbendBuilder, IntPtr addedGeometry);


                /// <summary>
                /// The out flag is marshalled as a single byte, so the native side writes only one
                /// byte into it.
                /// </summary>
                [DllImport ("libsbsm", EntryPoint="XJA_SM_UNBEND_BUILDER_get_extract_gusset_curves", CallingConvention = CallingConvention.Cdecl)]
                [SuppressUnmanagedCodeSecurityAttribute]
                private static extern int JA_SM_UNBEND_BUILDER_get_extract_gusset_curves( Tag unbendBuilder, [MarshalAs (UnmanagedType.U1)] out bool extractGussetCurves);


                [DllImport ("libsbsm", EntryPoint="XJA_SM_UNBEND_BUILDER_set_extract_gusset_curves", CallingConvention = CallingConvention.Cdecl)]
                [SuppressUnmanagedCodeSecurityAttribute]
                private static extern int JA_SM_UNBEND_BUILDER_set_extract_gusset_curves( Tag unbendBuilder, bool extractGussetCurves);


                [DllImport ("libsbsm", EntryPoint="XJA_SM_UNBEND_BUILDER_get_face_collector", CallingConvention = CallingConvention.Cdecl)]
                [SuppressUnmanagedCodeSecurityAttribute]
                private static extern int JA_SM_UNBEND_BUILDER_get_face_collector( Tag unbendBuilder, out Tag faceCollector);


                [DllImport ("libsbsm", EntryPoint="XJA_SM_UNBEND_BUILDER_set_face_collector", CallingConvention = CallingConvention.Cdecl)]
                [SuppressUnmanagedCodeSecurityAttribute]
                private static extern int JA_SM_UNBEND_BUILDER_set_face_collector( Tag unbendBuilder, Tag faceCollector);


                [DllImport ("libsbsm", EntryPoint="XJA_SM_UNBEND_BUILDER_get_hide_original_curves", CallingConvention = CallingConvention.Cdecl)]
                [SuppressUnmanagedCodeSecurityAttribute]
                private static extern int JA_SM_UNBEND_BUILDER_get_hide_original_curves( Tag unbendBuilder, [MarshalAs (UnmanagedType.U1)] out bool hideOriginalCurves);


                [DllImport ("libsbsm", EntryPoint="XJA_SM_UNBEND_BUILDER_set_hide_original_curves", CallingConvention = CallingConvention.Cdecl)]
                [SuppressUnmanagedCodeSecurityAttribute]
                private static extern int JA_SM_UNBEND_BUILDER_set_hide_original_curves( Tag unbendBuilder, bool hideOriginalCurves);


                [DllImport ("libsbsm", EntryPoint="XJA_SM_UNBEND_BUILDER_get_reference_entity", CallingConvention = CallingConvention.Cdecl)]
                [SuppressUnmanagedCodeSecurityAttribute]
                private static extern int JA_SM_UNBEND_BUILDER_get_reference_entity( Tag unbendBuilder, out Tag referenceEntity);


                [DllImport ("libsbsm", EntryPoint="XJA_SM_UNBEND_BUILDER_set_reference_entity", CallingConvention = CallingConvention.Cdecl)]
                [SuppressUnmanagedCodeSecurityAttribute]
                private static extern int JA_SM_UNBEND_BUILDER_set_reference_entity( Tag unbendBuilder, Tag referenceEntity);

                /// <summary>
                /// The constructor is protected internal, so add-on code cannot create instances
                /// directly. The library builds them and then calls initialize.
                /// </summary>
                protected internal UnbendBuilder ()
                {
                }
                /// <summary>
                /// Declared with new, so this hides the base initialize rather than overriding it.
                /// It must keep calling base.initialize so the inherited builder state is set up.
                /// </summary>
                internal new  void initialize()
                {
                    base.initialize();
                }
                /// <summary>
                ///  Returns nonzero if there are errors in the input data 
                /// </summary>
                /// <returns>  the result.</returns> 
                public int ValidateBuilderData()
                {
                    // This call names the sheet metal and flexible PCB licenses. Other getters in
                    // this class start the call without naming any license.
                    NXOpen.Utilities.JAM.StartCall("nx_sheet_metal","nx_flexible_pcb");
                    int result;
                    int __jaResult = JA_SM_UNBEND_BUILDER_validate_builder_data ( Tag, out result );
                    if (__jaResult != 0)
                    {
                        // The thrown exception carries the native status code. When it throws, no
                        // validity code is returned.
                        throw NXException.Create(__jaResult);
                    }
                    return result;
                }

                /// <summary>
                ///  Represents the Added geometry of the unbend operation.  This is a virtual section,  which will automatically trigger the unbend to update when the instance is recreated after each modification of the section.  The section must contain a single open chain of curves. 
                /// </summary>
                /// <value>
                ///  the section 
                ///   Returns a <see cref="NXOpen.Section"/> object.     
                /// </value>
                /// <exception cref="NXException">   
                /// <para>   
                ///  Error codes :  
                /// </para>   
                /// <para>   
                ///   19017   
                /// </para>   
                /// </exception>
                public NXOpen.Section AddedGeometry
                {
                    get
                    {
                        // This getter starts the call without naming a license, unlike the setter.
                        NXOpen.Utilities.JAM.StartCall();
                        IntPtr section;
                        int __jaResult = JA_SM_UNBEND_BUILDER_get_added_geometry ( Tag, out section );
                        if (__jaResult != 0)
                        {
                            throw NXException.Create(__jaResult);
                        }
                        // The native pointer is translated back to a Tag before the wrapper
                        // lookup. Skipping JAM.Lookup would hand a pointer to a method that
                        // expects a Tag.
                        return (NXOpen.Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(section));
                    }
                    set
                    {
                        NXOpen.Utilities.JAM.StartCall("nx_sheet_metal","nx_flexible_pcb");
                        // A null section is sent as IntPtr.Zero, which clears the added geometry.
                        // Any other section is sent as the pointer looked up from its Tag, not as
                        // the Tag itself.
                        int __jaResult = JA_SM_UNBEND_BUILDER_set_added_geometry ( Tag,value == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(value.Tag) );
                        if (__jaResult != 0)
                        {
                            throw NXException.Create(__jaResult);
                        }
                    }
                }

                /// <summary>
                ///  Represents an indicator to specify if gusset curves should be extracted before the unbend for extracting the gusset faces. This setting is used only for update errors.  Normally the extraction is done automatically if the unbend encounters update errors and this flag need not be set by the client. 
                /// </summary>
                /// <value>
                ///  the boolean
                /// </value>
                /// <exception cref="NXException">   
                /// <para>   
                ///  Error codes :  
                /// </para>   
                /// <para>   
                ///   19017   
                /// </para>   
                /// </exception>
                public bool ExtractGussetCurves
                {
                    get
                    {
                        NXOpen.Utilities.JAM.StartCall();
                        bool extractGussetCurves;
                        // The native side fills the flag, and it is read only when the status is
                        // zero.
                        int __jaResult = JA_SM_UNBEND_BUILDER_get_extract_gusset_curves ( Tag, out extractGussetCurves );
                        if (__jaResult != 0)
                        {
                            throw NXException.Create(__jaResult);
                        }
                        return extractGussetCurves;
                    }
                    set
                    {
                        NXOpen.Utilities.JAM.StartCall("nx_sheet_metal","nx_flexible_pcb");
                        // The flag is passed with default bool marshalling. Only the getter
                        // specifies one-byte marshalling.
                        int __jaResult = JA_SM_UNBEND_BUILDER_set_extract_gusset_curves ( Tag, value );
                        if (__jaResult != 0)
                        {
                            throw NXException.Create(__jaResult);
                        }
                    }
                }

                /// <summary>
                ///  Represents the Faces to unbend.  
                /// </summary>
                /// <value>
                ///  Face Collector 
                ///   Returns a <see cref="NXOpen.ScCollector"/> object.     
                /// </value>
                /// <exception cref="NXException">   
                /// <para>   
                ///  Error codes :  
                /// </para>   
                /// <para>   
                ///   19017   
                /// </para>   
                /// </exception>
                public NXOpen.ScCollector FaceCollector
                {
                    get
                    {
                        // Unlike most getters here, reading the face collector names the sheet
                        // metal and flexible PCB licenses.
                        NXOpen.Utilities.JAM.StartCall("nx_sheet_metal","nx_flexible_pcb");
                        Tag faceCollector;
                        int __jaResult = JA_SM_UNBEND_BUILDER_get_face_collector ( Tag, out faceCollector );
                        if (__jaResult != 0)
                        {
                            throw NXException.Create(__jaResult);
                        }
                        // The returned Tag is mapped to its managed object and cast to
                        // ScCollector. The cast fails if the object is of another type.
                        return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(faceCollector);
                    }
                    set
                    {
                        NXOpen.Utilities.JAM.StartCall("nx_sheet_metal","nx_flexible_pcb");
                        // A null collector is sent as Tag.Null. Otherwise the collector's own Tag
                        // is passed through unchanged.
                        int __jaResult = JA_SM_UNBEND_BUILDER_set_face_collector ( Tag,value == null ? Tag.Null : value.Tag );
                        if (__jaResult != 0)
                        {
                            throw NXException.Create(__jaResult);
                        }
                    }
                }

                /// <summary>
                ///  Represents the Hide Original Curves flag.  This option will hide the original added curves after the unbend is updated.  
                /// </summary>
                /// <value>
                ///  if TRUE then blank added curves 
                ///   Returns a bool.     
                /// </value>
                /// <exception cref="NXException">   
                /// <para>   
                ///  Error codes :  
                /// </para>   
                /// <para>   
                ///   19017   
                /// </para>   
                /// </exception>
                public bool HideOriginalCurves
                {
                    get
                    {
                        NXOpen.Utilities.JAM.StartCall();
                        bool hideOriginalCurves;
                        int __jaResult = JA_SM_UNBEND_BUILDER_get_hide_original_curves ( Tag, out hideOriginalCurves );
                        if (__jaResult != 0)
                        {
                            throw NXException.Create(__jaResult);
                        }
                        return hideOriginalCurves;
                    }
                    set
                    {
                        // Writing the flag names the same licenses as every other setter on this
                        // builder.
                        NXOpen.Utilities.JAM.StartCall("nx_sheet_metal","nx_flexible_pcb");
                        int __jaResult = JA_SM_UNBEND_BUILDER_set_hide_original_curves ( Tag, value );
                        if (__jaResult != 0)
                        {
                            throw NXException.Create(__jaResult);
                        }
                    }
                }

                /// <summary>
                ///  Represents the reference entity (topologically connected to the sheet with no bends and no padjust features) used to determine to which sheet the unbend applies. If the reference entity is not specified, all topologically connected downstream solid body.  
                /// </summary>
                /// <value>
                ///  Entity 
                ///   Returns a <see cref="NXOpen.NXObject"/> object.     
                /// </value>
                /// <exception cref="NXException">   
                /// <para>   
                ///  Error codes :  
                /// </para>   
                /// <para>   
                ///   19017   
                /// </para>   
                /// </exception>
                public NXOpen.NXObject ReferenceEntity
                {
                    get
                    {
                        // Reading the reference entity also names the licenses, the same as its
                        // setter.
                        NXOpen.Utilities.JAM.StartCall("nx_sheet_metal","nx_flexible_pcb");
                        Tag entity;
                        int __jaResult = JA_SM_UNBEND_BUILDER_get_reference_entity ( Tag, out entity );
                        if (__jaResult != 0)
                        {
                            throw NXException.Create(__jaResult);
                        }
                        // The result is cast only to NXObject, so any entity type can be returned.
                        // Callers must test for the concrete type they need.
                        return (NXOpen.NXObject)NXOpen.Utilities.NXObjectManager.Get(entity);
                    }
                    set
                    {
                        NXOpen.Utilities.JAM.StartCall("nx_sheet_metal","nx_flexible_pcb");
                        // Passing null sends Tag.Null, which leaves the reference entity
                        // unspecified.
                        int __jaResult = JA_SM_UNBEND_BUILDER_set_reference_entity ( Tag,value == null ? Tag.Null : value.Tag );
                        if (__jaResult != 0)
                        {
                            throw NXException.Create(__jaResult);
                        }
                    }
                }
            }
        }
    }
}
