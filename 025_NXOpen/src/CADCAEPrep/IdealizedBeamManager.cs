/*
 * Wraps native library calls that create named beam cross-sections, and the idealized beams built
 * on curves, inside one owning part. Every public method follows the same sequence. It opens the
 * call context with JAM.StartCall and JAM.SetLicenseContext, copies the section name into
 * unmanaged text, and calls the native entry point with the owning part's Tag. It then frees the
 * text, turns a nonzero return code into an NXException, and maps the returned native handle
 * through JAM.Lookup and NXObjectManager.Get to a typed wrapper. The two collections exist only
 * after initialize, which the creator must call after the constructor.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.CADCAEPrep
{
    /// <summary>
    /// Manages idealized beam sections.
    /// </summary>
    public class IdealizedBeamManager : NXRemotableObject
    {
        /// <summary>
        /// Part whose Tag is the first argument of every native call, so all sections and beams are
        /// created in, or looked up from, this one part.
        /// </summary>
        private Part m_owner;
        /// <summary>
        /// Null until initialize runs; the IBeamSectionCollection property returns this field as
        /// is, so reading it earlier yields null.
        /// </summary>
        private IBeamSectionCollection iBeamSectionCollection;
        /// <summary>
        /// Assigned in initialize only after the section collection is built; it is also null
        /// before that call.
        /// </summary>
        private IdealizedBeamCollection idealizedBeamCollection;
        /// <summary>
        /// Every entry point in libcadcaeprep uses Cdecl and returns an int status where 0 means
        /// success. The section name arrives as an IntPtr already produced by JAM.ToText, so
        /// CharSet.Ansi has no effect on it. The result comes back as a raw native handle, not a
        /// Tag, which is why each wrapper runs it through JAM.Lookup. SuppressUnmanagedCodeSecurity
        /// skips the runtime's permission stack walk on each call.
        /// </summary>
        [DllImport("libcadcaeprep", EntryPoint = "XJA_CADCAEPREP_IDEALIZED_BEAM_MANAGER_get_section", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CADCAEPREP_IDEALIZED_BEAM_MANAGER_get_section(Tag part, IntPtr sectionName, out IntPtr section);
        /// <summary>
        /// The rod takes one size value after the name; each shape entry point below takes its
        /// dimensions positionally, in the same order the matching public method forwards them.
        /// </summary>
        [DllImport("libcadcaeprep", EntryPoint = "XJA_CADCAEPREP_IDEALIZED_BEAM_MANAGER_add_beam_section_rod", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CADCAEPREP_IDEALIZED_BEAM_MANAGER_add_beam_section_rod(Tag part, IntPtr sectionName, double radius, out IntPtr section);
        [DllImport("libcadcaeprep", EntryPoint = "XJA_CADCAEPREP_IDEALIZED_BEAM_MANAGER_add_beam_section_box", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CADCAEPREP_IDEALIZED_BEAM_MANAGER_add_beam_section_box(Tag part, IntPtr sectionName, double width, double height, double thicknessTopBottom, double thicknessSides, out IntPtr section);
        /// <summary>
        /// The channel and T entry points have identical signatures (width, height, flange
        /// thickness, web thickness), so calling the wrong one still compiles and only the native
        /// routine reached differs.
        /// </summary>
        [DllImport("libcadcaeprep", EntryPoint = "XJA_CADCAEPREP_IDEALIZED_BEAM_MANAGER_add_beam_section_chan", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CADCAEPREP_IDEALIZED_BEAM_MANAGER_add_beam_section_chan(Tag part, IntPtr sectionName, double width, double height, double flangeThickness, double webThickness, out IntPtr section);
        [DllImport("libcadcaeprep", EntryPoint = "XJA_CADCAEPREP_IDEALIZED_BEAM_MANAGER_add_beam_section_hexa", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CADCAEPREP_IDEALIZED_BEAM_MANAGER_add_beam_section_hexa(Tag part, IntPtr sectionName, double sideWidth, double overallWidth, double height, out IntPtr section);
        [DllImport("libcadcaeprep", EntryPoint = "XJA_CADCAEPREP_IDEALIZED_BEAM_MANAGER_add_beam_section_t", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CADCAEPREP_IDEALIZED_BEAM_MANAGER_add_beam_section_t(Tag part, IntPtr sectionName, double width, double height, double flangeThickness, double webThickness, out IntPtr section);
        [DllImport("libcadcaeprep", EntryPoint = "XJA_CADCAEPREP_IDEALIZED_BEAM_MANAGER_add_beam_section_bar", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CADCAEPREP_IDEALIZED_BEAM_MANAGER_add_beam_section_bar(Tag part, IntPtr sectionName, double width, double height, out IntPtr section);
        /// <summary>
        /// The longest signature, with six doubles in the order height, bottom flange width, top
        /// flange width, web thickness, bottom flange thickness, top flange thickness. P/Invoke
        /// binds by position, so any swap here compiles but sends values to the wrong native
        /// parameter.
        /// </summary>
        [DllImport("libcadcaeprep", EntryPoint = "XJA_CADCAEPREP_IDEALIZED_BEAM_MANAGER_add_beam_section_i", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CADCAEPREP_IDEALIZED_BEAM_MANAGER_add_beam_section_i(Tag part, IntPtr sectionName, double height, double widthBottomFlange, double widthTopFlange, double thicknessWeb, double thicknessBottomFlange, double thicknessTopFlange, out IntPtr section);
        [DllImport("libcadcaeprep", EntryPoint = "XJA_CADCAEPREP_IDEALIZED_BEAM_MANAGER_add_beam_section_l", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CADCAEPREP_IDEALIZED_BEAM_MANAGER_add_beam_section_l(Tag part, IntPtr sectionName, double lengthVertical, double lengthHorizontal, double thicknessVertical, double thicknessHorizontal, out IntPtr section);
        [DllImport("libcadcaeprep", EntryPoint = "XJA_CADCAEPREP_IDEALIZED_BEAM_MANAGER_add_beam_section_tube", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CADCAEPREP_IDEALIZED_BEAM_MANAGER_add_beam_section_tube(Tag part, IntPtr sectionName, double radiusOutside, double radiusInside, out IntPtr section);
        /// <summary>
        /// The sketch variant passes the sketch's Tag in place of dimensions; the public wrapper
        /// maps a null sketch to Tag.Null before calling.
        /// </summary>
        [DllImport("libcadcaeprep", EntryPoint = "XJA_CADCAEPREP_IDEALIZED_BEAM_MANAGER_add_beam_section_sketch", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CADCAEPREP_IDEALIZED_BEAM_MANAGER_add_beam_section_sketch(Tag part, IntPtr sectionName, Tag sketchTag, out IntPtr section);
        /// <summary>
        /// The beam entry points take no name, so their wrappers allocate no unmanaged text; the
        /// curve's Tag is the only input besides the part.
        /// </summary>
        [DllImport("libcadcaeprep", EntryPoint = "XJA_CADCAEPREP_IDEALIZED_BEAM_MANAGER_add_idealized_beam", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CADCAEPREP_IDEALIZED_BEAM_MANAGER_add_idealized_beam(Tag part, Tag curve, out IntPtr idealizedBeam);
        [DllImport("libcadcaeprep", EntryPoint = "XJA_CADCAEPREP_IDEALIZED_BEAM_MANAGER_get_idealized_beam", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CADCAEPREP_IDEALIZED_BEAM_MANAGER_get_idealized_beam(Tag part, Tag curve, out IntPtr ibeam);

        /// <summary>
        ///  Internal Use Only.
        /// </summary>
        protected internal IdealizedBeamManager(Part owner)
        {
            // Only stores the part; both collections stay null until initialize is called.
            m_owner = owner;
        }

        /// <summary>
        ///  Internal Use Only.
        /// </summary>
        public Tag Tag
        {
            get
            {
                // Reports the owning part's Tag rather than one of its own, so every native call
                // made by this manager is addressed to that part.
                return m_owner.Tag;
            }
        }

        /// <summary>
        ///  Internal Use Only.
        /// </summary>
        internal new void initialize()
        {
            // Base setup runs first so this object is ready before the collections, which receive
            // it as their owner, are constructed.
            base.initialize();

            // Each collection is constructed with this manager as its owner and then initialized
            // at once, in the same construct-then-initialize pattern this class itself follows.
            iBeamSectionCollection = new IBeamSectionCollection(this);
            iBeamSectionCollection.initialize();

            idealizedBeamCollection = new IdealizedBeamCollection(this);
            idealizedBeamCollection.initialize();

        }

        /// <summary>
        /// The collection of idealized beam sections.
        /// </summary>
        public IBeamSectionCollection IBeamSectionCollection
        {
            get
            {
                return this.iBeamSectionCollection;
            }
        }

        /// <summary>
        /// Collection of the idealized beam property sets
        /// </summary>
        public IdealizedBeamCollection IdealizedBeamCollection
        {
            get
            {
                return this.idealizedBeamCollection;
            }
        }


        /// <summary>
        /// Gets the section with the given name.
        /// </summary>
        /// <param name="sectionName">The name of the section to return.</param>
        /// <returns>The sections with the given name.</returns>
        public IBeamSection GetSection(string sectionName)
        {
            // StartCall and SetLicenseContext come before any marshalling, in this order, in every
            // method of this class.
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Copies the name into unmanaged memory; every ToText in this class is matched by a
            // TextFree after the native call.
            IntPtr jasectionName = JAM.ToText(sectionName);
            IntPtr section;
            int error_code = JA_CADCAEPREP_IDEALIZED_BEAM_MANAGER_get_section(this.Tag, jasectionName, out section);
            // Freed right after the native call and before the status check, so the buffer is
            // released even when the call reports an error and the method then throws.
            JAM.TextFree(jasectionName);
            // Any nonzero status becomes an NXException built from that code, and the out handle
            // is never read on that path.
            if (error_code != 0) { throw NXException.Create(error_code); }
            // The native handle is translated by JAM.Lookup, and NXObjectManager.Get then yields
            // the managed wrapper. The cast to IBeamSection throws InvalidCastException if the
            // object is of another type; a null reference passes the cast as null.
            return (IBeamSection)NXObjectManager.Get(JAM.Lookup(section));

        }
        /// <summary>
        /// Creates a idealized beam rod section with the given name and size.
        /// </summary>
        /// <param name="sectionName">Unique section name.</param>
        /// <param name="radius">Radius</param>
        /// <returns>The new idealized beam rod section</returns>
        public BeamSectionRod AddBeamSectionRod(string sectionName, double radius)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr jasectionName = JAM.ToText(sectionName);
            IntPtr section;
            // The radius is forwarded unchanged, and no range check happens on the managed side,
            // so a zero or negative value reaches the native routine as given.
            int error_code = JA_CADCAEPREP_IDEALIZED_BEAM_MANAGER_add_beam_section_rod(this.Tag, jasectionName, radius, out section);
            JAM.TextFree(jasectionName);
            if (error_code != 0) { throw NXException.Create(error_code); }
            // Same lookup path as GetSection, but the cast targets BeamSectionRod, so the object
            // the native call returns has to be a rod section for the cast to succeed.
            return (BeamSectionRod)NXObjectManager.Get(JAM.Lookup(section));

        }
        /// <summary>
        /// Creates a idealized beam Solid Box section with the given name and size.
        /// </summary>
        /// <param name="sectionName">Unique section name.</param>
        /// <param name="width">Width</param>
        /// <param name="height">Height</param>
        /// <param name="thicknessTopBottom">ThicknessTopBottom</param>
        /// <param name="thicknessSides">ThicknessSides</param>
        /// <returns>The new idealized beam box section</returns>
        public BeamSectionBox AddBeamSectionBox(string sectionName, double width, double height, double thicknessTopBottom, double thicknessSides)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr jasectionName = JAM.ToText(sectionName);
            IntPtr section;
            // The four dimensions go out in parameter order: width, height, top and bottom
            // thickness, side thickness. Passing the thicknesses swapped compiles silently.
            int error_code = JA_CADCAEPREP_IDEALIZED_BEAM_MANAGER_add_beam_section_box(this.Tag, jasectionName, width, height, thicknessTopBottom, thicknessSides, out section);
            JAM.TextFree(jasectionName);
            if (error_code != 0) { throw NXException.Create(error_code); }
            return (BeamSectionBox)NXObjectManager.Get(JAM.Lookup(section));

        }
        /// <summary>
        /// Creates a idealized beam Solid Channel shape (like "C" beam) section with the given name and size.  
        /// </summary>
        /// <param name="sectionName">Unique section name.</param>
        /// <param name="width">Width.</param>
        /// <param name="height">Height.</param>
        /// <param name="flangeThickness">FlangeThick.</param>
        /// <param name="webThickness">WebThick</param>
        /// <returns>The new idealized beam channel section</returns>
        public BeamSectionChan AddBeamSectionChan(string sectionName, double width, double height, double flangeThickness, double webThickness)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr jasectionName = JAM.ToText(sectionName);
            IntPtr section;
            // Same argument layout as the T call; only the entry point and the result cast tell
            // the two apart.
            int error_code = JA_CADCAEPREP_IDEALIZED_BEAM_MANAGER_add_beam_section_chan(this.Tag, jasectionName, width, height, flangeThickness, webThickness, out section);
            JAM.TextFree(jasectionName);
            if (error_code != 0) { throw NXException.Create(error_code); }
            return (BeamSectionChan)NXObjectManager.Get(JAM.Lookup(section));

        }
        /// <summary>
        /// Creates a idealized beam Solid Hexa shape section with the given name and size.
        /// </summary>
        /// <param name="sectionName">Unique section name.</param>
        /// <param name="sideWidth">Side Width</param>
        /// <param name="overallWidth">Overall Width</param>
        /// <param name="height">Height</param>
        /// <returns>The new idealized beam section </returns>
        public BeamSectionHexa AddBeamSectionHexa(string sectionName, double sideWidth, double overallWidth, double height)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr jasectionName = JAM.ToText(sectionName);
            IntPtr section;
            // sideWidth precedes overallWidth in the native parameter list; the managed side does
            // not compare the two values.
            int error_code = JA_CADCAEPREP_IDEALIZED_BEAM_MANAGER_add_beam_section_hexa(this.Tag, jasectionName, sideWidth, overallWidth, height, out section);
            JAM.TextFree(jasectionName);
            if (error_code != 0) { throw NXException.Create(error_code); }
            return (BeamSectionHexa)NXObjectManager.Get(JAM.Lookup(section));

        }

        /// <summary>
        /// Creates a idealized beam Solid T shape section with the given name and size.   
        /// </summary>
        /// <param name="sectionName">Unique section name.</param>
        /// <param name="width">Width</param>
        /// <param name="height">Height</param>
        /// <param name="flangeThickness">FlangeTjick</param>
        /// <param name="webThickness">WebThick</param>
        /// <returns>The new idealized beam  T section </returns>
        public BeamSectionT AddBeamSectionT(string sectionName, double width, double height, double flangeThickness, double webThickness)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr jasectionName = JAM.ToText(sectionName);
            IntPtr section;
            // Mirrors the channel call exactly except for the entry point and the BeamSectionT
            // cast.
            int error_code = JA_CADCAEPREP_IDEALIZED_BEAM_MANAGER_add_beam_section_t(this.Tag, jasectionName, width, height, flangeThickness, webThickness, out section);
            JAM.TextFree(jasectionName);
            if (error_code != 0) { throw NXException.Create(error_code); }
            return (BeamSectionT)NXObjectManager.Get(JAM.Lookup(section));

        }
        /// <summary>
        /// Creates a idealized beam Solid Bar shape section with the given name and size.  
        /// </summary>
        /// <param name="sectionName">Unique section name.</param>
        /// <param name="width">Width</param>
        /// <param name="height">Height</param>
        /// <returns>The new section</returns>
        public BeamSectionBar AddBeamSectionBar(string sectionName, double width, double height)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr jasectionName = JAM.ToText(sectionName);
            IntPtr section;
            // The bar needs only width and height, so this is the shortest dimensioned call apart
            // from the rod.
            int error_code = JA_CADCAEPREP_IDEALIZED_BEAM_MANAGER_add_beam_section_bar(this.Tag, jasectionName, width, height, out section);
            JAM.TextFree(jasectionName);
            if (error_code != 0) { throw NXException.Create(error_code); }
            return (BeamSectionBar)NXObjectManager.Get(JAM.Lookup(section));

        }
        /// <summary>
        /// Creates a idealized beam Solid I (like I bean) shape section with the given name and size.
        /// </summary>
        /// <param name="sectionName">Unique section name.</param>
        /// <param name="height">Height</param>
        /// <param name="widthBottomFlange">WidthBottomFlange</param>
        /// <param name="widthTopFlange">WidthTopFlange</param>
        /// <param name="thicknessWeb">ThickWeb</param>
        /// <param name="thicknessBottomFlange">ThickBottomFlange</param>
        /// <param name="thicknessTopFlange">ThicTopFlange</param>
        /// <returns>The new idealized beam I section</returns>
        public BeamSectionI AddBeamSectionI(string sectionName, double height, double widthBottomFlange, double widthTopFlange, double thicknessWeb, double thicknessBottomFlange, double thicknessTopFlange)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr jasectionName = JAM.ToText(sectionName);
            IntPtr section;
            // Six doubles go out in the exact order of the extern declaration; the public
            // parameter order must stay aligned with it when either changes.
            int error_code = JA_CADCAEPREP_IDEALIZED_BEAM_MANAGER_add_beam_section_i(this.Tag, jasectionName, height, widthBottomFlange, widthTopFlange, thicknessWeb, thicknessBottomFlange, thicknessTopFlange, out section);
            JAM.TextFree(jasectionName);
            if (error_code != 0) { throw NXException.Create(error_code); }
            return (BeamSectionI)NXObjectManager.Get(JAM.Lookup(section));

        }

        /// <summary>
        /// Creates a idealized beam Solid L shape (like L beam) section with the given name and size.   
        /// </summary>
        /// <param name="sectionName">Unique section name.</param>
        /// <param name="lengthVertical">LengthVertical</param>
        /// <param name="lengthHorizontal">LengthHorizontal</param>
        /// <param name="thicknessVertical">ThickVertical</param>
        /// <param name="thicknessHorizontal">ThickHorizontal</param>
        /// <returns>The new idealized beam L section </returns>
        public BeamSectionL AddBeamSectionL(string sectionName, double lengthVertical, double lengthHorizontal, double thicknessVertical, double thicknessHorizontal)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr jasectionName = JAM.ToText(sectionName);
            IntPtr section;
            // Lengths come before thicknesses, and within each pair the vertical value comes
            // before the horizontal one.
            int error_code = JA_CADCAEPREP_IDEALIZED_BEAM_MANAGER_add_beam_section_l(this.Tag, jasectionName, lengthVertical, lengthHorizontal, thicknessVertical, thicknessHorizontal, out section);
            JAM.TextFree(jasectionName);
            if (error_code != 0) { throw NXException.Create(error_code); }
            return (BeamSectionL)NXObjectManager.Get(JAM.Lookup(section));

        }
        /// <summary>
        /// Creates a idealized beam Solid Tube shape section with the given name and size.   
        /// </summary>
        /// <param name="sectionName">Unique section name.</param>
        /// <param name="radiusOutside">Outside Radius</param>
        /// <param name="radiusInside">Inside Radius</param>
        /// <returns>The new idealized beam Tube section </returns>
        public BeamSectionTube AddBeamSectionTube(string sectionName, double radiusOutside, double radiusInside)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr jasectionName = JAM.ToText(sectionName);
            IntPtr section;
            // radiusOutside is sent before radiusInside; no check here ensures the outer radius is
            // the larger.
            int error_code = JA_CADCAEPREP_IDEALIZED_BEAM_MANAGER_add_beam_section_tube(this.Tag, jasectionName, radiusOutside, radiusInside, out section);
            JAM.TextFree(jasectionName);
            if (error_code != 0) { throw NXException.Create(error_code); }
            return (BeamSectionTube)NXObjectManager.Get(JAM.Lookup(section));

        }
        /// <summary>
        ///   Creates a idealized beam Solid shape section with the given name and size.  
        /// </summary>
        /// <param name="sectionName">Unique section name.</param>
        /// <param name="sketchTag">The Extruded Section of BeamSectionSketch </param>
        /// <returns>The new idealized beam Sketch section </returns>
        public BeamSectionSketch AddBeamSectionSketch(string sectionName, NXOpen.Sketch sketchTag)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr jasectionName = JAM.ToText(sectionName);
            IntPtr section;
            // A null sketch is sent as Tag.Null instead of being dereferenced, so a missing sketch
            // does not fail on the managed side; the outcome depends on the native routine's
            // status code.
            int error_code = JA_CADCAEPREP_IDEALIZED_BEAM_MANAGER_add_beam_section_sketch(this.Tag, jasectionName, sketchTag == null ? Tag.Null : sketchTag.Tag, out section);
            JAM.TextFree(jasectionName);
            if (error_code != 0) { throw NXException.Create(error_code); }
            // Cast to BeamSectionSketch using the same Lookup and Get path as the dimensioned
            // shapes.
            return (BeamSectionSketch)NXObjectManager.Get(JAM.Lookup(section));

        }

        /// <summary>
        /// Creates a idealized beam with the given underlying curve.
        /// </summary>
        /// <param name="curve">The underlying curve.</param>
        /// <returns>The idealized beam representing the curve.  If the curve has no section definition, a NULL idealized beam is returned.</returns>
        public IdealizedBeam AddIdealizedBeam(NXOpen.Curve curve)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ibeam;
            // A null curve becomes Tag.Null. No name is marshalled, so this method has no ToText
            // and TextFree pair to keep balanced.
            int error_code = JA_CADCAEPREP_IDEALIZED_BEAM_MANAGER_add_idealized_beam(this.Tag, curve == null ? Tag.Null : curve.Tag, out ibeam);
            if (error_code != 0) { throw NXException.Create(error_code); }
            // Whatever handle the native call returns is passed through Lookup and Get. If Get
            // yields null, the cast also yields null rather than throwing, which is how a null
            // beam reaches the caller.
            return (IdealizedBeam)NXObjectManager.Get(JAM.Lookup(ibeam));
        }
        /// <summary>
        /// Return the idealized beam with the underlying curve, or Null if there is no idealized beam based on the curve.
        /// </summary>
        /// <param name="curve">The underlying curve.</param>
        /// <returns>The idealized beam based on the curve.</returns>
        public IdealizedBeam GetIdealizedBeam(NXOpen.Curve curve)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ibeam;
            // Takes the same arguments and does the same post-processing as AddIdealizedBeam; the
            // two differ only in the native entry point called.
            int error_code = JA_CADCAEPREP_IDEALIZED_BEAM_MANAGER_get_idealized_beam(this.Tag, curve == null ? Tag.Null : curve.Tag, out ibeam);
            if (error_code != 0) { throw NXException.Create(error_code); }
            // A null wrapper from Get passes through the cast unchanged, so callers must check the
            // result for null before using it.
            return (IdealizedBeam)NXObjectManager.Get(JAM.Lookup(ibeam));
        }
    }
}
