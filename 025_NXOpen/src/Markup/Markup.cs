/*
 * Represents one markup in a part. It owns an ElementCollection built during initialize and offers
 * calls to list, hide and show its elements, to capture, apply and delete its saved view, and to
 * ask whether it is active. Each of these calls runs StartCall, then SetLicenseContext, then a
 * native call on the handle found for this.Tag, and turns a nonzero result into an NXException.
 * Only CaptureView and DeleteView pass "dmu_markup" to StartCall.
 */
using System;

namespace NXOpen.Markup
{
	/// <summary>
	/// Markup stored in the NX part file that primarily stores Graphical Views that can be
	/// displayed based on UI actions.
	/// </summary>
	public class Markup : NXOpen.DisplayableObject
	{
		/// <summary>
		/// Set once in initialize and handed back by Elements. It stays null until initialize has
		/// run.
		/// </summary>
		private ElementCollection elements;
		protected internal Markup() {}
		internal void initialize()
		{
			base.initialize();
			elements = new ElementCollection(this);
			// The new collection is given this markup as its owner and needs its own initialize
			// call; the constructor alone does not run it.
			elements.initialize();
		}
		/// <summary>
		/// An accessor to get the Markup Part's Element's Collection
		/// </summary>
		public NXOpen.Markup.ElementCollection Elements
		{
			get 
			{
				// No null check is made, so this returns null on an object whose initialize has
				// not run. Every read returns the same collection object, whereas GetElements asks
				// the native library for a new array each time.
				return elements;
			}
		}
		[System.Runtime.InteropServices.DllImport("libjamarkup", EntryPoint="XJA_MARKUP_GetElements", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_MARKUP_GetElements(IntPtr markup, out int num, out IntPtr elements);
		/// <summary>
		/// Get all of the elements from the Markup Part.
		/// </summary>
		/// <returns> Returns an Element array of Markup Elements that belong to this NXOpen.Markup.Markup Part.</returns>
		public  NXOpen.Markup.Element[] GetElements()
		{
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext(); 
			int num;
			IntPtr elementsTempInIntPtr = IntPtr.Zero;
			// The native call fills num with the element count and elementsTempInIntPtr with a
			// pointer to that many native entries.
			int retval = JA_MARKUP_GetElements(NXOpen.Utilities.JAM.Lookup(this.Tag), out num, out elementsTempInIntPtr);
			if (retval != 0) throw NXOpen.NXException.Create(retval);
			// JAM.ToObjectArray turns the num entries into managed objects. The array is typed as
			// Element, so callers must test or cast each item to get a concrete shape such as Line
			// or Ellipse.
			return (NXOpen.Markup.Element[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Markup.Element), num, elementsTempInIntPtr);
		}
		[System.Runtime.InteropServices.DllImport("libjamarkup", EntryPoint="XJA_MARKUP_HideElements", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_MARKUP_HideElements(IntPtr markup);
		/// <summary>
		/// Hide the markups.
		/// </summary>
		public  void HideElements()
		{
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext(); 
			// Hiding works on all of this markup's elements at once, and so does ShowElements;
			// neither one takes a list of elements.
			int retval = JA_MARKUP_HideElements(NXOpen.Utilities.JAM.Lookup(this.Tag));
			if (retval != 0) throw NXOpen.NXException.Create(retval);
		}
		[System.Runtime.InteropServices.DllImport("libjamarkup", EntryPoint="XJA_MARKUP_ShowElements", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_MARKUP_ShowElements(IntPtr markup);
		/// <summary>
		/// Show the markups.
		/// </summary>
		public  void ShowElements()
		{
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext(); 
			int retval = JA_MARKUP_ShowElements(NXOpen.Utilities.JAM.Lookup(this.Tag));
			if (retval != 0) throw NXOpen.NXException.Create(retval);
		}
		/// <summary>
		/// hasView is marshalled as a one-byte value (U1), so the native side writes a single byte
		/// rather than a four-byte BOOL.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libjamarkup", EntryPoint="XJA_MARKUP_HasCapturedView", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_MARKUP_HasCapturedView(IntPtr markup, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool hasView);
		/// <summary>
		/// Check if the Markup has any captured views.
		/// </summary>
		/// <returns> Returns true if the Markup contains a captured view.</returns>
		public  bool HasCapturedView()
		{
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext(); 
			bool hasView;
			int retval = JA_MARKUP_HasCapturedView(NXOpen.Utilities.JAM.Lookup(this.Tag), out hasView);
			if (retval != 0) throw NXOpen.NXException.Create(retval);
			return hasView;
		}
		[System.Runtime.InteropServices.DllImport("libjamarkup", EntryPoint="XJA_MARKUP_CaptureView", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_MARKUP_CaptureView(IntPtr markup);
		/// <summary>
		/// Captures the current NXOpen.Point3d,Orientation, Scale, and Display state of the
		/// current work part.
		/// </summary>
		public  void CaptureView()
		{
			NXOpen.Utilities.JAM.StartCall("dmu_markup");
			NXOpen.Utilities.JAM.SetLicenseContext(); 
			// The view is recorded on this markup itself; HasCapturedView, ApplyView and
			// DeleteView then work on that stored view.
			int retval = JA_MARKUP_CaptureView(NXOpen.Utilities.JAM.Lookup(this.Tag));
			if (retval != 0) throw NXOpen.NXException.Create(retval);
		}
		[System.Runtime.InteropServices.DllImport("libjamarkup", EntryPoint="XJA_MARKUP_ApplyView", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_MARKUP_ApplyView(IntPtr markup);
		/// <summary>
		/// Applies the cpatured state of the markup to the current graphical state.
		/// </summary>
		public  void ApplyView()
		{
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext(); 
			// ApplyView passes no argument to StartCall, unlike CaptureView and DeleteView.
			int retval = JA_MARKUP_ApplyView(NXOpen.Utilities.JAM.Lookup(this.Tag));
			if (retval != 0) throw NXOpen.NXException.Create(retval);
		}
		[System.Runtime.InteropServices.DllImport("libjamarkup", EntryPoint="XJA_MARKUP_DeleteView", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_MARKUP_DeleteView(IntPtr markup);
		/// <summary>
		/// Delete's the captured view from the Markup.
		/// </summary>
		public  void DeleteView()
		{
			NXOpen.Utilities.JAM.StartCall("dmu_markup");
			NXOpen.Utilities.JAM.SetLicenseContext(); 
			int retval = JA_MARKUP_DeleteView(NXOpen.Utilities.JAM.Lookup(this.Tag));
			if (retval != 0) throw NXOpen.NXException.Create(retval);
		}
		/// <summary>
		/// isActive is marshalled as a one-byte value, in the same way as hasView.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libjamarkup", EntryPoint="XJA_MARKUP_IsActive", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_MARKUP_IsActive(IntPtr markup, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isActive);
		/// <summary>
		/// Find whether the NXOpen.Markup.Markup is the current NXOpen.Markup.Markup
		/// </summary>
		/// <returns> Returns true if NXOpen.Markup.Markup is the active NXOpen.Markup.Markup
		/// in NXOpen.Part currentyLoadedPart false otherwise</returns>
		public  bool IsActive()
		{
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext(); 
			bool isActive;
			int retval = JA_MARKUP_IsActive(NXOpen.Utilities.JAM.Lookup(this.Tag), out isActive);
			if (retval != 0) throw NXOpen.NXException.Create(retval);
			return isActive;
		}
	}
}
