/*
 * Wraps a native sheet-metal bend builder. Every method and property forwards to one function in
 * the libsbsm library and passes this object's Tag as the handle. Each member first calls
 * JAM.StartCall with the names nx_sheet_metal and nx_flexible_pcb, then makes the native call, and
 * throws the exception from NXException.Create whenever the returned status is nonzero. Handles
 * that come back are turned into managed objects through NXObjectManager.Get, and object arguments
 * go out as their Tags, with null sent as Tag.Null. Nothing is cached on the managed side, so
 * every read is a fresh native round trip.
 */
namespace NXOpen.Features.SheetMetal
{
	using System;
	using System.Runtime.InteropServices;
	using System.Security;

	using NXOpen;
	using NXOpen.Utilities;
	
	/// <summary>
	/// The three nested enums are exchanged with native code as their plain integer values, so the
	/// order of their members is part of the contract with libsbsm.
	/// </summary>
	public class BendBuilder : SheetmetalBaseBuilder
	{
		/// <summary>
		/// The members take the implicit values 0 and 1, and Direction sends or receives exactly
		/// these integers, so reordering them would swap the meaning seen by native code.
		/// </summary>
		public enum BendDirectionOptions
		{
			SectionNormalSide,
			SectionReverseNormalSide
		};
		
		/// <summary>
		/// The members are numbered implicitly from 0 to 4, so OuterMoldLine is 0, CenterLine is 1
		/// and MaterialOutside is 4. The native get and set functions exchange these numbers, so
		/// inserting or reordering members changes what is sent.
		/// </summary>
		public enum BendLocationOptions
		{
			OuterMoldLine,
			CenterLine,
			InnerMoldLine,
			MaterialInside,
			MaterialOutside
		};
		
		/// <summary>
		/// As with the other enums, the values are implicitly 0 and 1, and they cross the native
		/// boundary unchanged through FixedSide.
		/// </summary>
		public enum FixedSideOptions
		{
			SectionSideLeft,
			SectionSideRight
		};
		
		/// <summary>
		/// Each native entry point returns an int status, and every caller below treats only 0 as
		/// success. Results come back through out parameters, separate from that status.
		/// </summary>
		[DllImport ( "libsbsm", EntryPoint = "XJA_SM_BEND_BUILDER_get_bend_angle", CallingConvention = CallingConvention.Cdecl,CharSet = CharSet.Ansi )]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SM_BEND_BUILDER_get_bend_angle(Tag builder, out Tag bendAngle);

