/*
 * Wraps a native builder that edits a Parasolid Section operation feature, passing every action
 * and property access to an entry point in libjamodldirect. Each member follows one pattern: it
 * calls JAM.StartCall, turns this builder's Tag into a native handle with JAM.Lookup, calls the
 * import, and throws an NXException when the returned status is nonzero. Object results come back
 * as handles or tags, and NXObjectManager.Get turns them into managed wrappers. The class declares
 * no fields, so the option values, collectors and sketch are held on the native side, and each
 * read asks the native builder again.
 */
using System;

using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;
using System.Runtime.InteropServices;
using System.Security;


namespace NXOpen.Features
{
    /// <summary>
    /// Represents a builder which edits a Parasolid "Section" operation feature.
    /// </summary>
    public class EditCrossSectionBuilder : FeatureBuilder
    {
        /// <summary>
        /// Each import binds to the matching X-prefixed export of libjamodldirect with the cdecl
        /// convention and returns an int status. The wrappers treat zero as success and any other
        /// value as an error code. The action imports take only the builder handle and give nothing
        /// back but that status.
        /// </summary>
        [DllImport ("libjamodldirect", EntryPoint = "XJA_EDIT_CROSS_SECTION_BUILDER_CreateSectionCurve", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EDIT_CROSS_SECTION_BUILDER_CreateSectionCurve
        (
              IntPtr builder
        );

         [DllImport ("libjamodldirect", EntryPoint = "XJA_EDIT_CROSS_SECTION_BUILDER_RecreateSectionCurve", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
         [SuppressUnmanagedCodeSecurity]
         static extern int JA_EDIT_CROSS_SECTION_BUILDER_RecreateSectionCurve
         (
               IntPtr builder
         );

         [DllImport ("libjamodldirect", EntryPoint = "XJA_EDIT_CROSS_SECTION_BUILDER_ChangeSectionCurve", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
         [SuppressUnmanagedCodeSecurity]
         static extern int JA_EDIT_CROSS_SECTION_BUILDER_ChangeSectionCurve
         (
               IntPtr builder
         );

         [DllImport ("libjamodldirect", EntryPoint = "XJA_EDIT_CROSS_SECTION_BUILDER_IncludeBlendFaces", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
         [SuppressUnmanagedCodeSecurity]
         static extern int JA_EDIT_CROSS_SECTION_BUILDER_IncludeBlendFaces
         (
               IntPtr builder
         );

         [DllImport ("libjamodldirect", EntryPoint = "XJA_EDIT_CROSS_SECTION_BUILDER_IncludeHoleFaces", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
         [SuppressUnmanagedCodeSecurity]
         static extern int JA_EDIT_CROSS_SECTION_BUILDER_IncludeHoleFaces
         (
               IntPtr builder
         );

         [DllImport ("libjamodldirect", EntryPoint = "XJA_EDIT_CROSS_SECTION_BUILDER_RemoveData", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
         [SuppressUnmanagedCodeSecurity]
         static extern int JA_EDIT_CROSS_SECTION_BUILDER_RemoveData
         (
               IntPtr builder
         );

         /// <summary>
         /// Unlike the other action imports, this one takes a second argument: the sketch as a raw
         /// Tag, not as a handle.
         /// </summary>
         [DllImport ("libjamodldirect", EntryPoint = "XJA_EDIT_CROSS_SECTION_BUILDER_DeleteSectionSketch", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
         [SuppressUnmanagedCodeSecurity]
         static extern int JA_EDIT_CROSS_SECTION_BUILDER_DeleteSectionSketch
         (
              IntPtr builder,
              Tag sectionSketch
         );

         /// <summary>
         /// The face collector comes back as a native handle through the out parameter, so it must
         /// go through JAM.Lookup before NXObjectManager can find its wrapper.
         /// </summary>
         [DllImport ("libjamodldirect", EntryPoint = "XJA_EDIT_CROSS_SECTION_BUILDER_get_Face", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
         [SuppressUnmanagedCodeSecurity]
         static extern int JA_EDIT_CROSS_SECTION_BUILDER_get_Face
         (
              IntPtr builder,
              out IntPtr face
         );

         [DllImport ("libjamodldirect", EntryPoint = "XJA_EDIT_CROSS_SECTION_BUILDER_get_face_change_overflow_behavior", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
         [SuppressUnmanagedCodeSecurity]
         static extern int JA_EDIT_CROSS_SECTION_BUILDER_get_face_change_overflow_behavior
         (
              IntPtr builder,
              out IntPtr faceChangeOverflowBehavior
         );

         /// <summary>
         /// The out flag is marshaled as a single byte (U1), so the native side writes one byte for
         /// the boolean.
         /// </summary>
         [DllImport ("libjamodldirect", EntryPoint = "XJA_EDIT_CROSS_SECTION_BUILDER_get_IncludeBlends", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
         [SuppressUnmanagedCodeSecurity]
         static extern int JA_EDIT_CROSS_SECTION_BUILDER_get_IncludeBlends
         (
              IntPtr builder,
              [MarshalAs (UnmanagedType.U1)] out bool includeBlends
         );

         [DllImport ("libjamodldirect", EntryPoint = "XJA_EDIT_CROSS_SECTION_BUILDER_set_IncludeBlends", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
         [SuppressUnmanagedCodeSecurity]
         static extern int JA_EDIT_CROSS_SECTION_BUILDER_set_IncludeBlends
         (
              IntPtr builder,
              bool includeBlends
         );

         [DllImport ("libjamodldirect", EntryPoint = "XJA_EDIT_CROSS_SECTION_BUILDER_get_IncludeHoles", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
         [SuppressUnmanagedCodeSecurity]
         static extern int JA_EDIT_CROSS_SECTION_BUILDER_get_IncludeHoles
         (
              IntPtr builder,
              [MarshalAs (UnmanagedType.U1)] out bool includeHoles
         );

         [DllImport ("libjamodldirect", EntryPoint = "XJA_EDIT_CROSS_SECTION_BUILDER_set_IncludeHoles", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
         [SuppressUnmanagedCodeSecurity]
         static extern int JA_EDIT_CROSS_SECTION_BUILDER_set_IncludeHoles
         (
              IntPtr builder,
              bool includeHoles
         );

         [DllImport ("libjamodldirect", EntryPoint = "XJA_EDIT_CROSS_SECTION_BUILDER_get_Plane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
         [SuppressUnmanagedCodeSecurity]
         static extern int JA_EDIT_CROSS_SECTION_BUILDER_get_Plane
         (
              IntPtr builder,
              out IntPtr plane
         );

         /// <summary>
         /// The sketch comes back as a Tag, not a handle, so its getter can pass it straight to
         /// NXObjectManager.Get without a lookup.
         /// </summary>
         [DllImport ("libjamodldirect", EntryPoint = "XJA_EDIT_CROSS_SECTION_BUILDER_get_SectionSketch", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
         [SuppressUnmanagedCodeSecurity]
         static extern int JA_EDIT_CROSS_SECTION_BUILDER_get_SectionSketch
         (
              IntPtr builder,
              out Tag sectionSketch
         );

         [DllImport ("libjamodldirect", EntryPoint = "XJA_EDIT_CROSS_SECTION_BUILDER_set_SectionSketch", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
         [SuppressUnmanagedCodeSecurity]
         static extern int JA_EDIT_CROSS_SECTION_BUILDER_set_SectionSketch
         (
              IntPtr builder,
              Tag sectionSketch
         );


        /// <summary>
        /// Protected internal means only code in this assembly or a derived class can call this
        /// constructor. Client code outside the assembly cannot create the builder with new.
        /// </summary>
        protected internal EditCrossSectionBuilder()
        {
        }
        /// <summary>
        /// Adds no setup of its own. It only runs the base FeatureBuilder initialization, so
        /// everything a FeatureBuilder sets up also holds here.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }




        /// <summary>
        ///  Create new section curve on collector (None for interpolate curve) 
        /// <para>
        ///  Added in NX11.0.0 
        /// </para>
        /// </summary>
        public   void CreateSectionCurve()
        {
          {
    // JAM.StartCall runs before every native call in this class. Getters and these actions pass no
    // arguments, while the property setters below pass a list of names.
    JAM.StartCall();
              // JAM.Lookup(Tag) turns this builder's Tag into the IntPtr handle that the import
              // expects.
              int theError = JA_EDIT_CROSS_SECTION_BUILDER_CreateSectionCurve
                            (JAM.Lookup(Tag));
                // A nonzero status stops the method with an NXException made from that code, so
                // the caller never continues as if the curve had been created.
                if (theError != 0)
                        throw NXException.Create(theError);
          }
        }
        /// <summary>
        /// Re-create section curve on an existing collector
        ///  <para>
        ///  Added in NX11.0.0 
        /// </para>
        /// </summary>
        public   void RecreateSectionCurve()
        {
          {
    // Follows the same call, lookup and error-check sequence as CreateSectionCurve, with only the
    // entry point changed.
    JAM.StartCall();
              int theError = JA_EDIT_CROSS_SECTION_BUILDER_RecreateSectionCurve
                            (JAM.Lookup(Tag));
                if (theError != 0)
                        throw NXException.Create(theError);
          }
        }
        /// <summary>
        /// Change section curve (Interpolate function) from curves to curve mesh for defining straight extrusions. For more information refer to Release Guide
        /// <para>
        /// Added in NX11.0.0  
        /// </para>
        /// </summary>
        public   void ChangeSectionCurve()
        {
          {
    // Takes no arguments. Whatever it changes is decided by the native builder's current state.
    JAM.StartCall();
              int theError = JA_EDIT_CROSS_SECTION_BUILDER_ChangeSectionCurve
                            (JAM.Lookup(Tag));
                if (theError != 0)
                        throw NXException.Create(theError);
          }
        }
        /// <summary>
        /// Include blend faces in cross section
        /// <para>
        /// Added in NX11.0.0 
        /// </para>
        /// </summary>
        public   void IncludeBlendFaces()
        {
          {
    // This action and IncludeHoleFaces have no arguments. They are separate from the IncludeBlends
    // and IncludeHoles properties, which only read and write flags.
    JAM.StartCall();
              int theError = JA_EDIT_CROSS_SECTION_BUILDER_IncludeBlendFaces
                            (JAM.Lookup(Tag));
                if (theError != 0)
                        throw NXException.Create(theError);
          }
        }
        /// <summary>
        /// Include hole faces in cross section
        /// <para>
        /// Added in NX11.0.0 
        /// </para>
        /// </summary>
        public   void IncludeHoleFaces()
        {
          {
    JAM.StartCall();
              int theError = JA_EDIT_CROSS_SECTION_BUILDER_IncludeHoleFaces
                            (JAM.Lookup(Tag));
                if (theError != 0)
                        throw NXException.Create(theError);
          }
        }
        /// <summary>
        /// function to clean up all the data
        /// <para>
        /// Added in NX11.0.0 
        /// </para>
        /// </summary>
        public   void RemoveData()
        {
          {
    // Any nonzero status throws, so after an exception the caller cannot assume the native data
    // was removed.
    JAM.StartCall();
              int theError = JA_EDIT_CROSS_SECTION_BUILDER_RemoveData
                            (JAM.Lookup(Tag));
                if (theError != 0)
                        throw NXException.Create(theError);
          }
        }
        /// <summary>
        /// Call this API to delete the section sketch when Auto-Locate attribute "DELETE_CREATED_SKETCH" is present within sketch
        /// </summary>
        public   void DeleteSectionSketch(Sketch sectionSketch)
        {
          {
    // This method can take an argument, yet it calls StartCall with no arguments, the same as the
    // other actions.
    JAM.StartCall();
              // A null sectionSketch is sent as Tag.Null rather than causing a
              // NullReferenceException. The cast to object makes the null test a plain reference
              // comparison, so any == operator defined on Sketch is not used.
              int theError = JA_EDIT_CROSS_SECTION_BUILDER_DeleteSectionSketch
                            (JAM.Lookup(Tag), (object)sectionSketch == null ? Tag.Null : sectionSketch.Tag);
                if (theError != 0)
                        throw NXException.Create(theError);
          }
        }



        /// <summary>
        /// Returns the face collector that is to be replaced.
        ///  <para>
        ///  Added in NX11.0.0 
        /// </para>
        /// </summary>
        public NXOpen.ScCollector Face
        {
            get
            {
                // Starts at IntPtr.Zero. If the call fails, the exception is thrown before this
                // value is used.
                IntPtr Face_tmp = IntPtr.Zero;

                {
    JAM.StartCall();
                    int theError = JA_EDIT_CROSS_SECTION_BUILDER_get_Face
                                  (JAM.Lookup(Tag), out Face_tmp);
                    if (theError != 0)
                            throw NXException.Create(theError);
                }
                // The handle is looked up and then cast to ScCollector. If the manager returns
                // some other type, the cast throws InvalidCastException.
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(Face_tmp));
            }
        }
        
        /// <summary>
        /// Returns the face change overflow behavior.
        ///  <para>
        ///  Added in NX11.0.0 
        /// </para>
        /// </summary>
        public NXOpen.GeometricUtilities.FaceChangeOverflowBehavior FaceChangeOverflowBehavior
        {
            get
            {
                // The overflow behavior is an object, not an enum value, so it comes back as a
                // handle like the collector does.
                IntPtr FaceChangeOverflowBehavior_tmp = IntPtr.Zero;

                {
    JAM.StartCall();
                    int theError = JA_EDIT_CROSS_SECTION_BUILDER_get_face_change_overflow_behavior
                                  (JAM.Lookup(Tag), out FaceChangeOverflowBehavior_tmp);
                    if (theError != 0)
                            throw NXException.Create(theError);
                }
                // Converted in the same way as Face: handle, then lookup, then
                // NXObjectManager.Get, then a cast that throws if the wrapper is of another type.
                return (NXOpen.GeometricUtilities.FaceChangeOverflowBehavior)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(FaceChangeOverflowBehavior_tmp));
            }
        }
        
        /// <summary>
        /// Indicates for include blends cross section option.
        ///  <para>
        ///  Added in NX11.0.0 
        /// </para>
        /// </summary>
        public System.Boolean IncludeBlends
        {
            get
            {
                // Defaults to false, but a successful call overwrites it through the out
                // parameter, and a failed call throws before it is returned.
                bool includeBlends_tmp = false;

                {
    JAM.StartCall();
                    int theError = JA_EDIT_CROSS_SECTION_BUILDER_get_IncludeBlends
                                  (JAM.Lookup(Tag), out includeBlends_tmp);
                    if (theError != 0)
                            throw NXException.Create(theError);
                }
                return includeBlends_tmp;
            }
            set
            {
                {
    // Unlike the getter, the setter passes three names to JAM.StartCall before it writes the flag.
    JAM.StartCall(new string[]{"solid_modeling", "cam_base", "insp_programming"});
                    // Copied to a local only so it can be passed on. No validation happens here;
                    // both true and false go straight to the native side.
                    bool includeBlends_tmp = value;
                    int theError = JA_EDIT_CROSS_SECTION_BUILDER_set_IncludeBlends
                                  (JAM.Lookup(Tag), includeBlends_tmp);
                    if (theError != 0)
                            throw NXException.Create(theError);
                }
            }
        }
        
        /// <summary>
        /// Indicates for include holes cross section option.
        ///  <para>
        ///  Added in NX11.0.0 
        /// </para>
        /// </summary>
        public System.Boolean IncludeHoles
        {
            get
            {
                // Same pattern as IncludeBlends: the false default is only returned if the native
                // call succeeds and writes it.
                bool includeHoles_tmp = false;

                {
    JAM.StartCall();
                    int theError = JA_EDIT_CROSS_SECTION_BUILDER_get_IncludeHoles
                                  (JAM.Lookup(Tag), out includeHoles_tmp);
                    if (theError != 0)
                            throw NXException.Create(theError);
                }
                return includeHoles_tmp;
            }
            set
            {
                {
    // Passes the same three names as the IncludeBlends setter.
    JAM.StartCall(new string[]{"solid_modeling", "cam_base", "insp_programming"});
                    bool includeHoles_tmp = value;
                    int theError = JA_EDIT_CROSS_SECTION_BUILDER_set_IncludeHoles
                                  (JAM.Lookup(Tag), includeHoles_tmp);
                    if (theError != 0)
                            throw NXException.Create(theError);
                }
            }
        }
        
        /// <summary>
        ///  Cross section plane.  This indicates the cross section plane associated with the cross section feature.  For non-parametric faces, if user has selected a new cross-section plane, cross section will be performed with this plane. 
        ///  <para>
        ///  Added in NX11.0.0 
        /// </para>
        /// </summary>
        public SelectISurface Plane
        {
            get
            {
                IntPtr Plane_tmp = IntPtr.Zero;

                {
    JAM.StartCall();
                    int theError = JA_EDIT_CROSS_SECTION_BUILDER_get_Plane
                                  (JAM.Lookup(Tag), out Plane_tmp);
                    if (theError != 0)
                            throw NXException.Create(theError);
                }
                // Unlike Face, this call also passes the type name "NXOpen.SelectISurface" to
                // NXObjectManager.Get. The result is then cast to SelectISurface.
                return (SelectISurface)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(Plane_tmp), "NXOpen.SelectISurface");
            }
        }
        
        /// <summary>
        ///  Sketch based cross section, will be selected/created by Intent Section based UI command.For user specified analytical surface in UF format used to be defined by property as ASSOC. Now, Sketch is used to be defined by intent section instead of Plane.
        ///  <para>
        ///  Added in NX11.0.0 
        /// </para>
        /// </summary>
        public Sketch SectionSketch
        {
            get
            {
                // Starts as Tag.Null, and a successful call overwrites it through the out
                // parameter.
                Tag SectionSketch_tmp = Tag.Null;

                {
    JAM.StartCall();
                    int theError = JA_EDIT_CROSS_SECTION_BUILDER_get_SectionSketch
                                  (JAM.Lookup(Tag), out SectionSketch_tmp);
                    if (theError != 0)
                            throw NXException.Create(theError);
                }
                // No JAM.Lookup here, because the import already returned a Tag rather than a
                // handle.
                return (Sketch)NXOpen.Utilities.NXObjectManager.Get(SectionSketch_tmp);
            }
            set
            {
                {
    JAM.StartCall(new string[]{"solid_modeling", "cam_base", "insp_programming"});
                    // A null value is sent as Tag.Null, using the same reference comparison as
                    // DeleteSectionSketch. What the native side does with Tag.Null is up to it.
                    Tag SectionSketch_tmp = (object)value == null ? Tag.Null : value.Tag;
                    int theError = JA_EDIT_CROSS_SECTION_BUILDER_set_SectionSketch
                                  (JAM.Lookup(Tag), SectionSketch_tmp);
                    if (theError != 0)
                            throw NXException.Create(theError);
                }
            }
        }
        
    }
}
