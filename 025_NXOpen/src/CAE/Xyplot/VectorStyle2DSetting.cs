/*
 * Wraps one native 2D vector style object so that callers can read and write its per-vector
 * colours and its text annotation options: whether text is drawn, whether the text count is
 * automatic, the maximum text count, and whether text may overlap a vector. Every public member
 * follows the same sequence: JAM.StartCall, then JAM.SetLicenseContext, then the native pointer is
 * resolved from this object's Tag with JAM.Lookup, then the matching native entry point is called.
 * A nonzero return code is turned into an exception through NXException.Create, so no result is
 * built after a failure. Colours cross the boundary as integer handles and are wrapped again as
 * NXColor objects.
 */
#region Using directives

using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

#endregion

namespace NXOpen.CAE.Xyplot
{
	/// <summary>
	/// <para>Represents the VectorStyle2DSetting.</para>
	/// </summary>
    public class VectorStyle2DSetting : BaseLineStyleSetting
    {
		#region Native
		/// <summary>
		/// The native getter returns a count and a pointer to a native buffer of that many ints,
		/// which GetVectorColors reads and then releases.
		/// </summary>
		[DllImport("libxyplot", EntryPoint="XJA_XYPLOT_VECTOR_STYLE_2D_GetVectorColors", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		extern static int JA_XYPLOT_VECTOR_STYLE_2D_GetVectorColors(IntPtr pThis, out int number, out IntPtr vectorColors);

		/// <summary>
		/// The setter takes the count and a managed int array of colour ids, and the count must
		/// match the array length.
		/// </summary>
		[DllImport("libxyplot", EntryPoint="XJA_XYPLOT_VECTOR_STYLE_2D_SetVectorColors", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		extern static int JA_XYPLOT_VECTOR_STYLE_2D_SetVectorColors(IntPtr pThis, int number, int[] vectorColors);

		/// <summary>
		/// This reads a single colour by position, so the whole colour buffer is not fetched.
		/// </summary>
		[DllImport("libxyplot", EntryPoint="XJA_XYPLOT_VECTOR_STYLE_2D_GetNthVectorColor", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		extern static int JA_XYPLOT_VECTOR_STYLE_2D_GetNthVectorColor(IntPtr pThis, int index, out int vectorColor);

		/// <summary>
		/// This writes a single colour at a position, given as an integer colour handle.
		/// </summary>
		[DllImport("libxyplot", EntryPoint="XJA_XYPLOT_VECTOR_STYLE_2D_SetNthVectorColors", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		extern static int JA_XYPLOT_VECTOR_STYLE_2D_SetNthVectorColors(IntPtr pThis, int index, int vectorColors);

		/// <summary>
		/// The out flag is marshalled as a one-byte value (U1) instead of the default four-byte
		/// boolean.
		/// </summary>
		[DllImport("libxyplot", EntryPoint="XJA_XYPLOT_VECTOR_STYLE_2D_get_DrawText", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		extern static int JA_XYPLOT_VECTOR_STYLE_2D_get_DrawText(IntPtr pThis, [MarshalAs(UnmanagedType.U1)] out bool canDrawText);
		[DllImport("libxyplot", EntryPoint="XJA_XYPLOT_VECTOR_STYLE_2D_set_DrawText", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		extern static int JA_XYPLOT_VECTOR_STYLE_2D_set_DrawText(IntPtr pThis, bool canDrawText);

		/// <summary>
		/// This returns the auto text count flag through a one-byte out value, in the same way as
		/// the DrawText getter.
		/// </summary>
		[DllImport("libxyplot", EntryPoint="XJA_XYPLOT_VECTOR_STYLE_2D_get_IsAutoTextCount", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		extern static int JA_XYPLOT_VECTOR_STYLE_2D_get_IsAutoTextCount(IntPtr pThis, [MarshalAs(UnmanagedType.U1)] out bool isAutoTextCount);
		[DllImport("libxyplot", EntryPoint="XJA_XYPLOT_VECTOR_STYLE_2D_set_IsAutoTextCount", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		extern static int JA_XYPLOT_VECTOR_STYLE_2D_set_IsAutoTextCount(IntPtr pThis, bool isAutoTextCount);

		/// <summary>
		/// The maximum text count crosses the boundary as a plain 32-bit integer in both
		/// directions.
		/// </summary>
		[DllImport("libxyplot", EntryPoint="XJA_XYPLOT_VECTOR_STYLE_2D_get_MaximumTextCount", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		extern static int JA_XYPLOT_VECTOR_STYLE_2D_get_MaximumTextCount(IntPtr pThis, out Int32 maximumTextCount);
		[DllImport("libxyplot", EntryPoint="XJA_XYPLOT_VECTOR_STYLE_2D_set_MaximumTextCount", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		extern static int JA_XYPLOT_VECTOR_STYLE_2D_set_MaximumTextCount(IntPtr pThis, Int32 maximumTextCount);

		/// <summary>
		/// This returns the overlap flag through a one-byte out value, in the same way as the other
		/// boolean getters.
		/// </summary>
		[DllImport("libxyplot", EntryPoint="XJA_XYPLOT_VECTOR_STYLE_2D_get_OverlapTextAndVector", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		extern static int JA_XYPLOT_VECTOR_STYLE_2D_get_OverlapTextAndVector(IntPtr pThis, [MarshalAs(UnmanagedType.U1)] out bool overlapTextAndVector);
		[DllImport("libxyplot", EntryPoint="XJA_XYPLOT_VECTOR_STYLE_2D_set_OverlapTextAndVector", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		extern static int JA_XYPLOT_VECTOR_STYLE_2D_set_OverlapTextAndVector(IntPtr pThis, bool overlapTextAndVector);

		/// <summary>
		/// The constructor takes no arguments and sets no state, because the object is tied to
		/// native data only through its inherited Tag.
		/// </summary>
		protected internal VectorStyle2DSetting() {}
	
		/// <summary>
		/// The only setup step is the base class initialize, since this class adds no managed
		/// fields of its own.
		/// </summary>
		internal void initialize ()
		{
			base.initialize();
		}
		#endregion

        /// <summary>
        /// Returns multiple colors set for the vector.
        /// </summary>
        public unsafe NXColor[]  GetVectorColors()
        {
            // Every wrapper in this file starts with these two calls in this order, before the tag
            // lookup and the native call.
            JAM.StartCall();
            JAM.SetLicenseContext();
            NXColor [] link_return;
int link_number;    IntPtr link_vectorColors = IntPtr.Zero;
            // The native call fills both the count and the buffer pointer, and on a nonzero result
            // the exception is thrown before either one is read.
            int link_result = JA_XYPLOT_VECTOR_STYLE_2D_GetVectorColors(JAM.Lookup(this.Tag), out link_number, out link_vectorColors);
            if (link_result != 0)
                throw NXException.Create(link_result);
            // The buffer is read as ints and each one is wrapped with NXColor.Factory._Get before
            // the buffer is freed with JAM.SMFree. For example, a count of 3 reads the ints at
            // byte offsets 0, 4 and 8 and returns a three-element array. A count of 0 gives an
            // empty array.
            link_return = new NXColor [link_number]; for (int link_i = 0; link_i < link_number; link_i++) link_return[link_i] = NXColor.Factory._Get(((int*)link_vectorColors)[link_i]);JAM.SMFree(link_vectorColors);
            return link_return;
        }

        /// <summary>
        /// Sets the color for each of the vectors.
        /// </summary>
        public void SetVectorColors(NXColor[] vectorColors)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr link_this = JAM.Lookup(this.Tag);
// A null array throws NullReferenceException here, before any native call is made. An empty array
// sends a count of 0.
int link_number = vectorColors.Length;
int link_result;
// Array covariance lets the NXColor array be viewed as IHasHandle without copying it, so that
// JAM.ToIdArray can read each element's handle.
IHasHandle [] link_vectorColors = vectorColors;
// JAM.ToIdArray produces the int array of ids that the native signature expects, in the same order
// as the input colours.
link_result = JA_XYPLOT_VECTOR_STYLE_2D_SetVectorColors(link_this, link_number, JAM.ToIdArray(link_vectorColors));
            if (link_result != 0)
                throw NXException.Create(link_result);
        }

        /// <summary>
        /// Returns the color set for vector.
        /// </summary>
        public NXColor GetNthVectorColor(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int link_vectorColor;
            // The index is passed through without any managed range check, so an out-of-range
            // index surfaces only as a nonzero native result and the resulting NXException.
            int link_result = JA_XYPLOT_VECTOR_STYLE_2D_GetNthVectorColor(JAM.Lookup(this.Tag), index, out link_vectorColor);
            if (link_result != 0)
                throw NXException.Create(link_result);
            // The raw integer colour is wrapped through the same factory that GetVectorColors
            // uses.
            NXColor link_return = NXColor.Factory._Get(link_vectorColor);
            return link_return;
        }

        /// <summary>
        /// Sets the color for vector.
        /// </summary>
        public void SetNthVectorColors(int index, NXColor vectorColors)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr link_this = JAM.Lookup(this.Tag);
// A null colour is sent as handle 0. It is tested through an object cast so that a user-defined
// equality operator on NXColor cannot affect the null test.
int link_result = JA_XYPLOT_VECTOR_STYLE_2D_SetNthVectorColors(link_this, index, ((object)vectorColors == null) ? 0 : vectorColors.Handle);
            if (link_result != 0)
                throw NXException.Create(link_result);
        }

		/// <summary>
		/// Whether to draw text annotation with the vector.
		/// </summary>
        public bool DrawText
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr link_this = JAM.Lookup(this.Tag);
                bool link_return0;
                int link_result = JA_XYPLOT_VECTOR_STYLE_2D_get_DrawText(link_this, out link_return0);
                if (link_result != 0)
                    throw NXException.Create(link_result);
                // Comparing with false copies the marshalled flag into a plain bool, and the
                // getters of IsAutoTextCount and OverlapTextAndVector use the same step.
                bool link_return = (link_return0 != false);
                return link_return;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr link_this = JAM.Lookup(this.Tag);
                // The setter passes the value with default boolean marshalling, without the U1
                // attribute that the getter uses.
                bool link_canDrawText = value;
                int link_result = JA_XYPLOT_VECTOR_STYLE_2D_set_DrawText(link_this, link_canDrawText);
                if (link_result != 0)
                    throw NXException.Create(link_result);
            }
        }

		/// <summary>
		/// Whether the number of texts to draw between vectors is set automatically.
		/// </summary>
        public bool IsAutoTextCount
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr link_this = JAM.Lookup(this.Tag);
                bool link_return0;
                int link_result = JA_XYPLOT_VECTOR_STYLE_2D_get_IsAutoTextCount(link_this, out link_return0);
                if (link_result != 0)
                    throw NXException.Create(link_result);
                bool link_return = (link_return0 != false);
                return link_return;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr link_this = JAM.Lookup(this.Tag);
                bool link_isAutoTextCount = value;
                int link_result = JA_XYPLOT_VECTOR_STYLE_2D_set_IsAutoTextCount(link_this, link_isAutoTextCount);
                if (link_result != 0)
                    throw NXException.Create(link_result);
            }
        }
        /// <summary>
        /// <para>The maximum text count.</para>
        /// </summary>
        public int MaximumTextCount
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr link_this = JAM.Lookup(this.Tag);
                Int32 link_return0;
                // The count is returned unchanged. No managed code clamps it or checks that it is
                // positive.
                int link_result = JA_XYPLOT_VECTOR_STYLE_2D_get_MaximumTextCount(link_this, out link_return0);
                if (link_result != 0)
                    throw NXException.Create(link_result);
                int link_return = link_return0;
                return link_return;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr link_this = JAM.Lookup(this.Tag);
                // Any Int32 value, including zero or a negative number, is forwarded as it is, and
                // the native side alone decides whether it is accepted.
                Int32 link_maximumTextCount = value;
                int link_result = JA_XYPLOT_VECTOR_STYLE_2D_set_MaximumTextCount(link_this, link_maximumTextCount);
                if (link_result != 0)
                    throw NXException.Create(link_result);
            }
        }
        /// <summary>
        /// <para>Whether text and vectors may overlap.</para>
        /// </summary>
        public bool OverlapTextAndVector
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr link_this = JAM.Lookup(this.Tag);
                bool link_return0;
                int link_result = JA_XYPLOT_VECTOR_STYLE_2D_get_OverlapTextAndVector(link_this, out link_return0);
                if (link_result != 0)
                    throw NXException.Create(link_result);
                // This normalises the one-byte overlap flag in the same way as the other boolean
                // getters.
                bool link_return = (link_return0 != false);
                return link_return;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr link_this = JAM.Lookup(this.Tag);
                bool link_overlapTextAndVector = value;
                int link_result = JA_XYPLOT_VECTOR_STYLE_2D_set_OverlapTextAndVector(link_this, link_overlapTextAndVector);
                if (link_result != 0)
                    throw NXException.Create(link_result);
            }
        }
    }
}