		/// <summary>
		/// Takes the angle as a pointer to a locale-encoded string produced in SetBendAngle, not as
		/// a Tag, although the matching getter returns a Tag.
		/// </summary>
		[DllImport ( "libsbsm", EntryPoint = "XJA_SM_BEND_BUILDER_set_bend_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SM_BEND_BUILDER_set_bend_angle(Tag builder, IntPtr bendAngle);

		/// <summary>
		/// The validity result is written to the out Int32, apart from the returned status code.
		/// </summary>
		[DllImport ( "libsbsm", EntryPoint = "XJA_SM_BEND_BUILDER_validate_builder_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SM_BEND_BUILDER_validate_builder_data(Tag bendBuilder, out Int32 builderDataValidity);

		[DllImport ( "libsbsm", EntryPoint = "XJA_SM_BEND_BUILDER_get_bend_location", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SM_BEND_BUILDER_get_bend_location(Tag builder, out NXOpen.Features.SheetMetal.BendBuilder.BendLocationOptions bendLocation);

		[DllImport ( "libsbsm", EntryPoint = "XJA_SM_BEND_BUILDER_set_bend_location", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SM_BEND_BUILDER_set_bend_location(Tag builder, NXOpen.Features.SheetMetal.BendBuilder.BendLocationOptions bendLocation);

		/// <summary>
		/// Hands back an IntPtr rather than a Tag, which is why the BendOptions getter runs the
		/// result through JAM.Lookup before resolving it.
		/// </summary>
		[DllImport ( "libsbsm", EntryPoint = "XJA_SM_BEND_BUILDER_get_bend_options", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SM_BEND_BUILDER_get_bend_options(Tag builder, out IntPtr bendOptions);

		[DllImport ( "libsbsm", EntryPoint = "XJA_SM_BEND_BUILDER_get_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SM_BEND_BUILDER_get_direction(Tag builder, out NXOpen.Features.SheetMetal.BendBuilder.BendDirectionOptions direction);

		[DllImport ( "libsbsm", EntryPoint = "XJA_SM_BEND_BUILDER_set_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SM_BEND_BUILDER_set_direction(Tag builder, NXOpen.Features.SheetMetal.BendBuilder.BendDirectionOptions direction);

		/// <summary>
		/// The out flag is marshaled as a single byte because of UnmanagedType.U1.
		/// </summary>
		[DllImport ( "libsbsm", EntryPoint = "XJA_SM_BEND_BUILDER_get_extend_profile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SM_BEND_BUILDER_get_extend_profile(Tag builder, [MarshalAs(UnmanagedType.U1)] out bool extendOption);

		[DllImport ( "libsbsm", EntryPoint = "XJA_SM_BEND_BUILDER_set_extend_profile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SM_BEND_BUILDER_set_extend_profile(Tag builder, bool extendOption);

		[DllImport ( "libsbsm", EntryPoint = "XJA_SM_BEND_BUILDER_get_fixed_side", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SM_BEND_BUILDER_get_fixed_side(Tag builder, out NXOpen.Features.SheetMetal.BendBuilder.FixedSideOptions fixedSide);

		[DllImport ( "libsbsm", EntryPoint = "XJA_SM_BEND_BUILDER_set_fixed_side", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SM_BEND_BUILDER_set_fixed_side(Tag builder, NXOpen.Features.SheetMetal.BendBuilder.FixedSideOptions fixedSide);

		[DllImport ( "libsbsm", EntryPoint = "XJA_SM_BEND_BUILDER_get_section", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SM_BEND_BUILDER_get_section(Tag builder, out Tag section);

		[DllImport ( "libsbsm", EntryPoint = "XJA_SM_BEND_BUILDER_set_section", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SM_BEND_BUILDER_set_section(Tag builder, Tag section);

		[DllImport ( "libsbsm", EntryPoint = "XJA_SM_BEND_BUILDER_get_sketch", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SM_BEND_BUILDER_get_sketch(Tag builder, out Tag sketch);

		[DllImport ( "libsbsm", EntryPoint = "XJA_SM_BEND_BUILDER_set_sketch", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SM_BEND_BUILDER_set_sketch(Tag builder, Tag sketch);

		[DllImport ( "libsbsm", EntryPoint = "XJA_SM_BEND_BUILDER_get_target_face", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SM_BEND_BUILDER_get_target_face(Tag builder, out Tag targetFace);

		[DllImport ( "libsbsm", EntryPoint = "XJA_SM_BEND_BUILDER_set_target_face", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SM_BEND_BUILDER_set_target_face(Tag builder, Tag targetFace);

		/// <summary>
		/// Because the constructor is protected internal, only this assembly or a subclass can
		/// construct the builder.
		/// </summary>
		protected internal BendBuilder() : base()
		{
		}

		/// <summary>
		/// Hides the base initialize with new and only forwards to it. A call made through a
		/// SheetmetalBaseBuilder reference reaches the base method directly, with the same effect.
		/// </summary>
		internal new void initialize()
		{
			base.initialize();
		}

		/// <summary>
		/// The angle is read back as an Expression object, even though SetBendAngle takes a string.
		/// The native Tag is resolved by NXObjectManager.Get and then cast, so a handle of another
		/// type would raise InvalidCastException.
		/// </summary>
		public NXOpen.Expression GetBendAngle()
		{
			NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
			Tag tmpReturnValue;
			int error = JA_SM_BEND_BUILDER_get_bend_angle(this.Tag, out tmpReturnValue);
			if (error != 0)
				throw NXException.Create(error);
			
			return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(tmpReturnValue);
		}

		public void SetBendAngle(string bendAngle)
		{
			NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
			// The managed string is converted into an unmanaged locale-encoded buffer. This method
			// owns that buffer and must release it with FreeLocaleString.
			IntPtr intPtrbendAngle = NXOpen.Utilities.JAM.ToLocaleString(bendAngle);
			int error = JA_SM_BEND_BUILDER_set_bend_angle(this.Tag, intPtrbendAngle);
			// The buffer is freed before the status check, so a nonzero status still releases it
			// before the exception is thrown.
			NXOpen.Utilities.JAM.FreeLocaleString(intPtrbendAngle);
			if (error != 0)
				throw NXException.Create(error);
			
		}

		/// <summary>
		/// Returns whatever validity number the native side writes. Only a nonzero status code
		/// throws, so callers must inspect the returned value themselves to learn whether the data
		/// is valid.
		/// </summary>
		public int ValidateBuilderData()
		{
			NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
			Int32 tmpReturnValue;
			int error = JA_SM_BEND_BUILDER_validate_builder_data(this.Tag, out tmpReturnValue);
			if (error != 0)
				throw NXException.Create(error);
			
			return tmpReturnValue;
		}

		public NXOpen.Features.SheetMetal.BendBuilder.BendLocationOptions BendLocation
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
				NXOpen.Features.SheetMetal.BendBuilder.BendLocationOptions tmpReturnValue;
				int error = JA_SM_BEND_BUILDER_get_bend_location(this.Tag, out tmpReturnValue);
				if (error != 0)
					throw NXException.Create(error);
				
				return tmpReturnValue;
			}

			set
			{
				NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
				// The value is passed as its enum integer, so InnerMoldLine goes out as 2. No
				// range check is done here, so a value cast from an out-of-range integer reaches
				// native code unchanged.
				int error = JA_SM_BEND_BUILDER_set_bend_location(this.Tag, value);
				if (error != 0)
					throw NXException.Create(error);
				
			}
		}
		
		/// <summary>
		/// Read-only, because no setter is exposed. The native IntPtr result is passed through
		/// JAM.Lookup, and NXObjectManager.Get then resolves it to a BendOptions object through a
		/// cast.
		/// </summary>
		public NXOpen.Features.SheetMetal.BendOptions BendOptions
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
				IntPtr tmpReturnValue;
				int error = JA_SM_BEND_BUILDER_get_bend_options(this.Tag, out tmpReturnValue);
				if (error != 0)
					throw NXException.Create(error);
				
				return (NXOpen.Features.SheetMetal.BendOptions)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmpReturnValue));
			}

		}
		
		/// <summary>
		/// Each get and each set makes one native call, and the value is not cached, so two reads
		/// can differ if the builder changes in between.
		/// </summary>
		public NXOpen.Features.SheetMetal.BendBuilder.BendDirectionOptions Direction
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
				NXOpen.Features.SheetMetal.BendBuilder.BendDirectionOptions tmpReturnValue;
				int error = JA_SM_BEND_BUILDER_get_direction(this.Tag, out tmpReturnValue);
				if (error != 0)
					throw NXException.Create(error);
				
				return tmpReturnValue;
			}

			set
			{
				NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
				int error = JA_SM_BEND_BUILDER_set_direction(this.Tag, value);
				if (error != 0)
					throw NXException.Create(error);
				
			}
		}
		
		public bool ExtendProfile
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
				bool tmpReturnValue;
				int error = JA_SM_BEND_BUILDER_get_extend_profile(this.Tag, out tmpReturnValue);
				if (error != 0)
					throw NXException.Create(error);
				
				return tmpReturnValue;
			}

			set
			{
				NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
				int error = JA_SM_BEND_BUILDER_set_extend_profile(this.Tag, value);
				if (error != 0)
					throw NXException.Create(error);
				
			}
		}
		
		/// <summary>
		/// Like Direction, this is a straight round trip of the enum integer, for example
		/// SectionSideRight as 1, with no validation in managed code.
		/// </summary>
		public NXOpen.Features.SheetMetal.BendBuilder.FixedSideOptions FixedSide
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
				NXOpen.Features.SheetMetal.BendBuilder.FixedSideOptions tmpReturnValue;
				int error = JA_SM_BEND_BUILDER_get_fixed_side(this.Tag, out tmpReturnValue);
				if (error != 0)
					throw NXException.Create(error);
				
				return tmpReturnValue;
			}

			set
			{
				NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
				int error = JA_SM_BEND_BUILDER_set_fixed_side(this.Tag, value);
				if (error != 0)
					throw NXException.Create(error);
				
			}
		}

		public NXOpen.Section Section
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
				Tag tmpReturnValue;
				int error = JA_SM_BEND_BUILDER_get_section(this.Tag, out tmpReturnValue);
				if (error != 0)
					throw NXException.Create(error);
				
				// The cast to Section depends on the native handle resolving to that type, and a
				// mismatch throws InvalidCastException here.
				return (NXOpen.Section)NXOpen.Utilities.NXObjectManager.Get(tmpReturnValue);
			}

			set
			{
				NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
				Tag valueTag;
				// A null Section is sent as Tag.Null instead of reading value.Tag, so assigning
				// null does not throw a NullReferenceException on the managed side.
				if (value == null)
					valueTag = Tag.Null;
				else
					valueTag = value.Tag;
				
				int error = JA_SM_BEND_BUILDER_set_section(this.Tag, valueTag);
				if (error != 0)
					throw NXException.Create(error);
				
			}
		}
		
		public NXOpen.SketchFeature Sketch
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
				Tag tmpReturnValue;
				int error = JA_SM_BEND_BUILDER_get_sketch(this.Tag, out tmpReturnValue);
				if (error != 0)
					throw NXException.Create(error);
				
				return (NXOpen.SketchFeature)NXOpen.Utilities.NXObjectManager.Get(tmpReturnValue);
			}

			set
			{
				NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
				Tag valueTag;
				// Uses the same null-to-Tag.Null mapping as Section before the native set call.
				if (value == null)
					valueTag = Tag.Null;
				else
					valueTag = value.Tag;
				
				int error = JA_SM_BEND_BUILDER_set_sketch(this.Tag, valueTag);
				if (error != 0)
					throw NXException.Create(error);
				
			}
		}
		
		public NXOpen.Face TargetFace
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
				Tag tmpReturnValue;
				int error = JA_SM_BEND_BUILDER_get_target_face(this.Tag, out tmpReturnValue);
				if (error != 0)
					throw NXException.Create(error);
				
				return (NXOpen.Face)NXOpen.Utilities.NXObjectManager.Get(tmpReturnValue);
			}

			set
			{
				NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
				Tag valueTag;
				// Uses the same null-to-Tag.Null mapping as Section and Sketch, so null never
				// reaches a member access.
				if (value == null)
					valueTag = Tag.Null;
				else
					valueTag = value.Tag;
				
				int error = JA_SM_BEND_BUILDER_set_target_face(this.Tag, valueTag);
				if (error != 0)
					throw NXException.Create(error);
				
			}
		}
	}
}
