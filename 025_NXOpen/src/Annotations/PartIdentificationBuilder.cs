/*
 * Wraps the native part identification builder in libpmija as six string properties: descriptive
 * modifier, item name, item name modifier, part identifier, revision and title. Each getter runs
 * JAM.StartCall and JAM.SetLicenseContext, then asks the native builder, found through
 * JAM.Lookup(Tag), for a text pointer, and converts it with JAM.ToStringFromText. Each setter
 * converts the managed string with JAM.ToText, passes it, frees it with JAM.TextFree, and only
 * then checks the status. The properties share no managed state and need no order; every get or
 * set is a separate native round trip.
 */
using System;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Annotations
{
	/// <summary>
	/// Represents a duplicate pmi part identification attribute builder.<br />
	/// </summary>
	public class PartIdentificationBuilder : PmiAttributeBuilder
	{
		/// <summary>
		/// Getters receive text as an out IntPtr, and setters send an IntPtr made by JAM.ToText.
		/// Because no string parameter appears, CharSet.Ansi has no effect on these imports.
		/// </summary>
		[DllImport ("libpmija", EntryPoint = "XJA_PART_IDENTIFICATION_BUILDER_get_descriptive_modifier", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_PART_IDENTIFICATION_BUILDER_get_descriptive_modifier(IntPtr builder, out IntPtr descriptiveModifier);
		[DllImport ("libpmija", EntryPoint = "XJA_PART_IDENTIFICATION_BUILDER_set_descriptive_modifier", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_PART_IDENTIFICATION_BUILDER_set_descriptive_modifier(IntPtr builder, IntPtr descriptiveModifier);
		[DllImport ("libpmija", EntryPoint = "XJA_PART_IDENTIFICATION_BUILDER_get_item_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_PART_IDENTIFICATION_BUILDER_get_item_name(IntPtr builder, out IntPtr itemName);
		[DllImport ("libpmija", EntryPoint = "XJA_PART_IDENTIFICATION_BUILDER_set_item_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_PART_IDENTIFICATION_BUILDER_set_item_name(IntPtr builder, IntPtr itemName);
		[DllImport ("libpmija", EntryPoint = "XJA_PART_IDENTIFICATION_BUILDER_get_item_name_modifier", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_PART_IDENTIFICATION_BUILDER_get_item_name_modifier(IntPtr builder, out IntPtr itemNameModifier);
		[DllImport ("libpmija", EntryPoint = "XJA_PART_IDENTIFICATION_BUILDER_set_item_name_modifier", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_PART_IDENTIFICATION_BUILDER_set_item_name_modifier(IntPtr builder, IntPtr itemNameModifier);
		[DllImport ("libpmija", EntryPoint = "XJA_PART_IDENTIFICATION_BUILDER_get_part_identifier", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_PART_IDENTIFICATION_BUILDER_get_part_identifier(IntPtr builder, out IntPtr partIdentifier);
		[DllImport ("libpmija", EntryPoint = "XJA_PART_IDENTIFICATION_BUILDER_set_part_identifier", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_PART_IDENTIFICATION_BUILDER_set_part_identifier(IntPtr builder, IntPtr partIdentifier);
		[DllImport ("libpmija", EntryPoint = "XJA_PART_IDENTIFICATION_BUILDER_get_revision", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_PART_IDENTIFICATION_BUILDER_get_revision(IntPtr builder, out IntPtr revision);
		[DllImport ("libpmija", EntryPoint = "XJA_PART_IDENTIFICATION_BUILDER_set_revision", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_PART_IDENTIFICATION_BUILDER_set_revision(IntPtr builder, IntPtr revision);
		[DllImport ("libpmija", EntryPoint = "XJA_PART_IDENTIFICATION_BUILDER_get_title", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_PART_IDENTIFICATION_BUILDER_get_title(IntPtr builder, out IntPtr title);
		[DllImport ("libpmija", EntryPoint = "XJA_PART_IDENTIFICATION_BUILDER_set_title", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_PART_IDENTIFICATION_BUILDER_set_title(IntPtr builder, IntPtr title);
		
		/// <summary>
		/// Initializes a new instance of the <see cref="PartIdentificationBuilder" /> class.
		/// </summary>
		protected internal PartIdentificationBuilder()
		{}
		
		/// <summary>
		/// Only forwards to the base initialize; this builder keeps no managed fields to set up.
		/// </summary>
		internal void initialize()
		{
			base.initialize();
		}

		/// <summary>
		/// <para>
		/// Returns/Sets the descriptive modifier of the part identification<br />
		/// </para>
		/// </summary>
		/// <returns>The descriptive modifier of the part identification</returns>
		///  <exception cref="NXException">If something goes wrong</exception>
		public string DescriptiveModifier
		{
			// The status is checked before the pointer is converted, so JAM.ToStringFromText only
			// receives a pointer from a successful call.
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				IntPtr descriptiveModifier;
				int __result = JA_PART_IDENTIFICATION_BUILDER_get_descriptive_modifier(NXOpen.Utilities.JAM.Lookup(Tag), out descriptiveModifier);
				if (__result != 0)
					throw NXException.Create(__result);
				return NXOpen.Utilities.JAM.ToStringFromText(descriptiveModifier);
			}
			// The native text exists only for this call: ToText creates it, the import reads it,
			// and TextFree releases it.
			set
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				IntPtr descriptiveModifier = NXOpen.Utilities.JAM.ToText(value);
				int __result = JA_PART_IDENTIFICATION_BUILDER_set_descriptive_modifier(NXOpen.Utilities.JAM.Lookup(Tag), descriptiveModifier);
				// TextFree runs before the status check, so the native text is released even when
				// the call fails. Moving it after the throw would leave it allocated on every
				// error.
				NXOpen.Utilities.JAM.TextFree(descriptiveModifier);
				if (__result != 0)
					throw NXException.Create(__result);
			}
		}

		/// <summary>
		/// <para>
		/// Returns/Sets the item name of the part identification<br />
		/// </para>
		/// </summary>
		/// <returns>The item name of the part identification</returns>
		///  <exception cref="NXException">If something goes wrong</exception>
		public string ItemName
		{
			// Uses the same read path as DescriptiveModifier and returns the item name as a new
			// managed string on each get.
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				IntPtr itemName;
				int __result = JA_PART_IDENTIFICATION_BUILDER_get_item_name(NXOpen.Utilities.JAM.Lookup(Tag), out itemName);
				if (__result != 0)
					throw NXException.Create(__result);
				return NXOpen.Utilities.JAM.ToStringFromText(itemName);
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				// Keeps the same order as the other setters (convert, call, free, then check), so
				// a failed set still releases its text.
				IntPtr itemName = NXOpen.Utilities.JAM.ToText(value);
				int __result = JA_PART_IDENTIFICATION_BUILDER_set_item_name(NXOpen.Utilities.JAM.Lookup(Tag), itemName);
				// Freeing here, before the throw, is what keeps a rejected item name from holding
				// native text.
				NXOpen.Utilities.JAM.TextFree(itemName);
				if (__result != 0)
					throw NXException.Create(__result);
			}
		}

		/// <summary>
		/// <para>
		/// Returns/Sets the item name modifier of the part identification<br />
		/// </para>
		/// </summary>
		/// <returns>The item name modifier of the part identification</returns>
		///  <exception cref="NXException">If something goes wrong</exception>
		public string ItemNameModifier
		{
			// Reads the item name modifier separately from the item name; changing one through its
			// setter leaves the other's getter path untouched on the managed side.
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				IntPtr itemNameModifier;
				int __result = JA_PART_IDENTIFICATION_BUILDER_get_item_name_modifier(NXOpen.Utilities.JAM.Lookup(Tag), out itemNameModifier);
				if (__result != 0)
					throw NXException.Create(__result);
				return NXOpen.Utilities.JAM.ToStringFromText(itemNameModifier);
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				// The managed value is turned into native text only for the duration of the native
				// set call.
				IntPtr itemNameModifier = NXOpen.Utilities.JAM.ToText(value);
				int __result = JA_PART_IDENTIFICATION_BUILDER_set_item_name_modifier(NXOpen.Utilities.JAM.Lookup(Tag), itemNameModifier);
				NXOpen.Utilities.JAM.TextFree(itemNameModifier);
				if (__result != 0)
					throw NXException.Create(__result);
			}
		}

		/// <summary>
		/// <para>
		/// Returns/Sets the part identifier of the part identification<br />
		/// </para>
		/// </summary>
		/// <returns>The part identifier of the part identification</returns>
		///  <exception cref="NXException">If something goes wrong</exception>
		public string PartIdentifier
		{
			// Uses the same status-then-convert order as the other getters; a nonzero code throws
			// NXException and returns nothing.
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				IntPtr partIdentifier;
				int __result = JA_PART_IDENTIFICATION_BUILDER_get_part_identifier(NXOpen.Utilities.JAM.Lookup(Tag), out partIdentifier);
				if (__result != 0)
					throw NXException.Create(__result);
				return NXOpen.Utilities.JAM.ToStringFromText(partIdentifier);
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				// The part identifier text is created here and released two lines later, whatever
				// the native call returns.
				IntPtr partIdentifier = NXOpen.Utilities.JAM.ToText(value);
				int __result = JA_PART_IDENTIFICATION_BUILDER_set_part_identifier(NXOpen.Utilities.JAM.Lookup(Tag), partIdentifier);
				NXOpen.Utilities.JAM.TextFree(partIdentifier);
				if (__result != 0)
					throw NXException.Create(__result);
			}
		}

		/// <summary>
		/// <para>
		/// Returns/Sets the revision of the part identification<br />
		/// </para>
		/// </summary>
		/// <returns>The revision of the part identification</returns>
		///  <exception cref="NXException">If something goes wrong</exception>
		public string Revision
		{
			// Each read of Revision makes a new native query, so it reflects the builder's current
			// revision text rather than a value stored here.
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				IntPtr revision;
				int __result = JA_PART_IDENTIFICATION_BUILDER_get_revision(NXOpen.Utilities.JAM.Lookup(Tag), out revision);
				if (__result != 0)
					throw NXException.Create(__result);
				return NXOpen.Utilities.JAM.ToStringFromText(revision);
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				// Uses the same allocate, call, free, then check sequence, so the exception path
				// and the success path both release the text.
				IntPtr revision = NXOpen.Utilities.JAM.ToText(value);
				int __result = JA_PART_IDENTIFICATION_BUILDER_set_revision(NXOpen.Utilities.JAM.Lookup(Tag), revision);
				NXOpen.Utilities.JAM.TextFree(revision);
				if (__result != 0)
					throw NXException.Create(__result);
			}
		}

		/// <summary>
		/// <para>
		/// Returns/Sets the title of the part identification<br />
		/// </para>
		/// </summary>
		/// <returns>The title of the part identification</returns>
		///  <exception cref="NXException">If something goes wrong</exception>
		public string Title
		{
			// The title is read last in the same way as the other five properties; nothing ties
			// its value to theirs in this class.
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				IntPtr title;
				int __result = JA_PART_IDENTIFICATION_BUILDER_get_title(NXOpen.Utilities.JAM.Lookup(Tag), out title);
				if (__result != 0)
					throw NXException.Create(__result);
				return NXOpen.Utilities.JAM.ToStringFromText(title);
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				IntPtr title = NXOpen.Utilities.JAM.ToText(value);
				int __result = JA_PART_IDENTIFICATION_BUILDER_set_title(NXOpen.Utilities.JAM.Lookup(Tag), title);
				// The release comes before the throw here too, keeping the setter pattern uniform
				// across all six properties.
				NXOpen.Utilities.JAM.TextFree(title);
				if (__result != 0)
					throw NXException.Create(__result);
			}
		}
	}
}
