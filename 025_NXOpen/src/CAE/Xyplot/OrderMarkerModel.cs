/*
 * Wraps an order marker on a curve in an XY plot: it reads the marker's order value, deletes the
 * marker, and returns its information text. The order value call uses the marker's own native
 * function with a pointer from JAM.Lookup. Delete and GetTexts go to the IDeletableModel and
 * ITextModel native functions, which take this.Tag directly.
 */
using System;
using System.Runtime.InteropServices;
namespace NXOpen.CAE.Xyplot
{
	using NXOpen;
	using NXOpen.Utilities;
	using NXOpen.CAE.FTK;

	/// <summary>
	/// <para>Represents a marker model that is created relative to a curve.</para>
	/// </summary>
    public class OrderMarkerModel : BasicModel, IDeletableModel, ITextModel
    {
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_ORDER_MARKER_MODEL_GetOrderValue", CallingConvention=CallingConvention.Cdecl, CharSet= CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_XYPLOT_ORDER_MARKER_MODEL_GetOrderValue(IntPtr orderMarkerModel, out double orderValue);
        /// <summary>
        /// The interface-level imports take a Tag rather than an IntPtr, so they need no JAM.Lookup
        /// step.
        /// </summary>
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_IDELETABLE_MODEL_Delete", CallingConvention=CallingConvention.Cdecl, CharSet= CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_XYPLOT_IDELETABLE_MODEL_Delete(Tag tModel);
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_ITEXT_MODEL_GetTexts", CallingConvention=CallingConvention.Cdecl, CharSet= CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_XYPLOT_ITEXT_MODEL_GetTexts(Tag tTextModel, out int textCount, out IntPtr textValues);

        protected internal OrderMarkerModel() {}

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// <para>Returns the order value of this Order Marker.</para>
        /// </summary>
        public double GetOrderValue()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            double orderValue = 0;
            // The 0 default is replaced by the out parameter before it is returned.
            int returnCode = JA_XYPLOT_ORDER_MARKER_MODEL_GetOrderValue(JAM.Lookup(this.Tag), out orderValue);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
            return orderValue;
        }

        /// <summary>
        /// <para>Deletes this referenced object.</para>
        /// </summary>
        public void Delete()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Uses the IDeletableModel function with the raw Tag, unlike GetOrderValue, which
            // looks the Tag up first.
            int returnCode = JA_XYPLOT_IDELETABLE_MODEL_Delete(this.Tag);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
        }

        /// <summary>
        /// <para>Returns all of the information text for this annotation.</para>
        /// </summary>
        public void GetTexts(out string[] textValues)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int textCount = 0;
            IntPtr textValuesAddr = IntPtr.Zero;
            // The ITextModel function returns the text count and the address of the text block.
            int returnCode = JA_XYPLOT_ITEXT_MODEL_GetTexts(this.Tag, out textCount, out textValuesAddr);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
            // Returned through an out parameter rather than a return value, and assigned only
            // after a zero return code.
            textValues = JAM.ToStringArrayFromText(textCount, textValuesAddr);
        }
	} // End class OrderMarkerModel
} // End namespace 
