/*
 * Lets a script configure a punch-through that imprints an image file onto surfaces. The settings
 * cover which image, its shading and translucency, how often it repeats in U and V, how it scales,
 * whether its edges are smoothed, and where it sits through a transform. Every property reaches
 * the native builder in libjafreeformsurfaces through the handle from this.Tag, after StartCall
 * and SetLicenseContext, and a nonzero status becomes an NXException. Setters, and the SmoothEdge
 * getter, name the nx_polygon_modeling licence. The class derives from Builder rather than
 * FeatureBuilder and keeps no managed state.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using System.Security;

namespace NXOpen.Features
{ 
    /// <summary>
    /// Represents the PunchThrough feature builder
    /// <para>Use <see cref="FeatureCollection.CreatePunchThroughBuilder" /> to create an instance of this class</para>
    /// <para>This class will be <see cref="NXOpen.Features.Feature" /> when the builder is committed.</para>
    /// </summary>
    public class PunchThroughBuilder : Builder
    { 
    
        /// <summary>
        /// The get entry point reports the flag as one byte through U1; its int result is 0 on
        /// success.
        /// </summary>
        [DllImport ("libjafreeformsurfaces", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PUNCH_THROUGH_BUILDER_get_AllowRunningOverFaceBoundaries")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static int JA_PUNCH_THROUGH_BUILDER_get_AllowRunningOverFaceBoundaries(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool allowRunningOverFaceBoundaries);
    
        [DllImport ("libjafreeformsurfaces", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PUNCH_THROUGH_BUILDER_set_AllowRunningOverFaceBoundaries")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static int JA_PUNCH_THROUGH_BUILDER_set_AllowRunningOverFaceBoundaries(IntPtr builder, bool  allowRunningOverFaceBoundaries);
        /// <summary>
        /// Returns the boolean option for the punch through feature to allow running over face boundaries.
        /// <para>This is the equivalent of the NX 'Continuous Tracking' option when punching through faces.</para>
        /// </summary>
        public bool AllowRunningOverFaceBoundaries
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The out flag is declared before the call and is returned only once the status is
                // confirmed as 0.
                bool __return_value;
                int __ex = JA_PUNCH_THROUGH_BUILDER_get_AllowRunningOverFaceBoundaries(JAM.Lookup(this.Tag), out __return_value);
                if (__ex != 0)
                {
                    // NXException.Create receives the nonzero status exactly as the native call
                    // returned it.
                    throw NXException.Create(__ex);
                }
                return __return_value;
            }
            set
            {
                // Changing continuous tracking names the nx_polygon_modeling licence; the read
                // above names none.
                JAM.StartCall("nx_polygon_modeling");
                JAM.SetLicenseContext();
                // The incoming value is copied to a local and passed by value, so the native
                // builder receives true or false directly.
                var value_temp = value;
                var __ex = JA_PUNCH_THROUGH_BUILDER_set_AllowRunningOverFaceBoundaries(JAM.Lookup(this.Tag), value_temp);
                if (__ex != 0)
                {
                    throw NXException.Create(__ex);
                }
            }
        }
    
        /// <summary>
        /// The filename crosses the boundary as a raw pointer rather than a marshalled string, so
        /// the wrapper converts the locale encoding itself in both directions.
        /// </summary>
        [DllImport ("libjafreeformsurfaces", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PUNCH_THROUGH_BUILDER_get_ImageFile")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static int JA_PUNCH_THROUGH_BUILDER_get_ImageFile(IntPtr builder, out IntPtr imageFileName);
    
        [DllImport ("libjafreeformsurfaces", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PUNCH_THROUGH_BUILDER_set_ImageFile")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static int JA_PUNCH_THROUGH_BUILDER_set_ImageFile(IntPtr builder, IntPtr  imageFileName);
        /// <summary>
        /// Represents the path and filename of the image file to be used for the punch through operation.
        /// </summary>
        public string ImageFile
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr imageFileName__;
                // The native side writes a pointer to the name; it is converted only after the
                // status check, so a failing call never reaches the conversion.
                int __ex = JA_PUNCH_THROUGH_BUILDER_get_ImageFile(JAM.Lookup(this.Tag), out imageFileName__);
                if (__ex != 0)
                {
                    throw NXException.Create(__ex);
                }
                // JAM.ToStringFromLocale turns the locale-encoded native text into a .NET string.
                return JAM.ToStringFromLocale(imageFileName__);
            }
            set
            {
                // StartCall and SetLicenseContext run before the string is converted, so if either
                // throws, no buffer has been allocated yet.
                JAM.StartCall("nx_polygon_modeling");
                JAM.SetLicenseContext();
                // The .NET string becomes a native locale-encoded buffer that this setter must
                // release itself.
                IntPtr value_temp = JAM.ToLocaleString(value);
                var __ex = JA_PUNCH_THROUGH_BUILDER_set_ImageFile(JAM.Lookup(this.Tag), value_temp);
                // The buffer is freed right after the native call and before the status check, so
                // it is released on both the success and the error path; the native side cannot
                // rely on it after returning.
                JAM.FreeLocaleString(value_temp);
                if (__ex != 0)
                {
                    // The exception is raised only after the buffer above has been freed.
                    throw NXException.Create(__ex);
                }
            }
        }
    
        /// <summary>
        /// The enum is marshalled as its underlying int, so Dark goes across as 0 and Light as 1.
        /// </summary>
        [DllImport ("libjafreeformsurfaces", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PUNCH_THROUGH_BUILDER_get_ImprintImageValue")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static int JA_PUNCH_THROUGH_BUILDER_get_ImprintImageValue(IntPtr builder, out ImprintImageValues imprintImageValue);
    
        [DllImport ("libjafreeformsurfaces", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PUNCH_THROUGH_BUILDER_set_ImprintImageValue")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static int JA_PUNCH_THROUGH_BUILDER_set_ImprintImageValue(IntPtr builder, ImprintImageValues  imprintImageValue);
        /// <summary>
        /// Represents the shading used for the image when imprinting on the surface.
        /// </summary>
        public ImprintImageValues ImprintImageValue
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ImprintImageValues __return_value;
                // The native function writes the shading as an int-sized value straight into the
                // enum local.
                int __ex = JA_PUNCH_THROUGH_BUILDER_get_ImprintImageValue(JAM.Lookup(this.Tag), out __return_value);
                if (__ex != 0)
                {
                    throw NXException.Create(__ex);
                }
                // C# does not range-check enums, so a native value other than 0 or 1 would come
                // back as an unnamed ImprintImageValues value.
                return __return_value;
            }
            set
            {
                JAM.StartCall("nx_polygon_modeling");
                JAM.SetLicenseContext();
                var value_temp = value;
                var __ex = JA_PUNCH_THROUGH_BUILDER_set_ImprintImageValue(JAM.Lookup(this.Tag), value_temp);
                if (__ex != 0)
                {
                    throw NXException.Create(__ex);
                }
            }
        }
    
        /// <summary>
        /// The value is a plain int in both directions; this wrapper does not enforce the
        /// documented 0 to 100 range.
        /// </summary>
        [DllImport ("libjafreeformsurfaces", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PUNCH_THROUGH_BUILDER_get_OverallTranslucency")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static int JA_PUNCH_THROUGH_BUILDER_get_OverallTranslucency(IntPtr builder, out int overallTranslucency);
    
        [DllImport ("libjafreeformsurfaces", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PUNCH_THROUGH_BUILDER_set_OverallTranslucency")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static int JA_PUNCH_THROUGH_BUILDER_set_OverallTranslucency(IntPtr builder, int  overallTranslucency);
        /// <summary>
        /// Represents the overall translucency value (range is from 0 to 100, representing 0% to 100%).
        /// </summary>
        public int OverallTranslucency
        {
            get
            {
                // As with the other plain getters, StartCall is called here without a licence
                // name.
                JAM.StartCall();
                JAM.SetLicenseContext();
                int __return_value;
                // The translucency arrives through the out parameter, for example 25 for 25%.
                int __ex = JA_PUNCH_THROUGH_BUILDER_get_OverallTranslucency(JAM.Lookup(this.Tag), out __return_value);
                if (__ex != 0)
                {
                    throw NXException.Create(__ex);
                }
                return __return_value;
            }
            set
            {
                JAM.StartCall("nx_polygon_modeling");
                JAM.SetLicenseContext();
                var value_temp = value;
                // Setting 40 passes 40 unchanged, meaning 40% on the documented scale. A value
                // such as 150 is also sent as is, and a rejection would show only as a nonzero
                // status and an exception.
                var __ex = JA_PUNCH_THROUGH_BUILDER_set_OverallTranslucency(JAM.Lookup(this.Tag), value_temp);
                if (__ex != 0)
                {
                    throw NXException.Create(__ex);
                }
            }
        }
    
        /// <summary>
        /// Number of copies along U, read and written as a raw int.
        /// </summary>
        [DllImport ("libjafreeformsurfaces", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PUNCH_THROUGH_BUILDER_get_PatternCountDirection1")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static int JA_PUNCH_THROUGH_BUILDER_get_PatternCountDirection1(IntPtr builder, out int patternCountDirection1);
    
        /// <summary>
        /// The set entry point takes the new U count by value as a plain int.
        /// </summary>
        [DllImport ("libjafreeformsurfaces", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PUNCH_THROUGH_BUILDER_set_PatternCountDirection1")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static int JA_PUNCH_THROUGH_BUILDER_set_PatternCountDirection1(IntPtr builder, int  patternCountX);
        /// <summary>
        /// Represents the number of instances of the image pattern along the surface's U parameter direction.
        /// </summary>
        public int PatternCountDirection1
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int __return_value;
                // The count is read fresh from the native builder on each call, so a value set
                // earlier is read back as the native side stored it.
                int __ex = JA_PUNCH_THROUGH_BUILDER_get_PatternCountDirection1(JAM.Lookup(this.Tag), out __return_value);
                if (__ex != 0)
                {
                    throw NXException.Create(__ex);
                }
                return __return_value;
            }
            set
            {
                JAM.StartCall("nx_polygon_modeling");
                JAM.SetLicenseContext();
                var value_temp = value;
                // The count is passed without any lower-bound check, so 0 or a negative number
                // reaches the native builder, which accepts or rejects it through its status.
                var __ex = JA_PUNCH_THROUGH_BUILDER_set_PatternCountDirection1(JAM.Lookup(this.Tag), value_temp);
                if (__ex != 0)
                {
                    throw NXException.Create(__ex);
                }
            }
        }
    
        /// <summary>
        /// The V count mirrors the U count with its own entry points; for example, U 3 and V 2 ask
        /// for three copies across U and two across V.
        /// </summary>
        [DllImport ("libjafreeformsurfaces", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PUNCH_THROUGH_BUILDER_get_PatternCountDirection2")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static int JA_PUNCH_THROUGH_BUILDER_get_PatternCountDirection2(IntPtr builder, out int patternCountDirection2);
    
        [DllImport ("libjafreeformsurfaces", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PUNCH_THROUGH_BUILDER_set_PatternCountDirection2")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static int JA_PUNCH_THROUGH_BUILDER_set_PatternCountDirection2(IntPtr builder, int  patternCountDirection2);
        /// <summary>
        /// Represents the number of instances of the image pattern along the surface's V parameter direction.
        /// </summary>
        public int PatternCountDirection2
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int __return_value;
                int __ex = JA_PUNCH_THROUGH_BUILDER_get_PatternCountDirection2(JAM.Lookup(this.Tag), out __return_value);
                if (__ex != 0)
                {
                    throw NXException.Create(__ex);
                }
                return __return_value;
            }
            set
            {
                // Writing V uses the same licence name and context as U.
                JAM.StartCall("nx_polygon_modeling");
                JAM.SetLicenseContext();
                var value_temp = value;
                // Same steps as the U count: local copy, native call, then status check.
                var __ex = JA_PUNCH_THROUGH_BUILDER_set_PatternCountDirection2(JAM.Lookup(this.Tag), value_temp);
                if (__ex != 0)
                {
                    throw NXException.Create(__ex);
                }
            }
        }
    
        [DllImport ("libjafreeformsurfaces", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PUNCH_THROUGH_BUILDER_get_PatternImage")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static int JA_PUNCH_THROUGH_BUILDER_get_PatternImage(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool patternImage);
    
        [DllImport ("libjafreeformsurfaces", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PUNCH_THROUGH_BUILDER_set_PatternImage")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static int JA_PUNCH_THROUGH_BUILDER_set_PatternImage(IntPtr builder, bool  patternImage);
        /// <summary>
        /// Represents the pattern image option.
        /// </summary>
        public bool PatternImage
        {
            // Read separately from the two counts; nothing in this class ties the counts to
            // whether this flag is on.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool __return_value;
                // One native call yields both the status and the flag; the flag is used only when
                // the status is 0.
                int __ex = JA_PUNCH_THROUGH_BUILDER_get_PatternImage(JAM.Lookup(this.Tag), out __return_value);
                if (__ex != 0)
                {
                    throw NXException.Create(__ex);
                }
                return __return_value;
            }
            set
            {
                JAM.StartCall("nx_polygon_modeling");
                JAM.SetLicenseContext();
                var value_temp = value;
                var __ex = JA_PUNCH_THROUGH_BUILDER_set_PatternImage(JAM.Lookup(this.Tag), value_temp);
                if (__ex != 0)
                {
                    throw NXException.Create(__ex);
                }
            }
        }
    
        [DllImport ("libjafreeformsurfaces", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PUNCH_THROUGH_BUILDER_get_ScaleToModel")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static int JA_PUNCH_THROUGH_BUILDER_get_ScaleToModel(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool scaleToModel);
    
        [DllImport ("libjafreeformsurfaces", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PUNCH_THROUGH_BUILDER_set_ScaleToModel")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static int JA_PUNCH_THROUGH_BUILDER_set_ScaleToModel(IntPtr builder, bool  scaleToModel);
        /// <summary>
        /// Indicates how the image will be scaled to the model.  
        /// <para>Setting this boolean value to <c>true</c> will scale the image such that the full image will display in every instance on the surface (at a very small scale so possibly not as noticeable).
        /// Setting this boolean value to <c>false</c> will scale each instance of the image to match the original image file and keep the user specified transformation setting for the size to scale.</para>
        /// </summary>
        public bool ScaleToModel
        {
            get
            {
                // Reading the scaling rule needs no licence name; only writing it does.
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool __return_value;
                int __ex = JA_PUNCH_THROUGH_BUILDER_get_ScaleToModel(JAM.Lookup(this.Tag), out __return_value);
                if (__ex != 0)
                {
                    throw NXException.Create(__ex);
                }
                return __return_value;
            }
            set
            {
                // Writing the scaling rule names nx_polygon_modeling before the flag reaches
                // native code.
                JAM.StartCall("nx_polygon_modeling");
                JAM.SetLicenseContext();
                var value_temp = value;
                var __ex = JA_PUNCH_THROUGH_BUILDER_set_ScaleToModel(JAM.Lookup(this.Tag), value_temp);
                if (__ex != 0)
                {
                    throw NXException.Create(__ex);
                }
            }
        }
    
        /// <summary>
        /// Uniform scaling is a separate flag from ScaleToModel; each is stored and sent on its
        /// own, and this class enforces nothing between them.
        /// </summary>
        [DllImport ("libjafreeformsurfaces", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PUNCH_THROUGH_BUILDER_get_ScaleUniform")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static int JA_PUNCH_THROUGH_BUILDER_get_ScaleUniform(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool scaleUniform);
    
        /// <summary>
        /// Paired set entry point for the uniform flag; the bool is passed by value.
        /// </summary>
        [DllImport ("libjafreeformsurfaces", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PUNCH_THROUGH_BUILDER_set_ScaleUniform")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static int JA_PUNCH_THROUGH_BUILDER_set_ScaleUniform(IntPtr builder, bool  scaleUniform);
        /// <summary>
        /// Represents if the image can be scaled uniformly in both directions.
        /// </summary>
        public bool ScaleUniform
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool __return_value;
                // As elsewhere, the out flag comes back as one byte, and any nonzero byte reads as
                // true.
                int __ex = JA_PUNCH_THROUGH_BUILDER_get_ScaleUniform(JAM.Lookup(this.Tag), out __return_value);
                if (__ex != 0)
                {
                    throw NXException.Create(__ex);
                }
                return __return_value;
            }
            set
            {
                JAM.StartCall("nx_polygon_modeling");
                JAM.SetLicenseContext();
                var value_temp = value;
                var __ex = JA_PUNCH_THROUGH_BUILDER_set_ScaleUniform(JAM.Lookup(this.Tag), value_temp);
                if (__ex != 0)
                {
                    throw NXException.Create(__ex);
                }
            }
        }
    
        /// <summary>
        /// The get and set entry points for smooth edges live in libjafreeformsurfaces, like every
        /// other entry point in this builder.
        /// </summary>
        [DllImport ("libjafreeformsurfaces", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PUNCH_THROUGH_BUILDER_get_SmoothEdge")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static int JA_PUNCH_THROUGH_BUILDER_get_SmoothEdge(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool smoothEdge);
    
        [DllImport ("libjafreeformsurfaces", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PUNCH_THROUGH_BUILDER_set_SmoothEdge")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static int JA_PUNCH_THROUGH_BUILDER_set_SmoothEdge(IntPtr builder, bool  smoothEdge);
        /// <summary>
        /// Indicates if the edge of the image should be smoothed.
        /// </summary>
        public bool SmoothEdge
        {
            get
            {
                // Unlike every other getter shown, this read passes the nx_polygon_modeling
                // licence name to StartCall, the same name the setter uses.
                JAM.StartCall("nx_polygon_modeling");
                JAM.SetLicenseContext();
                bool __return_value;
                int __ex = JA_PUNCH_THROUGH_BUILDER_get_SmoothEdge(JAM.Lookup(this.Tag), out __return_value);
                if (__ex != 0)
                {
                    throw NXException.Create(__ex);
                }
                return __return_value;
            }
            set
            {
                JAM.StartCall("nx_polygon_modeling");
                JAM.SetLicenseContext();
                var value_temp = value;
                // The setter matches the getter's licence name, so both directions of this
                // property run under nx_polygon_modeling.
                var __ex = JA_PUNCH_THROUGH_BUILDER_set_SmoothEdge(JAM.Lookup(this.Tag), value_temp);
                if (__ex != 0)
                {
                    throw NXException.Create(__ex);
                }
            }
        }
    
        /// <summary>
        /// Only a getter exists, so the transform object cannot be swapped through this class, only
        /// obtained by its handle.
        /// </summary>
        [DllImport ("libjafreeformsurfaces", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PUNCH_THROUGH_BUILDER_get_Transformer")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static int JA_PUNCH_THROUGH_BUILDER_get_Transformer(IntPtr builder, out IntPtr transformer);
        /// <summary>
        /// Returns the picture transform 
        /// <para>This always returns non-NULL</para>
        /// </summary>
        public NXOpen.GeometricUtilities.TransformerData Transformer
        {
            get
            {
                // The getter names no licence and receives a handle to the builder's transform
                // object.
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr transformer__;
                int __ex = JA_PUNCH_THROUGH_BUILDER_get_Transformer(JAM.Lookup(this.Tag), out transformer__);
                if (__ex != 0)
                {
                    throw NXException.Create(__ex);
                }
                // The handle is mapped through JAM.Lookup and NXObjectManager.Get and then cast;
                // an object of another type would throw InvalidCastException at the cast.
                return (NXOpen.GeometricUtilities.TransformerData) NXObjectManager.Get(JAM.Lookup(transformer__));
            }
        }

        /// <summary>
        /// Shading choices for the imprint. The explicit values 0 and 1 are what the native entry
        /// points send and receive, so renumbering them would change the meaning of stored
        /// settings.
        /// </summary>
        public enum ImprintImageValues
        {
            Dark = 0,
            Light = 1
        }

        /// <summary>Called from Tag to construct a new instance</summary>
        protected internal PunchThroughBuilder()
        {
        }

        internal void initialize()
        {
            // Only runs Builder's initialisation; this class has no fields to set up.
            base.initialize();
        }

    }
}
