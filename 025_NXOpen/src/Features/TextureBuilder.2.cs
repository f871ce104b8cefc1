/*
 * Exposes the editable settings of a texture builder as properties, each a thin wrapper over
 * native getter and setter entry points in libjafreeformsurfaces. Every accessor follows the same
 * path: it calls Utilities.JAM.StartCall, turns the builder's Tag into a native handle with
 * Utilities.JAM.Lookup, calls the native function, and turns any nonzero status into an
 * NXException. Bools, ints and the ImprintImageValues enum cross the boundary directly. The image
 * file name goes through a locale string conversion, and object-valued settings come back as
 * handles resolved through Utilities.NXObjectManager. The class declares no fields, so every read
 * goes back to the native builder.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.Features
{
    /// <summary>
    /// Derives from Builder rather than FeatureBuilder. Its only constructor is protected internal,
    /// so code outside this assembly and its subclasses cannot create one with new.
    /// </summary>
    public class TextureBuilder : Builder
    {
        /// <summary>
        /// SuppressUnmanagedCodeSecurity skips the runtime's unmanaged-code permission stack walk
        /// on each call, and Cdecl has the caller clear the stack. Like every import here, it
        /// returns an int status that callers treat as success only when it is zero. The out
        /// pointer is turned into a managed string by the ImageFile getter with ToStringFromLocale.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_TEXTURE_BUILDER_get_ImageFile", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TEXTURE_BUILDER_get_ImageFile(
            IntPtr builder, out IntPtr imageFileName);


        /// <summary>
        /// Takes the name as a pointer the caller has already prepared rather than as a marshaled
        /// string. The setter therefore owns both the allocation and its release.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_TEXTURE_BUILDER_set_ImageFile", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TEXTURE_BUILDER_set_ImageFile(
            IntPtr builder, IntPtr imageFileName);


        /// <summary>
        /// Nothing is cached, so each get makes a fresh native call and a fresh string conversion,
        /// and each set converts the new value anew.
        /// </summary>
        public string ImageFile
        {
            get
            {
               // Most getters in this class call StartCall with no arguments, while every setter
               // passes one or three names. The call setup is chosen per accessor, not per
               // property.
               Utilities.JAM.StartCall();
               IntPtr resultId;
               // Lookup maps the managed Tag to the native builder pointer that every import in
               // this class takes as its first argument.
               int __temp_result = JA_TEXTURE_BUILDER_get_ImageFile(Utilities.JAM.Lookup(Tag), out resultId);
               // A nonzero status means the native call failed. NXException.Create builds the
               // exception from that code, and the out pointer is never converted in that case.
               if (__temp_result != 0)
               {
                   throw NXException.Create(__temp_result);
               }
               return Utilities.JAM.ToStringFromLocale(resultId);
            }
            set
            {
               // The setter passes a single name to StartCall, where the getter passes none.
               Utilities.JAM.StartCall("nx_polygon_modeling");
               // Allocates a native locale copy of the value, which has to be released with
               // FreeLocaleString once the native call has returned.
               IntPtr localeName1 = Utilities.JAM.ToLocaleString(value);
               int __temp_result = JA_TEXTURE_BUILDER_set_ImageFile(Utilities.JAM.Lookup(Tag), localeName1);
               // The copy is freed before the status check so it is released whether or not the
               // call fails. Placing the free after the throw would skip it on every error.
               Utilities.JAM.FreeLocaleString(localeName1);
               if (__temp_result != 0)
               {
                   throw NXException.Create(__temp_result);
               }
            }
        }


        /// <summary>
        /// The enum is marshaled as its underlying int, so 0 reads back as Dark and 1 as Light. Any
        /// other integer the native side writes arrives as an unnamed enum value without error.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_TEXTURE_BUILDER_get_ImprintImageValue", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TEXTURE_BUILDER_get_ImprintImageValue(
            IntPtr builder, out TextureBuilder.ImprintImageValues imprintImageValue);


        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_TEXTURE_BUILDER_set_ImprintImageValue", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TEXTURE_BUILDER_set_ImprintImageValue(
            IntPtr builder, TextureBuilder.ImprintImageValues imprintImageValue);


        /// <summary>
        /// Getter and setter pass the enum through unchanged, and neither checks that the value is
        /// one of the two named members. For example, a cast value of 5 would reach the native
        /// setter as-is.
        /// </summary>
        public TextureBuilder.ImprintImageValues ImprintImageValue
        {
            get
            {
               Utilities.JAM.StartCall();
               TextureBuilder.ImprintImageValues resultId;
               int __temp_result = JA_TEXTURE_BUILDER_get_ImprintImageValue(Utilities.JAM.Lookup(Tag), out resultId);
               if (__temp_result != 0)
               {
                   throw NXException.Create(__temp_result);
               }
               return resultId;
            }
            set
            {
               Utilities.JAM.StartCall("nx_polygon_modeling");
               // The local copy only carries the value into the native call and has no other
               // effect, as with the similar locals in the other setters.
               TextureBuilder.ImprintImageValues imprintImageValue2 = value;
               int __temp_result = JA_TEXTURE_BUILDER_set_ImprintImageValue(Utilities.JAM.Lookup(Tag), imprintImageValue2);
               if (__temp_result != 0)
               {
                   throw NXException.Create(__temp_result);
               }
            }
        }


        /// <summary>
        /// Like the other flag readers in this class, it marks the out value as a one-byte bool
        /// with U1, so the native side writes a single byte.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_TEXTURE_BUILDER_get_MakeMonochrome", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TEXTURE_BUILDER_get_MakeMonochrome(
            IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool makeMonochrome);


        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_TEXTURE_BUILDER_set_MakeMonochrome", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TEXTURE_BUILDER_set_MakeMonochrome(
            IntPtr builder, bool makeMonochrome);


        /// <summary>
        /// The flag is passed straight to and from the native builder. There is no managed default,
        /// so the value seen is whatever the native builder currently holds.
        /// </summary>
        public bool MakeMonochrome
        {
            get
            {
               Utilities.JAM.StartCall();
               bool resultId;
               int __temp_result = JA_TEXTURE_BUILDER_get_MakeMonochrome(Utilities.JAM.Lookup(Tag), out resultId);
               if (__temp_result != 0)
               {
                   throw NXException.Create(__temp_result);
               }
               return resultId;
            }
            set
            {
               // This setter passes three names to StartCall, as do the PatternCountDirection1,
               // PatternCountDirection2, PatternImage and SmoothEdge setters. ImageFile,
               // ImprintImageValue, OverallTranslucency and ScaleUniform pass one.
               Utilities.JAM.StartCall(new string[] { "features_modeling", "studio_free_form", "nx_polygon_modeling" });
               bool makeMonochrome3 = value;
               int __temp_result = JA_TEXTURE_BUILDER_set_MakeMonochrome(Utilities.JAM.Lookup(Tag), makeMonochrome3);
               if (__temp_result != 0)
               {
                   throw NXException.Create(__temp_result);
               }
            }
        }


        /// <summary>
        /// Only a getter import exists for this setting, and it returns a handle to an object
        /// rather than a number.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_TEXTURE_BUILDER_get_MaximumOffset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TEXTURE_BUILDER_get_MaximumOffset(
            IntPtr builder, out IntPtr imprintOffsetDim);


        /// <summary>
        /// Read-only here: it returns the Expression object the builder refers to, and this class
        /// offers no setter for it.
        /// </summary>
        public NXOpen.Expression MaximumOffset
        {
            get
            {
               Utilities.JAM.StartCall();
               IntPtr resultId;
               int __temp_result = JA_TEXTURE_BUILDER_get_MaximumOffset(Utilities.JAM.Lookup(Tag), out resultId);
               if (__temp_result != 0)
               {
                   throw NXException.Create(__temp_result);
               }
               // The returned handle is mapped back with Lookup and resolved to a managed object
               // through NXObjectManager.Get. The explicit cast throws InvalidCastException if the
               // object is not an Expression, and lets a null result through as null.
               NXOpen.Expression __temp_value = (NXOpen.Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(resultId));
               return __temp_value;
            }
        }


        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_TEXTURE_BUILDER_get_OverallTranslucency", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TEXTURE_BUILDER_get_OverallTranslucency(
            IntPtr builder, out int overallTranslucency);


        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_TEXTURE_BUILDER_set_OverallTranslucency", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TEXTURE_BUILDER_set_OverallTranslucency(
            IntPtr builder, int overallTranslucency);


        /// <summary>
        /// Carried as a plain int in both directions with no range check. Any int, negative or very
        /// large, reaches the native setter, and a rejection, if any, shows up only as a nonzero
        /// status turned into an NXException.
        /// </summary>
        public int OverallTranslucency
        {
            get
            {
               Utilities.JAM.StartCall();
               int resultId;
               int __temp_result = JA_TEXTURE_BUILDER_get_OverallTranslucency(Utilities.JAM.Lookup(Tag), out resultId);
               if (__temp_result != 0)
               {
                   throw NXException.Create(__temp_result);
               }
               return resultId;
            }
            set
            {
               Utilities.JAM.StartCall("nx_polygon_modeling");
               int overallTranslucency5 = value;
               int __temp_result = JA_TEXTURE_BUILDER_set_OverallTranslucency(Utilities.JAM.Lookup(Tag), overallTranslucency5);
               if (__temp_result != 0)
               {
                   throw NXException.Create(__temp_result);
               }
            }
        }


        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_TEXTURE_BUILDER_get_PatternCountDirection1", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TEXTURE_BUILDER_get_PatternCountDirection1(
            IntPtr builder, out int patternCountDirection1);


        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_TEXTURE_BUILDER_set_PatternCountDirection1", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TEXTURE_BUILDER_set_PatternCountDirection1(
            IntPtr builder, int patternCountX);


        /// <summary>
        /// PatternCountDirection1 and PatternCountDirection2 are separate ints with separate entry
        /// points. Neither is checked here, so zero or negative counts go straight to the native
        /// setter.
        /// </summary>
        public int PatternCountDirection1
        {
            get
            {
               Utilities.JAM.StartCall();
               int resultId;
               int __temp_result = JA_TEXTURE_BUILDER_get_PatternCountDirection1(Utilities.JAM.Lookup(Tag), out resultId);
               if (__temp_result != 0)
               {
                   throw NXException.Create(__temp_result);
               }
               return resultId;
            }
            set
            {
               // The same three names as the PatternCountDirection2 setter go to StartCall here.
               Utilities.JAM.StartCall(new string[] { "features_modeling", "studio_free_form", "nx_polygon_modeling" });
               int patternCountX8 = value;
               int __temp_result = JA_TEXTURE_BUILDER_set_PatternCountDirection1(Utilities.JAM.Lookup(Tag), patternCountX8);
               if (__temp_result != 0)
               {
                   throw NXException.Create(__temp_result);
               }
            }
        }


        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_TEXTURE_BUILDER_get_PatternCountDirection2", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TEXTURE_BUILDER_get_PatternCountDirection2(
            IntPtr builder, out int patternCountY);


        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_TEXTURE_BUILDER_set_PatternCountDirection2", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TEXTURE_BUILDER_set_PatternCountDirection2(
            IntPtr builder, int patternCountDirection2);


        /// <summary>
        /// Mirrors PatternCountDirection1 apart from its native entry points. Setting one never
        /// changes the other on the managed side, because no property in this class touches
        /// another.
        /// </summary>
        public int PatternCountDirection2
        {
            get
            {
               Utilities.JAM.StartCall();
               int resultId;
               int __temp_result = JA_TEXTURE_BUILDER_get_PatternCountDirection2(Utilities.JAM.Lookup(Tag), out resultId);
               if (__temp_result != 0)
               {
                   throw NXException.Create(__temp_result);
               }
               return resultId;
            }
            set
            {
               Utilities.JAM.StartCall(new string[] { "features_modeling", "studio_free_form", "nx_polygon_modeling" });
               int patternCountDirection203 = value;
               int __temp_result = JA_TEXTURE_BUILDER_set_PatternCountDirection2(Utilities.JAM.Lookup(Tag), patternCountDirection203);
               if (__temp_result != 0)
               {
                   throw NXException.Create(__temp_result);
               }
            }
        }


        /// <summary>
        /// The out value is read as a one-byte bool through U1, like the other flag readers in this
        /// class.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_TEXTURE_BUILDER_get_PatternImage", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TEXTURE_BUILDER_get_PatternImage(
            IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool patternImage);


        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_TEXTURE_BUILDER_set_PatternImage", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TEXTURE_BUILDER_set_PatternImage(
            IntPtr builder, bool patternImage);


        /// <summary>
        /// The flag passes through unchanged. Setting it does not itself alter
        /// PatternCountDirection1 or PatternCountDirection2 in managed code; any link between them
        /// would have to come from the native builder.
        /// </summary>
        public bool PatternImage
        {
            get
            {
               Utilities.JAM.StartCall();
               bool resultId;
               int __temp_result = JA_TEXTURE_BUILDER_get_PatternImage(Utilities.JAM.Lookup(Tag), out resultId);
               if (__temp_result != 0)
               {
                   throw NXException.Create(__temp_result);
               }
               return resultId;
            }
            set
            {
               Utilities.JAM.StartCall(new string[] { "features_modeling", "studio_free_form", "nx_polygon_modeling" });
               bool patternImage13 = value;
               int __temp_result = JA_TEXTURE_BUILDER_set_PatternImage(Utilities.JAM.Lookup(Tag), patternImage13);
               if (__temp_result != 0)
               {
                   throw NXException.Create(__temp_result);
               }
            }
        }


        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_TEXTURE_BUILDER_get_ScaleUniform", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TEXTURE_BUILDER_get_ScaleUniform(
            IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool scaleUniform);


        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_TEXTURE_BUILDER_set_ScaleUniform", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TEXTURE_BUILDER_set_ScaleUniform(
            IntPtr builder, bool scaleUniform);


        public bool ScaleUniform
        {
            get
            {
               Utilities.JAM.StartCall();
               bool resultId;
               int __temp_result = JA_TEXTURE_BUILDER_get_ScaleUniform(Utilities.JAM.Lookup(Tag), out resultId);
               if (__temp_result != 0)
               {
                   throw NXException.Create(__temp_result);
               }
               return resultId;
            }
            set
            {
               // One name is passed here, unlike the three-name setters around it, even though the
               // value is a bool like MakeMonochrome.
               Utilities.JAM.StartCall("nx_polygon_modeling");
               bool scaleUniform16 = value;
               int __temp_result = JA_TEXTURE_BUILDER_set_ScaleUniform(Utilities.JAM.Lookup(Tag), scaleUniform16);
               if (__temp_result != 0)
               {
                   throw NXException.Create(__temp_result);
               }
            }
        }


        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_TEXTURE_BUILDER_get_SmoothEdge", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TEXTURE_BUILDER_get_SmoothEdge(
            IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool smoothEdge);


        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_TEXTURE_BUILDER_set_SmoothEdge", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TEXTURE_BUILDER_set_SmoothEdge(
            IntPtr builder, bool smoothEdge);


        /// <summary>
        /// The only property in this class whose getter also passes a name to StartCall; its setter
        /// passes three.
        /// </summary>
        public bool SmoothEdge
        {
            get
            {
               Utilities.JAM.StartCall("nx_polygon_modeling");
               bool resultId;
               int __temp_result = JA_TEXTURE_BUILDER_get_SmoothEdge(Utilities.JAM.Lookup(Tag), out resultId);
               if (__temp_result != 0)
               {
                   throw NXException.Create(__temp_result);
               }
               return resultId;
            }
            set
            {
               Utilities.JAM.StartCall(new string[] { "features_modeling", "studio_free_form", "nx_polygon_modeling" });
               bool smoothEdge18 = value;
               int __temp_result = JA_TEXTURE_BUILDER_set_SmoothEdge(Utilities.JAM.Lookup(Tag), smoothEdge18);
               if (__temp_result != 0)
               {
                   throw NXException.Create(__temp_result);
               }
            }
        }


        /// <summary>
        /// The second read-only setting in this class: only a getter import exists, and it returns
        /// a handle that the Transformer property resolves to an object.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_TEXTURE_BUILDER_get_Transformer", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TEXTURE_BUILDER_get_Transformer(
            IntPtr builder, out IntPtr transformer);


        public NXOpen.GeometricUtilities.TransformerData Transformer
        {
            get
            {
               Utilities.JAM.StartCall();
               IntPtr resultId;
               int __temp_result = JA_TEXTURE_BUILDER_get_Transformer(Utilities.JAM.Lookup(Tag), out resultId);
               if (__temp_result != 0)
               {
                   throw NXException.Create(__temp_result);
               }
               // Resolved by the same Lookup and NXObjectManager.Get path as MaximumOffset, then
               // cast to TransformerData. An object of another type throws InvalidCastException at
               // the cast.
               NXOpen.GeometricUtilities.TransformerData __temp_value = (NXOpen.GeometricUtilities.TransformerData)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(resultId));
               return __temp_value;
            }
        }

        #region Enums

        /// <summary>
        /// Values for ImprintImageValue. With no explicit numbers, Dark is 0 and Light is 1, and
        /// those integers are what the native calls exchange. Reordering the members would change
        /// that mapping.
        /// </summary>
        public enum ImprintImageValues
        {
            Dark,
            Light
        }

        #endregion

        #region Internal Constructor
        /// <summary>
        /// Parameterless and empty; protected internal limits creation to this assembly and
        /// subclasses.
        /// </summary>
        protected internal TextureBuilder() { }
        #endregion

        #region Initialize
        /// <summary>
        /// Only forwards to Builder's initialize, since this class declares no fields that need
        /// setup.
        /// </summary>
        internal void initialize() { base.initialize(); }
        #endregion
    }
}
