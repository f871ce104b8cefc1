/*
 * Wraps a native WAVE link feature builder so its options and sub-builders can be read and written
 * as .NET properties. Every accessor follows the same route: it calls JAM.StartCall, turns
 * this.Tag into a native handle with JAM.Lookup, calls the matching libmodl entry point, and
 * throws NXException.Create when the returned status is not zero. Getters call StartCall with no
 * argument and setters pass "solid_modeling". Sub-builder getters convert the returned handle back
 * into a managed object through JAM.Lookup and NXObjectManager.Get. Sub-builder setters send
 * IntPtr.Zero for null. The Types enum is the link kind read and written through the Type
 * property.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.Features
{
public class WaveLinkBuilder : FeatureBuilder
{
    /// <summary>
    /// Each import returns an int status that the wrappers below treat as success only when it is
    /// zero. Out bools are marshaled as one byte (UnmanagedType.I1), and every call uses the Cdecl
    /// convention against libmodl.
    /// </summary>
    [DllImport ("libmodl", EntryPoint="XJA_WAVE_LINK_BUILDER_get_associative", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_WAVE_LINK_BUILDER_get_associative(IntPtr builder, 
        [MarshalAs(UnmanagedType.I1)]out bool  associative);

    [DllImport ("libmodl", EntryPoint="XJA_WAVE_LINK_BUILDER_set_associative", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_WAVE_LINK_BUILDER_set_associative(IntPtr builder, 
        bool  associative);

    [DllImport ("libmodl", EntryPoint="XJA_WAVE_LINK_BUILDER_get_blank_original", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_WAVE_LINK_BUILDER_get_blank_original(IntPtr builder, 
        [MarshalAs(UnmanagedType.I1)]out bool  blankoriginal);

    [DllImport ("libmodl", EntryPoint="XJA_WAVE_LINK_BUILDER_set_blank_original", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_WAVE_LINK_BUILDER_set_blank_original(IntPtr builder, 
        bool  blankoriginal);

    /// <summary>
    /// Only a get entry point is imported for the composite curve builder, so the
    /// CompositeCurveBuilder property below has no setter.
    /// </summary>
    [DllImport ("libmodl", EntryPoint="XJA_WAVE_LINK_BUILDER_get_composite_curve_builder", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_WAVE_LINK_BUILDER_get_composite_curve_builder(IntPtr builder, out IntPtr 
      extractCurveBuilder);
    [DllImport ("libmodl", EntryPoint="XJA_WAVE_LINK_BUILDER_get_copy_threads", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_WAVE_LINK_BUILDER_get_copy_threads(IntPtr builder, 
        [MarshalAs(UnmanagedType.I1)]out bool copyThreads);
    [DllImport ("libmodl", EntryPoint="XJA_WAVE_LINK_BUILDER_set_copy_threads", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_WAVE_LINK_BUILDER_set_copy_threads(IntPtr builder, 
        bool copyThreads);
    /// <summary>
    /// The sub-builder imports exchange raw native handles as IntPtr; turning them into managed
    /// objects is left to the properties that call them.
    /// </summary>
    [DllImport ("libmodl", EntryPoint="XJA_WAVE_LINK_BUILDER_get_extract_face_builder", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_WAVE_LINK_BUILDER_get_extract_face_builder(IntPtr builder, out IntPtr 
      extractFaceBuilder);
    [DllImport ("libmodl", EntryPoint="XJA_WAVE_LINK_BUILDER_set_extract_face_builder", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_WAVE_LINK_BUILDER_set_extract_face_builder(IntPtr builder, IntPtr 
      extractFaceBuilder);
    [DllImport ("libmodl", EntryPoint="XJA_WAVE_LINK_BUILDER_get_fix_at_current_timestamp", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_WAVE_LINK_BUILDER_get_fix_at_current_timestamp(IntPtr builder, 
        [MarshalAs(UnmanagedType.I1)]out bool timestamp);
    [DllImport ("libmodl", EntryPoint="XJA_WAVE_LINK_BUILDER_set_fix_at_current_timestamp", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_WAVE_LINK_BUILDER_set_fix_at_current_timestamp(IntPtr builder, 
        bool timestamp);
    [DllImport ("libmodl", EntryPoint="XJA_WAVE_LINK_BUILDER_get_make_position_independent", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_WAVE_LINK_BUILDER_get_make_position_independent(IntPtr builder, 
        [MarshalAs(UnmanagedType.I1)]out bool  makePositionIndependent);

    [DllImport ("libmodl", EntryPoint="XJA_WAVE_LINK_BUILDER_set_make_position_independent", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_WAVE_LINK_BUILDER_set_make_position_independent(IntPtr builder, 
        bool  makePositionIndependent);

    [DllImport ("libmodl", EntryPoint="XJA_WAVE_LINK_BUILDER_get_mirror_body_builder", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_WAVE_LINK_BUILDER_get_mirror_body_builder(IntPtr builder, out IntPtr 
      mirrorBodyBuilder);
    [DllImport ("libmodl", EntryPoint="XJA_WAVE_LINK_BUILDER_set_mirror_body_builder", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_WAVE_LINK_BUILDER_set_mirror_body_builder(IntPtr builder, IntPtr 
      mirrorBodyBuilder);
    /// <summary>
    /// The getter receives the value straight into a Types variable, while the setter import takes
    /// a plain int, so the Type setter must cast the enum before calling it.
    /// </summary>
    [DllImport ("libmodl", EntryPoint="XJA_WAVE_LINK_BUILDER_get_type", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_WAVE_LINK_BUILDER_get_type(IntPtr builder, out Types 
      type);
    [DllImport ("libmodl", EntryPoint="XJA_WAVE_LINK_BUILDER_set_type", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_WAVE_LINK_BUILDER_set_type(IntPtr builder, int 
      type);
    [DllImport ("libmodl", EntryPoint="XJA_WAVE_LINK_BUILDER_get_wave_datum_builder", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_WAVE_LINK_BUILDER_get_wave_datum_builder(IntPtr builder, out IntPtr 
      wavedatumBuilder);
    [DllImport ("libmodl", EntryPoint="XJA_WAVE_LINK_BUILDER_set_wave_datum_builder", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_WAVE_LINK_BUILDER_set_wave_datum_builder(IntPtr builder, IntPtr 
      wavedatumBuilder);
    [DllImport ("libmodl", EntryPoint="XJA_WAVE_LINK_BUILDER_get_wave_point_builder", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_WAVE_LINK_BUILDER_get_wave_point_builder(IntPtr builder, out IntPtr 
      wavepointBuilder);
    [DllImport ("libmodl", EntryPoint="XJA_WAVE_LINK_BUILDER_set_wave_point_builder", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_WAVE_LINK_BUILDER_set_wave_point_builder(IntPtr builder, IntPtr 
      wavepointBuilder);
    [DllImport ("libmodl", EntryPoint="XJA_WAVE_LINK_BUILDER_get_wave_routing_builder", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_WAVE_LINK_BUILDER_get_wave_routing_builder(IntPtr builder, out IntPtr 
      waveroutingBuilder);
    [DllImport ("libmodl", EntryPoint="XJA_WAVE_LINK_BUILDER_set_wave_routing_builder", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_WAVE_LINK_BUILDER_set_wave_routing_builder(IntPtr builder, IntPtr 
      waveroutingBuilder);
    [DllImport ("libmodl", EntryPoint="XJA_WAVE_LINK_BUILDER_get_wave_sketch_builder", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_WAVE_LINK_BUILDER_get_wave_sketch_builder(IntPtr builder, out IntPtr 
      wavesketchBuilder);
    [DllImport ("libmodl", EntryPoint="XJA_WAVE_LINK_BUILDER_set_wave_sketch_builder", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_WAVE_LINK_BUILDER_set_wave_sketch_builder(IntPtr builder, IntPtr 
      wavesketchBuilder);

    /// <summary>
    /// No explicit values are given, so C# numbers the members from 0 in declaration order:
    /// CurveLink is 0, FaceLink is 4 and RoutingObjectLink is 8. These numbers are what set_type
    /// receives and get_type returns. Reordering or inserting members would change the meaning of
    /// values exchanged with native code.
    /// </summary>
    public enum Types 
    {
        CurveLink,
        PointLink,
        DatumLink,
        SketchLink,
        FaceLink,
        RegionLink,
        BodyLink,
        MirrorBodyLink,
        RoutingObjectLink
    }
    /// <summary>
    /// The constructor is not public, so code outside the assembly and subclasses cannot create
    /// this builder with new.
    /// </summary>
    protected internal WaveLinkBuilder() {}
    /// <summary>
    /// Adds no state of its own and only runs the FeatureBuilder initialization.
    /// </summary>
    internal void initialize() 
    {
        base.initialize();
    }
    /// <summary>
    /// Reads and writes the associative flag held by the native builder. No value is cached on the
    /// managed side, so every get or set is a native call.
    /// </summary>
    public bool Associative
    {
        get
        {
            // Getters start the call with no argument, and setters pass "solid_modeling". Keep the
            // same pairing when adding properties.
            NXOpen.Utilities.JAM.StartCall();
            bool associative;
            // The out value is returned only when error is zero. On any other status the throw on
            // the next line runs first, so a partly written value never reaches the caller.
            int error = JA_WAVE_LINK_BUILDER_get_associative(NXOpen.Utilities.JAM.Lookup(this.Tag), out associative);
            if (error != 0)
                throw NXException.Create(error);
            return associative;;
        }
        set
        {
            // Every setter in the class starts the call with "solid_modeling" before it writes to
            // the native builder.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            bool associative = value;
            int error = JA_WAVE_LINK_BUILDER_set_associative(NXOpen.Utilities.JAM.Lookup(this.Tag), associative);
            if (error != 0)
                throw NXException.Create(error);
        }
    }

    /// <summary>
    /// Same get/set pattern as Associative, applied to the blank-original flag.
    /// </summary>
    public bool BlankOriginal
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            bool blankoriginal;
            int error = JA_WAVE_LINK_BUILDER_get_blank_original(NXOpen.Utilities.JAM.Lookup(this.Tag), out blankoriginal);
            if (error != 0)
                throw NXException.Create(error);
            return blankoriginal;;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            bool blankoriginal = value;
            int error = JA_WAVE_LINK_BUILDER_set_blank_original(NXOpen.Utilities.JAM.Lookup(this.Tag), blankoriginal);
            if (error != 0)
                throw NXException.Create(error);
        }
    }
    /// <summary>
    /// Read-only. The native call returns a handle in jt, which is mapped back through JAM.Lookup
    /// and NXObjectManager.Get and then cast. If the object found is not a CompositeCurveBuilder,
    /// the explicit cast throws InvalidCastException.
    /// </summary>
    public CompositeCurveBuilder CompositeCurveBuilder
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr jt;
            int error = JA_WAVE_LINK_BUILDER_get_composite_curve_builder(NXOpen.Utilities.JAM.Lookup(this.Tag), out jt);
            if (error != 0)
                throw NXException.Create(error);
            // The cast is to the property's own type. Changing the property type without changing
            // this cast would make reads fail at run time.
            return (CompositeCurveBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(jt));
        }
    }
    /// <summary>
    /// Same boolean pattern as Associative. The getter passes the one-byte out parameter and the
    /// setter passes the value unchanged.
    /// </summary>
    public bool CopyThreads
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            bool copyThreads;
            int error = JA_WAVE_LINK_BUILDER_get_copy_threads(NXOpen.Utilities.JAM.Lookup(this.Tag), out copyThreads);
            if (error != 0)
                throw NXException.Create(error);
            return copyThreads;;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            bool copyThreads = value;
            int error = JA_WAVE_LINK_BUILDER_set_copy_threads(NXOpen.Utilities.JAM.Lookup(this.Tag), copyThreads);
            if (error != 0)
                throw NXException.Create(error);
        }
    }
    /// <summary>
    /// Read and write sub-builder property. The getter resolves the native handle into a managed
    /// ExtractFaceBuilder. The setter sends the handle of the assigned builder.
    /// </summary>
    public ExtractFaceBuilder ExtractFaceBuilder
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr jt;
            int error = JA_WAVE_LINK_BUILDER_get_extract_face_builder(NXOpen.Utilities.JAM.Lookup(this.Tag), out jt);
            if (error != 0)
                throw NXException.Create(error);
            return (ExtractFaceBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(jt));
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            ExtractFaceBuilder extractFaceBuilder = value;
            // A null value is sent as IntPtr.Zero instead of reading null.Tag, so assigning null
            // does not raise NullReferenceException in this wrapper. The native call's response to
            // a zero handle decides the outcome, and a nonzero status still throws.
            int error = JA_WAVE_LINK_BUILDER_set_extract_face_builder(NXOpen.Utilities.JAM.Lookup(this.Tag), extractFaceBuilder == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(extractFaceBuilder.Tag));
            if (error != 0)
                throw NXException.Create(error);
        }
    }
    /// <summary>
    /// Boolean option passed to the native builder as is. Note that the native parameter is named
    /// timestamp although it carries a true or false flag.
    /// </summary>
    public bool FixAtCurrentTimestamp
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            bool timestamp;
            int error = JA_WAVE_LINK_BUILDER_get_fix_at_current_timestamp(NXOpen.Utilities.JAM.Lookup(this.Tag), out timestamp);
            if (error != 0)
                throw NXException.Create(error);
            return timestamp;;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            bool timestamp = value;
            int error = JA_WAVE_LINK_BUILDER_set_fix_at_current_timestamp(NXOpen.Utilities.JAM.Lookup(this.Tag), timestamp);
            if (error != 0)
                throw NXException.Create(error);
        }
    }
    /// <summary>
    /// Boolean option with the same pattern. A nonzero status from either direction becomes an
    /// NXException.
    /// </summary>
    public bool MakePositionIndependent
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            bool makePositionIndependent;
            int error = JA_WAVE_LINK_BUILDER_get_make_position_independent(NXOpen.Utilities.JAM.Lookup(this.Tag), out makePositionIndependent);
            if (error != 0)
                throw NXException.Create(error);
            return makePositionIndependent;;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            bool makePositionIndependent = value;
            int error = JA_WAVE_LINK_BUILDER_set_make_position_independent(NXOpen.Utilities.JAM.Lookup(this.Tag), makePositionIndependent);
            if (error != 0)
                throw NXException.Create(error);
        }
    }
    /// <summary>
    /// Sub-builder property using the same handle mapping as ExtractFaceBuilder. The getter casts
    /// to MirrorBodyBuilder, and the setter maps null to IntPtr.Zero.
    /// </summary>
    public MirrorBodyBuilder MirrorBodyBuilder
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr jt;
            int error = JA_WAVE_LINK_BUILDER_get_mirror_body_builder(NXOpen.Utilities.JAM.Lookup(this.Tag), out jt);
            if (error != 0)
                throw NXException.Create(error);
            return (MirrorBodyBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(jt));
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            MirrorBodyBuilder mirrorBodyBuilder = value;
            int error = JA_WAVE_LINK_BUILDER_set_mirror_body_builder(NXOpen.Utilities.JAM.Lookup(this.Tag), mirrorBodyBuilder == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(mirrorBodyBuilder.Tag));
            if (error != 0)
                throw NXException.Create(error);
        }
    }
    /// <summary>
    /// Selects which kind of link the builder makes, using the Types enum declared above.
    /// </summary>
    public Types Type
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            Types type;
            // The native function writes the enum directly, with no range check. A number outside
            // 0 to 8 would come back as an unnamed Types value rather than an exception.
            int error = JA_WAVE_LINK_BUILDER_get_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out type);
            if (error != 0)
                throw NXException.Create(error);
            return type;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            Types type = value;
            // The enum is cast to its underlying int. For example, setting BodyLink sends 6 and
            // setting MirrorBodyLink sends 7.
            int error = JA_WAVE_LINK_BUILDER_set_type(NXOpen.Utilities.JAM.Lookup(this.Tag), (int)(type));
            if (error != 0)
                throw NXException.Create(error);
        }
    }
    /// <summary>
    /// Sub-builder property for the datum link. It resolves and sends handles exactly as
    /// ExtractFaceBuilder does, with null sent as IntPtr.Zero.
    /// </summary>
    public WaveDatumBuilder WaveDatumBuilder
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr jt;
            int error = JA_WAVE_LINK_BUILDER_get_wave_datum_builder(NXOpen.Utilities.JAM.Lookup(this.Tag), out jt);
            if (error != 0)
                throw NXException.Create(error);
            // The returned handle goes through JAM.Lookup before NXObjectManager.Get, as in every
            // other sub-builder getter here.
            return (WaveDatumBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(jt));
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            WaveDatumBuilder wavedatumBuilder = value;
            int error = JA_WAVE_LINK_BUILDER_set_wave_datum_builder(NXOpen.Utilities.JAM.Lookup(this.Tag), wavedatumBuilder == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(wavedatumBuilder.Tag));
            if (error != 0)
                throw NXException.Create(error);
        }
    }
    /// <summary>
    /// Sub-builder property for the point link, with the same handle mapping and
    /// null-to-IntPtr.Zero rule as the other sub-builder setters.
    /// </summary>
    public WavePointBuilder WavePointBuilder
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr jt;
            int error = JA_WAVE_LINK_BUILDER_get_wave_point_builder(NXOpen.Utilities.JAM.Lookup(this.Tag), out jt);
            if (error != 0)
                throw NXException.Create(error);
            return (WavePointBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(jt));
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            WavePointBuilder wavepointBuilder = value;
            int error = JA_WAVE_LINK_BUILDER_set_wave_point_builder(NXOpen.Utilities.JAM.Lookup(this.Tag), wavepointBuilder == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(wavepointBuilder.Tag));
            if (error != 0)
                throw NXException.Create(error);
        }
    }
    /// <summary>
    /// Sub-builder property for the routing link. The getter casts to WaveRoutingBuilder, and the
    /// setter sends the builder's handle or IntPtr.Zero.
    /// </summary>
    public WaveRoutingBuilder WaveRoutingBuilder
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr jt;
            int error = JA_WAVE_LINK_BUILDER_get_wave_routing_builder(NXOpen.Utilities.JAM.Lookup(this.Tag), out jt);
            if (error != 0)
                throw NXException.Create(error);
            return (WaveRoutingBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(jt));
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            WaveRoutingBuilder waveroutingBuilder = value;
            int error = JA_WAVE_LINK_BUILDER_set_wave_routing_builder(NXOpen.Utilities.JAM.Lookup(this.Tag), waveroutingBuilder == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(waveroutingBuilder.Tag));
            if (error != 0)
                throw NXException.Create(error);
        }
    }
    /// <summary>
    /// Sub-builder property for the sketch link. It follows the same route: StartCall, handle
    /// lookup, native call, status check, then object resolution on get.
    /// </summary>
    public WaveSketchBuilder WaveSketchBuilder
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr jt;
            int error = JA_WAVE_LINK_BUILDER_get_wave_sketch_builder(NXOpen.Utilities.JAM.Lookup(this.Tag), out jt);
            if (error != 0)
                throw NXException.Create(error);
            return (WaveSketchBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(jt));
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            WaveSketchBuilder wavesketchBuilder = value;
            // The null check sits inside the argument expression, so the native call always runs,
            // with IntPtr.Zero, even when the value is null.
            int error = JA_WAVE_LINK_BUILDER_set_wave_sketch_builder(NXOpen.Utilities.JAM.Lookup(this.Tag), wavesketchBuilder == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(wavesketchBuilder.Tag));
            if (error != 0)
                throw NXException.Create(error);
        }
    }
}
}
