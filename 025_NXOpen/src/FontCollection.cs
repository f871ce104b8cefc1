/*
 * Manages the font table of one part through native calls keyed by the owning part's tag. Fonts
 * can be added (returning their index), looked up by index for name, type or existence, counted,
 * and replaced at an index. The collection keeps no state beyond the owner reference, so every
 * call reads or changes the part's table directly. Strings are converted to native text before a
 * call and freed right after it, and any nonzero native result is thrown as NXException.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen
{
    public class FontCollection : NXRemotableObject
    {
        /// <summary>
        /// Set once by the constructor and never reassigned here. Every method reaches the part
        /// only through it via Tag, so a null owner fails on the first call.
        /// </summary>
        private BasePart m_owner;

        /// <summary>
        /// The values reach native code as their integer values, so Nx=0, Standard=1 and Empty=10
        /// must keep these numbers; because of the gap before 10, not every int from 0 to 10 is a
        /// member.
        /// </summary>
        public enum Type
        {
            Nx = 0,
            Standard = 1,

            Empty = 10
        }

        /// <summary>
        /// Two native functions share the C# name JA_FONT_add_font and differ only by the extra
        /// type parameter, so the argument list picks the entry point at compile time.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "X0JA_FONT_add_font", CallingConvention =  CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_FONT_add_font( Tag part, IntPtr fontName, out int fontIndex );
        [DllImport("libpartutils", EntryPoint = "XJA_FONT_get_font_name", CallingConvention =  CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_FONT_get_font_name( Tag part, int fontIndex, out IntPtr name );
        [DllImport("libpartutils", EntryPoint = "XJA_FONT_does_font_exist", CallingConvention =  CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_FONT_does_font_exist( Tag part, int fontIndex, [MarshalAs(UnmanagedType.U1)] out bool exists );
        [DllImport("libpartutils", EntryPoint = "XJA_FONT_get_length", CallingConvention =  CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_FONT_get_length( Tag part, out int numberOfFonts );
        [DllImport("libpartutils", EntryPoint = "X4JA_FONT_add_font", CallingConvention =  CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_FONT_add_font( Tag part, IntPtr fontName, FontCollection.Type type, out int fontIndex );
        [DllImport("libpartutils", EntryPoint = "XJA_FONT_replace_font", CallingConvention =  CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_FONT_replace_font( Tag part, int fontIndex, FontCollection.Type type, IntPtr fontName );
        [DllImport("libpartutils", EntryPoint = "XJA_FONT_get_font_type", CallingConvention =  CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_FONT_get_font_type( Tag part, int fontIndex, out FontCollection.Type type );

        protected internal FontCollection(BasePart owner)
        {
            m_owner = owner;
        }
        /// <summary>
        /// Returns the owner's tag rather than one of its own, so it identifies the part in every
        /// native call below.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Modification methods
        /// </summary>
        public int AddFont(string fontName)
        {
            JAM.StartCall();
            int fontIndex;
            IntPtr fontNameInternal = JAM.ToText(fontName);
            int errorCode = JA_FONT_add_font(Tag, fontNameInternal, out fontIndex);
            // The text is freed before the error check, so it is released both on success and when
            // the native call returns an error code.
            JAM.TextFree(fontNameInternal);
            if (errorCode != 0)
            {
              throw NXException.Create(errorCode);
            }

            return fontIndex;
        }
        
        /// <summary>
        /// Retrieval
        /// </summary>
        public string GetFontName(int fontIndex)
        {
            JAM.StartCall();
            IntPtr name;
            int errorCode = JA_FONT_get_font_name(Tag, fontIndex, out name);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The native pointer is turned into a managed string only after a zero error code; no
            // result is built when the call fails.
            return JAM.ToStringFromText(name);
        }
        
        /// <summary>
        /// Query
        /// </summary>
        public bool DoesFontExist(int fontIndex)
        {
            JAM.StartCall();
            bool exists;
            int errorCode = JA_FONT_does_font_exist(Tag, fontIndex, out exists);
            if (errorCode != 0)
            {
              throw NXException.Create(errorCode);
            }

            return exists;
        }
        
        /// <summary>
        /// Retrieval
        /// </summary>
        public int GetLength()
        {
            JAM.StartCall();
            int numberOfFonts;
            int errorCode = JA_FONT_get_length(Tag, out numberOfFonts);
            if (errorCode != 0)
            {
              throw NXException.Create(errorCode);
            }

            return numberOfFonts;
        }
        
        /// <summary>
        /// Modification methods
        /// </summary>
        public int AddFont(string fontName, FontCollection.Type type)
        {
            JAM.StartCall();
            int fontIndex;
            IntPtr fontNameInternal = JAM.ToText(fontName);
            // Resolves to the four-argument native overload, whereas the one-argument AddFont
            // above calls the entry point that takes no type.
            int errorCode = JA_FONT_add_font(Tag, fontNameInternal, type, out fontIndex);
            JAM.TextFree(fontNameInternal);
            if (errorCode != 0)
            {
              throw NXException.Create(errorCode);
            }

            return fontIndex;
        }
        
        public void ReplaceFont(int fontIndex, FontCollection.Type type, string fontName)
        {
            JAM.StartCall();
            IntPtr fontNameInternal = JAM.ToText(fontName);
            int errorCode = JA_FONT_replace_font(Tag, fontIndex, type, fontNameInternal);
            // As in AddFont, the text is freed before errorCode is checked, so it is released even
            // on a native error.
            JAM.TextFree(fontNameInternal);
            if (errorCode != 0)
            {
              throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// Retrieval
        /// </summary>
        public FontCollection.Type GetFontType(int fontIndex)
        {
            JAM.StartCall();
            FontCollection.Type type;
            int errorCode = JA_FONT_get_font_type(Tag, fontIndex, out type);
            if (errorCode != 0)
            {
              throw NXException.Create(errorCode);
            }

            return type;
        }

    }
}
