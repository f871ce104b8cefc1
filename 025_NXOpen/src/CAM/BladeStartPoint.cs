using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAM
{
	/// <summary>
	/// Represents a <see cref="NXOpen.CAM.BladeStartPoint"/> object
	/// </summary>
	public partial class BladeStartPoint : TaggedObject
	{
		#region Licensing required

		/// <summary>
		/// Start point types.
		/// </summary>
		public enum Types
		{
			/// <summary>
			/// Start the cutting tool at the leading edge.
			/// </summary>
			LeadingEdge = 0,
			/// <summary>
			/// Start the cutting tool at the trailing edge.
			/// </summary>
			TrailingEdge = 1
		};

		/// <summary>
		/// Returns the leading edge or training edge type.
		/// <para>
		/// Specifies whether to start the cuts from the leading edge or training
		/// edge of the blade. Leading edge is the edge that contacts the
		/// inflowing air stream first and trailing edge is the thin edge of the
		/// blade which is farthest downstream.
		/// This is specified in the Start Point Type option on the
		/// Main page of the BLADE dialog.
		/// </para>
		/// <para>
		/// BLADE_START_POINT_TRAILING_EDGE (1) - Start the cutting tool at the trailing edge.
		/// BLADE_START_POINT_LEADING_EDGE (0) - Start the cutting tool at the leading edge.
		/// </para>
		/// <exception cref="NXOpen.NXException"></exception>
		/// </summary>
		public BladeStartPoint.Types Type
		{
			// The native int is cast to Types without checking, so a value other than 0 or 1 comes
			// back as an unnamed enum value.
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				BladeStartPoint.Types type;
				int __ = JA_BLADE_START_POINT_get_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out type);
				if (__ != 0)
				{
					throw NXException.Create(__);
				}
				return type;
			}
			// Unlike the other setters shown, this one calls StartCall with no licence name.
			set
			{
				NXOpen.Utilities.JAM.StartCall();
				BladeStartPoint.Types type = value;
				// The enum reaches native code as its int value: LeadingEdge is 0 and TrailingEdge
				// is 1, and casting any other int passes through unchecked.
				int __ = JA_BLADE_START_POINT_set_type(NXOpen.Utilities.JAM.Lookup(this.Tag), type);
				if (__ != 0)
				{
					throw NXException.Create(__);
				}
			}
		}
		#endregion

		#region Internal Methods

		/// <summary>
		/// Instances come from the object manager, which maps them to native tags.
		/// </summary>
		protected internal BladeStartPoint()
		{
		}

		internal new void initialize()
		{
			base.initialize();
		}

		/// <summary>
		/// Types marshals as its underlying int, so its numbering must stay equal to the native
		/// constants 0 and 1.
		/// </summary>
		[DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_BLADE_START_POINT_get_type", CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_BLADE_START_POINT_get_type(IntPtr self, out BladeStartPoint.Types type);

		[DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_BLADE_START_POINT_set_type", CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_BLADE_START_POINT_set_type(IntPtr self, BladeStartPoint.Types type);
		#endregion
	}
}
