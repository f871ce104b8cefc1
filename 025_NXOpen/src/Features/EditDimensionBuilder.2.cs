/*
 * Wraps a native builder for editing a dimension. AttachToNewGeometry forwards a dimension
 * annotation and a displayable object to libmodlgeom, and three properties expose the dimension
 * being edited, the PMI flag and the set of edited features. Each member calls JAM.StartCall,
 * looks up this builder's handle from its Tag, calls the native entry point and throws an
 * NXException on a nonzero status. Object results come back as handles and become typed wrappers
 * through NXObjectManager.Get with an explicit type name.
 */
using System;

using NXOpen;
using NXOpen.Utilities;
using NXOpen.Annotations;
using System.Runtime.InteropServices;
using System.Security;


namespace NXOpen.Features
{
    /// <summary>
    ///  Represents the result of dimension edit.  
    /// <para>
    ///  When <see cref="NXOpen.Features.EditDimensionBuilder.AttachToNewGeometry"/> is called, this builder interrogates <see cref="NXOpen.Features.EditDimensionBuilder.Dimension"/> as to whether an update needs to be done.
    /// </para>
    ///  <para>
    ///  If <see cref="NXOpen.Features.EditDimensionBuilder.DisplayAsPmi"/> is set, the change to the dimension is stored as PMI. 
    /// </para>
    /// </summary>
    public class EditDimensionBuilder : Builder
    {
        protected internal EditDimensionBuilder()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Every import in this class binds to an X-prefixed export of libmodlgeom, uses cdecl and
        /// returns an int status where zero means success.
        /// </summary>
        [DllImport ("libmodlgeom", EntryPoint = "XJA_EDIT_DIMENSION_BUILDER_attach_to_new_geometry", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EDIT_DIMENSION_BUILDER_attach_to_new_geometry
        (
              IntPtr builder,
              Tag dimTag,
              Tag newGeometry
        );

         [DllImport ("libmodlgeom", EntryPoint = "XJA_EDIT_DIMENSION_BUILDER_get_dimension", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
         [SuppressUnmanagedCodeSecurity]
         static extern int JA_EDIT_DIMENSION_BUILDER_get_dimension
         (
              IntPtr builder,
              out IntPtr dimension
         );

         [DllImport ("libmodlgeom", EntryPoint = "XJA_EDIT_DIMENSION_BUILDER_get_display_as_pmi", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
         [SuppressUnmanagedCodeSecurity]
         static extern int JA_EDIT_DIMENSION_BUILDER_get_display_as_pmi
         (
              IntPtr builder,
              [MarshalAs (UnmanagedType.U1)] out bool displayAsPmi
         );

         [DllImport ("libmodlgeom", EntryPoint = "XJA_EDIT_DIMENSION_BUILDER_set_display_as_pmi", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
         [SuppressUnmanagedCodeSecurity]
         static extern int JA_EDIT_DIMENSION_BUILDER_set_display_as_pmi
         (
              IntPtr builder,
              bool displayAsPmi
         );

         [DllImport ("libmodlgeom", EntryPoint = "XJA_EDIT_DIMENSION_BUILDER_get_feature_set", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
         [SuppressUnmanagedCodeSecurity]
         static extern int JA_EDIT_DIMENSION_BUILDER_get_feature_set
         (
              IntPtr builder,
              out IntPtr features
         );


        /// <summary>
        /// Either argument may be null. Each null is sent to the native side as Tag.Null and not
        /// dereferenced here.
        /// </summary>
        public   void AttachToNewGeometry(NXOpen.Annotations.Annotation dimTag, NXOpen.DisplayableObject newGeometry)
        {
          {
    // This method and the DisplayAsPmi setter pass the single name "solid_modeling" to StartCall,
    // while the getters pass nothing.
    JAM.StartCall("solid_modeling");
              int theError = JA_EDIT_DIMENSION_BUILDER_attach_to_new_geometry
                            (JAM.Lookup(Tag), (object)dimTag == null ? Tag.Null : dimTag.Tag, (object)newGeometry == null ? Tag.Null : newGeometry.Tag);
                // Any nonzero status becomes an NXException, so a failed attach does not return
                // normally.
                if (theError != 0)
                        throw NXException.Create(theError);
          }
        }


        /// <summary>
        /// Gets the dimension on which the edit operation is performed. 
        ///  <para>
        ///  Added in NX4.0.0 
        /// </para>
        /// </summary>
        public NXOpen.Annotations.SelectAnnotation Dimension
        {
            get
            {
                IntPtr Dimension_tmp = IntPtr.Zero;

                {
    JAM.StartCall();
                    int theError = JA_EDIT_DIMENSION_BUILDER_get_dimension
                                  (JAM.Lookup(Tag), out Dimension_tmp);
                    if (theError != 0)
                            throw NXException.Create(theError);
                }
                // The type name string tells NXObjectManager which wrapper to use for the handle,
                // and the result is then cast to SelectAnnotation.
                return (NXOpen.Annotations.SelectAnnotation)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(Dimension_tmp), "NXOpen.Annotations.SelectAnnotation");
            }
        }

        /// <summary>
        /// Indicates whether the change to dimension gets stored as PMI. 
        ///  <para>
        ///  Added in NX4.0.0 
        /// </para>
        /// </summary>
        public System.Boolean DisplayAsPmi
        {
            get
            {
                // Starts as false. A successful call overwrites it, and a failed call throws
                // instead.
                bool displayAsPmi_tmp = false;

                {
    JAM.StartCall();
                    int theError = JA_EDIT_DIMENSION_BUILDER_get_display_as_pmi
                                  (JAM.Lookup(Tag), out displayAsPmi_tmp);
                    if (theError != 0)
                            throw NXException.Create(theError);
                }
                return displayAsPmi_tmp;
            }
            set
            {
                {
    // Marks the write with the same single name as AttachToNewGeometry before the flag goes to the
    // native side.
    JAM.StartCall("solid_modeling");
                    bool displayAsPmi_tmp = value;
                    int theError = JA_EDIT_DIMENSION_BUILDER_set_display_as_pmi
                                  (JAM.Lookup(Tag), displayAsPmi_tmp);
                    if (theError != 0)
                            throw NXException.Create(theError);
                }
            }
        }
        
        /// <summary>
        ///Yields a feature collection that is used to store already edited features 
        ///  <para>
        ///  Added in NX4.0.0 
        /// </para>
        /// </summary>
        public NXOpen.Features.SelectFeatureList FeatureSet
        {
            get
            {
                IntPtr FeatureSet_tmp = IntPtr.Zero;

                {
    JAM.StartCall();
                    int theError = JA_EDIT_DIMENSION_BUILDER_get_feature_set
                                  (JAM.Lookup(Tag), out FeatureSet_tmp);
                    if (theError != 0)
                            throw NXException.Create(theError);
                }
                // The feature collection uses the same handle, lookup and type-named Get pattern
                // as Dimension, so repeated reads fetch the handle from the native builder again.
                return (NXOpen.Features.SelectFeatureList)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(FeatureSet_tmp), "NXOpen.Features.SelectFeatureList");
            }
        }
        
    }
}
