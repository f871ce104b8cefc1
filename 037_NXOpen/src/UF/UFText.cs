/*
 * Wraps the native text routines: setting and asking the text mode, translating strings, loading a
 * translation file, initializing native language support, counting characters and truncating a
 * string. Each wrapper places its native call between JAM.StartUFCall and JAM.EndUFCall. Where the
 * native call returns an int status, any nonzero value becomes an exception from
 * Util.CreateException, raised only after EndUFCall has run. String results come back in one of
 * two ways: TranslateString uses a fixed stack buffer, while TranslateString2 and Truncate convert
 * a native pointer with Util.ArrayFromSM.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;

namespace NXOpen.UF
{
	/// <summary>
	/// This class handles user function calls.
	/// </summary>
	public class UFText : NXRemotableObject
	{
		/// <summary>
		/// Internal, so only code in this assembly can create instances.
		/// </summary>
		internal UFText() {}

		[DllImport ("libufun.dll", EntryPoint = "UF_TEXT_set_text_mode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		internal static extern int _SetTextMode(ModeS mode);

		/// <summary>
		/// The mode goes to native as its underlying int value.
		/// </summary>
		public void SetTextMode(UFText.ModeS mode)
		{
			JAM.StartUFCall();
			int __execStat__ = _SetTextMode(mode);
			JAM.EndUFCall();
			if (__execStat__ != 0) throw Util.CreateException(__execStat__);
		}

		[DllImport ("libufun.dll", EntryPoint = "UF_TEXT_ask_text_mode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		internal static extern UFText.ModeS _AskTextMode();

		/// <summary>
		/// The native routine returns the mode itself rather than a status, so this wrapper has
		/// nothing to convert into an exception.
		/// </summary>
		public UFText.ModeS AskTextMode()
		{
			JAM.StartUFCall();
			UFText.ModeS __retVal = _AskTextMode();
			JAM.EndUFCall();
			return __retVal;
		}

		[DllImport ("libufun.dll", EntryPoint = "UF_TEXT_translate_string", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		internal static extern unsafe int _TranslateString(
			[MarshalAs(UnmanagedType.LPStr)] string source,
			int size,
			[Out] sbyte* xstring);

		public unsafe void TranslateString(
			string source,
			int size,
			out String xstring)
		{
			// The result buffer is a fixed 1000 bytes on the stack, and it is read back using that
			// same length. The caller's size, capped at that length, is passed to the native call and
			// does not resize this buffer.
			int sizeXstring = 1000;
			// Stack memory is released when the method returns, so the text must be copied into a
			// managed string before then, which happens on the last line.
			sbyte* __tmp3__ = stackalloc sbyte[sizeXstring];
			JAM.StartUFCall();

			// Caps the size sent to native. For example, a size of 4096 sends 1000, and a size of
			// 200 sends 200 while the buffer stays 1000 bytes.
			int __execStat__ = _TranslateString(
				source,		
				Math.Min(size, sizeXstring),
				__tmp3__);

			JAM.EndUFCall();

			if (__execStat__ != 0) throw Util.CreateException(__execStat__);
			// This line is reached only when the status is 0, so a failed call never reads the
			// buffer.
			xstring = Util.ArrayFromPointer(sizeXstring,__tmp3__);
		}


		[DllImport ("libufun.dll", EntryPoint = "UF_TEXT_translate_string_2", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		internal static extern unsafe int _TranslateString2(
			[MarshalAs(UnmanagedType.LPStr)] string source,
			[Out] out sbyte* xstring);

		/// <summary>
		/// Takes no size; the native side hands back a pointer, which is read only after a zero
		/// status.
		/// </summary>
		public unsafe void TranslateString2(
			string source,
			out String xstring)
		{
			JAM.StartUFCall();

			sbyte* __tmp2__;
			int __execStat__ = _TranslateString2(
				source,
				out __tmp2__);

			JAM.EndUFCall();

			if (__execStat__ != 0) throw Util.CreateException(__execStat__);
			xstring = Util.ArrayFromSM(__tmp2__);
		}

		[DllImport ("libufun.dll", EntryPoint = "UF_TEXT_load_translation_file", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		internal static extern unsafe int _LoadTranslationFile(
			[MarshalAs(UnmanagedType.LPStr)] string file);

		/// <summary>
		/// The path is marshalled as an ANSI string (LPStr).
		/// </summary>
		public void LoadTranslationFile(
			string file)
		{
			JAM.StartUFCall();

			int __execStat__ = _LoadTranslationFile(
				file);

			JAM.EndUFCall();

			if (__execStat__ != 0) throw Util.CreateException(__execStat__);
		}

		[DllImport ("libufun.dll", EntryPoint = "UF_TEXT_init_native_lang_support", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		internal static extern int _InitNativeLangSupport();

		public void InitNativeLangSupport()
		{
			JAM.StartUFCall();
			int __execStat__ = _InitNativeLangSupport();
			JAM.EndUFCall();
			if (__execStat__ != 0) throw Util.CreateException(__execStat__);
		}

		[DllImport ("libufun.dll", EntryPoint = "UF_TEXT_count_characters", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		internal static extern unsafe int _CountCharacters(
			[MarshalAs(UnmanagedType.LPStr)] string string_to_check,
			[Out] out int num_characters);
		
		/// <summary>
		/// The native call writes num_characters directly. When the status is nonzero the method
		/// still throws, so callers see the count only on success.
		/// </summary>
		public void CountCharacters(
			string string_to_check,
			out int num_characters)
		{
			JAM.StartUFCall();
			
			int __execStat__ = _CountCharacters(
				string_to_check,
				out num_characters);
			
			JAM.EndUFCall();
			
			if (__execStat__ != 0) throw Util.CreateException(__execStat__);
		}

		[DllImport ("libufun.dll", EntryPoint = "UF_TEXT_truncate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		internal static extern unsafe int _Truncate(
			sbyte* string_to_truncate,
			int num_bytes,
			int num_characters,
			[Out, MarshalAs(UnmanagedType.U1)] out bool truncated);

		public unsafe void Truncate(
			ref String string_to_truncate,
			int num_bytes,
			int num_characters,
			out bool truncated)
		{
			// Copies the caller's string into an unmanaged buffer that the native call edits in
			// place.
			sbyte* __tmp0__ = Util.ArrayToPointer(string_to_truncate);

			JAM.StartUFCall();

			int __execStat__ = _Truncate(
				__tmp0__,
				num_bytes,
				num_characters,
				out truncated);

			JAM.EndUFCall();

			if (__execStat__ != 0) throw Util.CreateException(__execStat__);

			// On failure the exception is thrown before this line runs, so the caller's string is
			// left unchanged.
			string_to_truncate = Util.ArrayFromSM(__tmp0__);
			
		}

		/// <summary>
		/// With no explicit values, the members number in declaration order: Locale 0, Utf8 1,
		/// AllUtf8 2.
		/// </summary>
		[Serializable]
		public enum ModeS 
		{		
            Locale,
			Utf8,
			AllUtf8
		}
	}
}
