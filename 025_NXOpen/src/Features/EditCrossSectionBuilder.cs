/*
 * Wraps a native cross-section editing builder. Every operation and property maps this object's
 * Tag to a native handle with JAM.Lookup, calls one export in libjamodldirect, and turns any
 * nonzero return code into a thrown NXException. Only DeleteSectionSketch takes an argument, so
 * the effects of the other operations live entirely on the native builder and can only be seen by
 * reading properties back afterwards. Reads of Face, the overflow behavior, Plane and
 * SectionSketch return managed wrappers resolved through NXObjectManager, while IncludeBlends and
 * IncludeHoles carry plain flags. The class keeps no managed fields, so nothing is cached between
 * calls and any call order is enforced only natively.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;


namespace NXOpen.Features
{
    /// <summary>
    /// Adds only the cross-section calls to FeatureBuilder; every member is a thin forwarder with
    /// the same start, call and check shape.
    /// </summary>
    public class EditCrossSectionBuilder : FeatureBuilder
    {
        /// <summary>
        /// Protected internal, so code outside this assembly can reach it only from a subclass, not
        /// with a plain new.
        /// </summary>
        protected internal EditCrossSectionBuilder() {}
        /// <summary>
        /// Declared with new rather than override, so a call through a FeatureBuilder reference
        /// runs the base initialize, which this version calls anyway.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Returns nothing; success means only that the export returned zero, and no object for the
        /// created curve is handed back.
        /// </summary>
        public void CreateSectionCurve()
        {
            // Every wrapper here calls StartCall and then SetLicenseContext before touching the
            // native builder; operations and getters pass StartCall no arguments, while setters
            // pass it a list of names.
            JAM.StartCall();
            JAM.SetLicenseContext();
            // JAM.Lookup converts the managed Tag into the IntPtr this export is declared to take,
            // so the builder handle is resolved afresh on each call.
            int errorCode = JA_EDIT_CROSS_SECTION_BUILDER_CreateSectionCurve(JAM.Lookup(Tag));
            if (errorCode != 0)
            {
                // Any nonzero value counts as failure, negative or positive; zero is the only
                // success code, and the exception is built from that code.
                throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// EntryPoint binds to the X-prefixed native export, so the C# method name can change but
        /// the string must match the library; Cdecl must match the export or the stack is left
        /// unbalanced after the call.
        /// </summary>
        [DllImport("libjamodldirect", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_EDIT_CROSS_SECTION_BUILDER_CreateSectionCurve", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_EDIT_CROSS_SECTION_BUILDER_CreateSectionCurve(System.IntPtr builder);
        
        /// <summary>
        /// Same shape as CreateSectionCurve but calls a different export; the builder handle is the
        /// only input, so what gets recreated depends on state already held natively.
        /// </summary>
        public void RecreateSectionCurve()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_EDIT_CROSS_SECTION_BUILDER_RecreateSectionCurve(JAM.Lookup(Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        
        [DllImport("libjamodldirect", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_EDIT_CROSS_SECTION_BUILDER_RecreateSectionCurve", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_EDIT_CROSS_SECTION_BUILDER_RecreateSectionCurve(System.IntPtr builder);
        
        /// <summary>
        /// The change works only from what the native builder already holds, since its handle is
        /// the sole argument.
        /// </summary>
        public void ChangeSectionCurve()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_EDIT_CROSS_SECTION_BUILDER_ChangeSectionCurve(JAM.Lookup(Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        
        [DllImport("libjamodldirect", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_EDIT_CROSS_SECTION_BUILDER_ChangeSectionCurve", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_EDIT_CROSS_SECTION_BUILDER_ChangeSectionCurve(System.IntPtr builder);
        /// <summary>
        /// A one-shot native operation with its own export, separate from the IncludeBlends
        /// property, which reads and writes a flag through two other exports.
        /// </summary>
        public void IncludeBlendFaces()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_EDIT_CROSS_SECTION_BUILDER_IncludeBlendFaces(JAM.Lookup(Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        
        [DllImport("libjamodldirect", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_EDIT_CROSS_SECTION_BUILDER_IncludeBlendFaces", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_EDIT_CROSS_SECTION_BUILDER_IncludeBlendFaces(System.IntPtr builder);
        
        /// <summary>
        /// Hole counterpart of IncludeBlendFaces with its own export; in this layer it is
        /// independent of the IncludeHoles property.
        /// </summary>
        public void IncludeHoleFaces()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_EDIT_CROSS_SECTION_BUILDER_IncludeHoleFaces(JAM.Lookup(Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        
        [DllImport("libjamodldirect", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_EDIT_CROSS_SECTION_BUILDER_IncludeHoleFaces", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_EDIT_CROSS_SECTION_BUILDER_IncludeHoleFaces(System.IntPtr builder);
        
        
        
        /// <summary>
        /// Sends only the builder handle; what data is removed is decided natively, and no managed
        /// state is cleared here.
        /// </summary>
        public void RemoveData()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_EDIT_CROSS_SECTION_BUILDER_RemoveData(JAM.Lookup(Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        
        [DllImport("libjamodldirect", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_EDIT_CROSS_SECTION_BUILDER_RemoveData", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_EDIT_CROSS_SECTION_BUILDER_RemoveData(System.IntPtr builder);
        
        /// <summary>
        /// A null sketch is sent as tag 0 instead of failing in C#, so any rejection of a missing
        /// sketch comes back as a nonzero code and an NXException.
        /// </summary>
        public void DeleteSectionSketch(NXOpen.Sketch sectionSketch)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_EDIT_CROSS_SECTION_BUILDER_DeleteSectionSketch(JAM.Lookup(Tag), sectionSketch == null ? (NXOpen.Tag)0 : sectionSketch.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// The sketch travels as an NXOpen.Tag by value, while the builder goes as an IntPtr from
        /// JAM.Lookup; the two parameters are not interchangeable.
        /// </summary>
        [DllImport("libjamodldirect", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_EDIT_CROSS_SECTION_BUILDER_DeleteSectionSketch", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_EDIT_CROSS_SECTION_BUILDER_DeleteSectionSketch(System.IntPtr builder, NXOpen.Tag sectionSketch);
        
        /// <summary>
        /// Read-only and uncached: each read calls the export, resolves the returned IntPtr with
        /// JAM.Lookup and NXObjectManager.Get, then casts directly, which throws
        /// InvalidCastException if the object is not an ScCollector.
        /// </summary>
        public ScCollector Face
        {
            get
            {            
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr face;
                
                int errorCode = JA_EDIT_CROSS_SECTION_BUILDER_get_Face(JAM.Lookup(Tag), out face);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (ScCollector)NXObjectManager.Get(JAM.Lookup(face)); 
            }
        }
        
        [DllImport("libjamodldirect", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_EDIT_CROSS_SECTION_BUILDER_get_Face", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_EDIT_CROSS_SECTION_BUILDER_get_Face(System.IntPtr builder, out System.IntPtr face);
        
        /// <summary>
        /// The return type is fully qualified because the property shares the type's name, and the
        /// bare name inside this class would resolve to the property.
        /// </summary>
        public NXOpen.GeometricUtilities.FaceChangeOverflowBehavior FaceChangeOverflowBehavior
        {
            get
            {            
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr faceChangeOverflowBehavior;
                
                int errorCode = JA_EDIT_CROSS_SECTION_BUILDER_get_face_change_overflow_behavior(JAM.Lookup(Tag), out faceChangeOverflowBehavior);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Lookup and cast follow Face; if NXObjectManager.Get yields null, the cast
                // returns null rather than throwing.
                return (NXOpen.GeometricUtilities.FaceChangeOverflowBehavior)NXObjectManager.Get(JAM.Lookup(faceChangeOverflowBehavior)); 
            }
        }
        
        [DllImport("libjamodldirect", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_EDIT_CROSS_SECTION_BUILDER_get_face_change_overflow_behavior", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_EDIT_CROSS_SECTION_BUILDER_get_face_change_overflow_behavior(System.IntPtr builder, out System.IntPtr faceChangeOverflowBehavior);
        
        /// <summary>
        /// Getter and setter call separate exports, so a written value is seen only by a later
        /// native read, never through a managed copy.
        /// </summary>
        public bool IncludeBlends
        {
            get
            {            
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool includeBlends;
                
                int errorCode = JA_EDIT_CROSS_SECTION_BUILDER_get_IncludeBlends(JAM.Lookup(Tag), out includeBlends);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return includeBlends; 
            }
            set
            {            
                // Setters pass StartCall the names solid_modeling, cam_base and insp_programming,
                // unlike the argument-less getter above.
                JAM.StartCall( new string[] { "solid_modeling", "cam_base", "insp_programming"} );
                JAM.SetLicenseContext();
                bool t__ = value;
                int errorCode = JA_EDIT_CROSS_SECTION_BUILDER_set_IncludeBlends(JAM.Lookup(Tag), t__);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        /// <summary>
        /// U1 makes the marshaller read the out flag as one byte, with any nonzero byte becoming
        /// true.
        /// </summary>
        [DllImport("libjamodldirect", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_EDIT_CROSS_SECTION_BUILDER_get_IncludeBlends", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_EDIT_CROSS_SECTION_BUILDER_get_IncludeBlends(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool includeBlends);
        
        /// <summary>
        /// No MarshalAs here, so the flag goes out with default P/Invoke bool marshalling as a
        /// four-byte value, unlike the one-byte getter.
        /// </summary>
        [DllImport("libjamodldirect", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_EDIT_CROSS_SECTION_BUILDER_set_IncludeBlends", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_EDIT_CROSS_SECTION_BUILDER_set_IncludeBlends(System.IntPtr builder, bool includeBlends);
        
        /// <summary>
        /// Mirrors IncludeBlends in shape, StartCall names and marshalling, but calls the
        /// IncludeHoles exports.
        /// </summary>
        public bool IncludeHoles
        {
            get
            {            
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool includeHoles;
                
                int errorCode = JA_EDIT_CROSS_SECTION_BUILDER_get_IncludeHoles(JAM.Lookup(Tag), out includeHoles);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return includeHoles; 
            }
            set
            {            
                JAM.StartCall( new string[] { "solid_modeling", "cam_base", "insp_programming"} );
                JAM.SetLicenseContext();
                bool t__ = value;
                int errorCode = JA_EDIT_CROSS_SECTION_BUILDER_set_IncludeHoles(JAM.Lookup(Tag), t__);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        [DllImport("libjamodldirect", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_EDIT_CROSS_SECTION_BUILDER_get_IncludeHoles", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_EDIT_CROSS_SECTION_BUILDER_get_IncludeHoles(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool includeHoles);
        
        [DllImport("libjamodldirect", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_EDIT_CROSS_SECTION_BUILDER_set_IncludeHoles", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_EDIT_CROSS_SECTION_BUILDER_set_IncludeHoles(System.IntPtr builder, bool includeHoles);
        
        /// <summary>
        /// Read-only; unlike Face, the object is fetched by passing the type name string as a
        /// second argument to NXObjectManager.Get before the cast.
        /// </summary>
        public NXOpen.SelectISurface Plane
        {
            get
            {            
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr plane;
                
                int errorCode = JA_EDIT_CROSS_SECTION_BUILDER_get_Plane(JAM.Lookup(Tag), out plane);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (NXOpen.SelectISurface)NXObjectManager.Get(JAM.Lookup(plane), "NXOpen.SelectISurface"); 
            }
        }
        
        [DllImport("libjamodldirect", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_EDIT_CROSS_SECTION_BUILDER_get_Plane", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_EDIT_CROSS_SECTION_BUILDER_get_Plane(System.IntPtr builder, out System.IntPtr plane);
        
        /// <summary>
        /// The get export returns an NXOpen.Tag directly, so its result skips JAM.Lookup and goes
        /// straight to NXObjectManager.Get.
        /// </summary>
        public NXOpen.Sketch SectionSketch
        {
            get
            {            
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Tag sectionSketch;
                
                int errorCode = JA_EDIT_CROSS_SECTION_BUILDER_get_SectionSketch(JAM.Lookup(Tag), out sectionSketch);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (NXOpen.Sketch)NXObjectManager.Get(sectionSketch); 
            }
            set
            {            
                JAM.StartCall( new string[] { "solid_modeling", "cam_base", "insp_programming"} );
                JAM.SetLicenseContext();
                NXOpen.Sketch t__ = value;
                // Null becomes tag 0, the same convention DeleteSectionSketch uses, so assigning
                // null sends 0 to the native side rather than throwing in C#.
                int errorCode = JA_EDIT_CROSS_SECTION_BUILDER_set_SectionSketch(JAM.Lookup(Tag), t__ == null ? (NXOpen.Tag)0 : (NXOpen.Tag)t__.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        [DllImport("libjamodldirect", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_EDIT_CROSS_SECTION_BUILDER_get_SectionSketch", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_EDIT_CROSS_SECTION_BUILDER_get_SectionSketch(System.IntPtr builder, out NXOpen.Tag sectionSketch);
        
        [DllImport("libjamodldirect", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_EDIT_CROSS_SECTION_BUILDER_set_SectionSketch", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_EDIT_CROSS_SECTION_BUILDER_set_SectionSketch(System.IntPtr builder, NXOpen.Tag sectionSketch);

    }
}
