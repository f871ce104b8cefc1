/*
 * Wraps a native blank-generator builder in libpdwdes. It exposes actions that import, select,
 * unform, update and remove blanks, plus get/set properties for the builder's options and its
 * referenced parts and faces. Each action method and property accessor calls JAM.StartCall, makes
 * one native call, and throws NXException.Create(error) for any nonzero return code. Action
 * methods pass the builder's Tag directly, while property accessors pass JAM.Lookup(this.Tag) as a
 * pointer. The three enums cross the boundary as their integer values, so renumbering them changes
 * what the native side receives.
 */
using System;

namespace NXOpen
{
namespace Tooling
{
	/// <summary>展平面生成器BuilderName: BlankGeneratorBuilder
	/// </summary>
	public class BlankGeneratorBuilder : Builder
	{
		/// <summary>展平面选取方式
		/// </summary>
		public enum CreateBlankType
		{
			/// <summary> <b> 导入：</b>导入展平体作为片体
			/// </summary>
			Import = 0,

			/// <summary> <b> 选择：</b>在列表框中选择片体
			/// </summary>
			Select = 1,

			/// <summary> <b> 解折弯：</b> 将零件展开为一片体
			/// </summary>
			Unform = 2,
		}

		/// <summary>展平类型
		/// </summary>
		public enum EditBlankType
		{
			/// <summary> <b> 更新：</b> 更新部件中的片体
			/// </summary>
			Update = 0,

			/// <summary> <b> 删除：</b> 删除片体
			/// </summary>
			Remove = 1,
		}

		/// <summary>展平面类型
		/// </summary>
		public enum Types
		{
			/// <summary> <b> 创建展平面：</b> 创建展平面
			/// </summary>
			CreateBlank = 0,

			/// <summary> <b> 编辑展平面：</b> 编辑展平面
			/// </summary>
			EditBlank = 1,
		}
		/// <summary>
		/// This native action takes only the builder tag, and the wrapper treats any nonzero int it
		/// returns as an error code.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_BLANK_GENERATOR_BUILDER_ImportBlank", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_BLANK_GENERATOR_BUILDER_ImportBlank(NXOpen.Tag builder);

		/// <summary>
		/// 导入展平体<br></br>
		/// </summary>
		public void ImportBlank()
		{
			// Each wrapper in this class opens with this call before it touches native code.
			NXOpen.Utilities.JAM.StartCall();
			int error = JA_BLANK_GENERATOR_BUILDER_ImportBlank(this.Tag);
			if (error != 0)
			{
				// On failure an exception built from the native code is thrown, so the method
				// completes only when the call returned zero.
				throw NXException.Create(error);
			}
		}

		/// <summary>
		/// Takes the blank's full name as a locale-encoded string and hands back the imported
		/// object's tag through blank_tag.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_BLANK_GENERATOR_BUILDER_ImportBlankPart", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_BLANK_GENERATOR_BUILDER_ImportBlankPart(NXOpen.Tag builder, System.IntPtr blank_full_name, out Tag blank_tag);

		/// <summary>
		/// 添加导入展平体<br></br>
		/// </summary>
		public NXOpen.NXObject ImportBlankPart(string blankFullName)
		{
			NXOpen.Utilities.JAM.StartCall();
			
			// A string converted with ToLocaleString must be released with FreeLocaleString, not
			// with TextFree, which belongs to the ToText pair used by SheetMetalPartName.
			System.IntPtr blank_full_name_localized = NXOpen.Utilities.JAM.ToLocaleString(blankFullName);
			
			Tag blankTag;
			
			int error = JA_BLANK_GENERATOR_BUILDER_ImportBlankPart(this.Tag, blank_full_name_localized, out blankTag);
			// The name is freed before the error check, so the converted buffer does not leak when
			// the native call fails.
			NXOpen.Utilities.JAM.FreeLocaleString(blank_full_name_localized);
			
			if (error != 0)
			{
				throw NXException.Create(error);
			}
			// The tag is wrapped only after a successful call; if the wrapped object is not an
			// NXObject, this cast throws.
			return ((NXOpen.NXObject)NXOpen.Utilities.NXObjectManager.Get(blankTag));
		}

		[System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_BLANK_GENERATOR_BUILDER_SelectBlank", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_BLANK_GENERATOR_BUILDER_SelectBlank(NXOpen.Tag builder);

		/// <summary>
		/// 选择展平体<br></br>
		/// </summary>
		public void SelectBlank()
		{
			// Like ImportBlank, this passes no argument besides the builder tag to the native
			// side.
			NXOpen.Utilities.JAM.StartCall();
			int error = JA_BLANK_GENERATOR_BUILDER_SelectBlank(this.Tag);
			if (error != 0)
			{
				throw NXException.Create(error);
			}
		}

		[System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_BLANK_GENERATOR_BUILDER_UnformSheet", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_BLANK_GENERATOR_BUILDER_UnformSheet(NXOpen.Tag builder);

		/// <summary>
		/// 恢复平直状态<br></br>
		/// </summary>
		public void UnformSheet()
		{
			// Uses the same single-tag pattern as the other parameterless actions; nothing is
			// returned.
			NXOpen.Utilities.JAM.StartCall();
			int error = JA_BLANK_GENERATOR_BUILDER_UnformSheet(this.Tag);
			if (error != 0)
			{
				throw NXException.Create(error);
			}
		}

		[System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_BLANK_GENERATOR_BUILDER_UpdateBlank", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_BLANK_GENERATOR_BUILDER_UpdateBlank(NXOpen.Tag builder);

		/// <summary>
		/// 更新片体<br></br>
		/// </summary>
		public void UpdateBlank()
		{
			NXOpen.Utilities.JAM.StartCall();
			int error = JA_BLANK_GENERATOR_BUILDER_UpdateBlank(this.Tag);
			if (error != 0)
			{
				throw NXException.Create(error);
			}
		}

		/// <summary>
		/// Has the same signature as ImportBlankPart: a locale-encoded full name goes in and the
		/// blank part's tag comes out.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_BLANK_GENERATOR_BUILDER_UpdateBlankPart", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_BLANK_GENERATOR_BUILDER_UpdateBlankPart(NXOpen.Tag builder, System.IntPtr blank_full_name, out Tag blank_part);

		/// <summary>
		/// 更新片体<br></br>
		/// </summary>
		public NXOpen.NXObject UpdateBlankPart(string blankFullName)
		{
			NXOpen.Utilities.JAM.StartCall();
			
			System.IntPtr blank_full_name_localized = NXOpen.Utilities.JAM.ToLocaleString(blankFullName);
			
			Tag blankPart;
			
			int error = JA_BLANK_GENERATOR_BUILDER_UpdateBlankPart(this.Tag, blank_full_name_localized, out blankPart);
			// The name is freed ahead of the error check for the same reason as in
			// ImportBlankPart.
			NXOpen.Utilities.JAM.FreeLocaleString(blank_full_name_localized);
			
			if (error != 0)
			{
				throw NXException.Create(error);
			}
			return ((NXOpen.NXObject)NXOpen.Utilities.NXObjectManager.Get(blankPart));
		}

		[System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_BLANK_GENERATOR_BUILDER_RemoveBlank", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_BLANK_GENERATOR_BUILDER_RemoveBlank(NXOpen.Tag builder);

		/// <summary>
		/// 删除片体<br></br>
		/// </summary>
		public void RemoveBlank()
		{
			// The remove action takes no argument besides the builder tag; the managed side keeps
			// no state to clear afterwards.
			NXOpen.Utilities.JAM.StartCall();
			int error = JA_BLANK_GENERATOR_BUILDER_RemoveBlank(this.Tag);
			if (error != 0)
			{
				throw NXException.Create(error);
			}
		}

		/// <summary>
		/// Native property getters take the pointer from JAM.Lookup instead of the tag; string
		/// getters return a native pointer rather than a managed string.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_BLANK_GENERATOR_BUILDER_get_BlankNumber", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_BLANK_GENERATOR_BUILDER_get_BlankNumber(System.IntPtr builder, out System.IntPtr blankNumber);

		/// <summary>
		/// 设置片体号
		/// </summary>
		public string BlankNumber
		{
			// Reads the number as a native locale string and converts it with ToStringFromLocale;
			// the setter uses the matching ToLocaleString and FreeLocaleString pair.
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				
				System.IntPtr blankNumber;
				
				int error = JA_BLANK_GENERATOR_BUILDER_get_BlankNumber(NXOpen.Utilities.JAM.Lookup(this.Tag), out blankNumber);
				if (error != 0)
				{
					throw NXException.Create(error);
				}
				return NXOpen.Utilities.JAM.ToStringFromLocale(blankNumber);
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall();
				
				System.IntPtr value_localized = NXOpen.Utilities.JAM.ToLocaleString(value);
				
				// The setter's entry point is declared below the property. The converted value is
				// freed right after the call, before any exception can be thrown.
				int error = JA_BLANK_GENERATOR_BUILDER_set_BlankNumber(NXOpen.Utilities.JAM.Lookup(this.Tag), value_localized);
				NXOpen.Utilities.JAM.FreeLocaleString(value_localized);
				
				if (error != 0)
				{
					throw NXException.Create(error);
				}
			}
		}

		[System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_BLANK_GENERATOR_BUILDER_set_BlankNumber", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_BLANK_GENERATOR_BUILDER_set_BlankNumber(System.IntPtr builder, System.IntPtr blankNumber);

		/// <summary>
		/// Unlike the string getters, this one returns the referenced blank as a plain Tag, which
		/// NXObjectManager.Get then wraps.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_BLANK_GENERATOR_BUILDER_get_BlankPart", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_BLANK_GENERATOR_BUILDER_get_BlankPart(System.IntPtr builder, out Tag blankTag);

		/// <summary>
		/// 设置片体
		/// </summary>
		public NXOpen.TaggedObject BlankPart
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				
				Tag blankTag;
				
				int error = JA_BLANK_GENERATOR_BUILDER_get_BlankPart(NXOpen.Utilities.JAM.Lookup(this.Tag), out blankTag);
				if (error != 0)
				{
					throw NXException.Create(error);
				}
				return ((NXOpen.TaggedObject)NXOpen.Utilities.NXObjectManager.Get(blankTag));
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall();
				
				TaggedObject value_local = value;
				// A null value is sent as tag 0 instead of being dereferenced, so assigning null
				// reaches native code as the empty tag.
				int error = JA_BLANK_GENERATOR_BUILDER_set_BlankPart(NXOpen.Utilities.JAM.Lookup(this.Tag), value_local == null ? (Tag) 0 : value_local.Tag);
				if (error != 0)
				{
					throw NXException.Create(error);
				}
			}
		}

		[System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_BLANK_GENERATOR_BUILDER_set_BlankPart", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_BLANK_GENERATOR_BUILDER_set_BlankPart(System.IntPtr builder, Tag blankTag);

		/// <summary>
		/// The enum is marshalled by value as its underlying int, so Import=0, Select=1 and
		/// Unform=2 are the numbers the native side sees.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_BLANK_GENERATOR_BUILDER_get_CreateBlankOption", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_BLANK_GENERATOR_BUILDER_get_CreateBlankOption(System.IntPtr builder, out CreateBlankType createBlankOption);

		/// <summary>
		/// 设置展平面选取方式<br></br>
		/// </summary>
		public NXOpen.Tooling.BlankGeneratorBuilder.CreateBlankType CreateBlankOption
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				
				NXOpen.Tooling.BlankGeneratorBuilder.CreateBlankType createBlankOption;
				
				// The out enum is returned only after the error check, so a failed read throws
				// instead of returning an unset value.
				int error = JA_BLANK_GENERATOR_BUILDER_get_CreateBlankOption(NXOpen.Utilities.JAM.Lookup(this.Tag), out createBlankOption);
				if (error != 0)
				{
					throw NXException.Create(error);
				}
				return createBlankOption;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall();
				
				NXOpen.Tooling.BlankGeneratorBuilder.CreateBlankType createBlankOption_local = value;
				// Any CreateBlankType value, including one cast from an int outside 0..2, is
				// forwarded unchanged; managed code does no range check.
				int error = JA_BLANK_GENERATOR_BUILDER_set_CreateBlankOption(NXOpen.Utilities.JAM.Lookup(this.Tag), createBlankOption_local);
				if (error != 0)
				{
					throw NXException.Create(error);
				}
			}
		}

		[System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_BLANK_GENERATOR_BUILDER_set_CreateBlankOption", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_BLANK_GENERATOR_BUILDER_set_CreateBlankOption(System.IntPtr builder, CreateBlankType createBlankOption);

		/// <summary>
		/// The out flag is marshalled as a single byte (U1) rather than as a four-byte value.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_BLANK_GENERATOR_BUILDER_get_CreatedByInsert", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_BLANK_GENERATOR_BUILDER_get_CreatedByInsert(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool insertBlankFlag);

		/// <summary>
		/// 设置由插入展平面创建片体<br></br>
		/// </summary>
		public bool CreatedByInsert
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				
				bool insertBlankFlag;
				
				int error = JA_BLANK_GENERATOR_BUILDER_get_CreatedByInsert(NXOpen.Utilities.JAM.Lookup(this.Tag), out insertBlankFlag);
				if (error != 0)
				{
					throw NXException.Create(error);
				}
				return insertBlankFlag;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall();
				
				bool insertBlankFlag_local = value;
				// The bool is passed by value straight to the native setter.
				int error = JA_BLANK_GENERATOR_BUILDER_set_CreatedByInsert(NXOpen.Utilities.JAM.Lookup(this.Tag), insertBlankFlag_local);
				if (error != 0)
				{
					throw NXException.Create(error);
				}
			}
		}

		[System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_BLANK_GENERATOR_BUILDER_set_CreatedByInsert", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_BLANK_GENERATOR_BUILDER_set_CreatedByInsert(System.IntPtr builder, bool insertBlankFlag);

		/// <summary>
		/// Returns a native pointer to a selection object, not a tag, so the getter has to resolve
		/// it in two steps.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_BLANK_GENERATOR_BUILDER_get_DatumFace", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_BLANK_GENERATOR_BUILDER_get_DatumFace(System.IntPtr builder, out System.IntPtr selectFace);

		/// <summary>
		/// 基准面
		/// </summary>
		public NXOpen.SelectFace DatumFace
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				
				System.IntPtr selectFace;
				
				int error = JA_BLANK_GENERATOR_BUILDER_get_DatumFace(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectFace);
				if (error != 0)
				{
					throw NXException.Create(error);
				}
				// Lookup turns the pointer into a tag, and Get is given the type name
				// NXOpen.SelectFace to pick the wrapper; DatumFace has no setter, so only the
				// returned SelectFace object is exposed.
				return ((NXOpen.SelectFace)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectFace), "NXOpen.SelectFace"));
			}
		}

		[System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_BLANK_GENERATOR_BUILDER_get_DisplayPartImport", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_BLANK_GENERATOR_BUILDER_get_DisplayPartImport(System.IntPtr builder, out Tag displayPartTag);

		/// <summary>
		/// 显示部件 展平面导入中使用的
		/// </summary>
		public NXOpen.TaggedObject DisplayPartImport
		{
			// Follows the same tag-based get/set pattern as BlankPart, but reads and writes a
			// separate native slot through its own entry points.
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				
				Tag displayPartTag;
				
				int error = JA_BLANK_GENERATOR_BUILDER_get_DisplayPartImport(NXOpen.Utilities.JAM.Lookup(this.Tag), out displayPartTag);
				if (error != 0)
				{
					throw NXException.Create(error);
				}
				return ((NXOpen.TaggedObject)NXOpen.Utilities.NXObjectManager.Get(displayPartTag));
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall();
				
				TaggedObject value_local = value;
				// A null assignment is sent as tag 0, as in the other object-valued setters.
				int error = JA_BLANK_GENERATOR_BUILDER_set_DisplayPartImport(NXOpen.Utilities.JAM.Lookup(this.Tag), value_local == null ? (Tag) 0 : value_local.Tag);
				if (error != 0)
				{
					throw NXException.Create(error);
				}
			}
		}

		[System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_BLANK_GENERATOR_BUILDER_set_DisplayPartImport", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_BLANK_GENERATOR_BUILDER_set_DisplayPartImport(System.IntPtr builder, Tag displayPartTag);

		[System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_BLANK_GENERATOR_BUILDER_get_DisplayPartSelect", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_BLANK_GENERATOR_BUILDER_get_DisplayPartSelect(System.IntPtr builder, out Tag displayPartTag);

		/// <summary>
		/// 显示部件
		/// </summary>
		public NXOpen.TaggedObject DisplayPartSelect
		{
			// Reads through a different entry point from DisplayPartImport, so the two
			// display-part values are held independently by the native builder.
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				
				Tag displayPartTag;
				
				int error = JA_BLANK_GENERATOR_BUILDER_get_DisplayPartSelect(NXOpen.Utilities.JAM.Lookup(this.Tag), out displayPartTag);
				if (error != 0)
				{
					throw NXException.Create(error);
				}
				return ((NXOpen.TaggedObject)NXOpen.Utilities.NXObjectManager.Get(displayPartTag));
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall();
				
				TaggedObject value_local = value;
				// A null value is sent as tag 0 here too.
				int error = JA_BLANK_GENERATOR_BUILDER_set_DisplayPartSelect(NXOpen.Utilities.JAM.Lookup(this.Tag), value_local == null ? (Tag) 0 : value_local.Tag);
				if (error != 0)
				{
					throw NXException.Create(error);
				}
			}
		}

		[System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_BLANK_GENERATOR_BUILDER_set_DisplayPartSelect", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_BLANK_GENERATOR_BUILDER_set_DisplayPartSelect(System.IntPtr builder, Tag displayPartTag);

		/// <summary>
		/// EditBlankType crosses as its int value: Update=0, Remove=1.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_BLANK_GENERATOR_BUILDER_get_EditBlankOption", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_BLANK_GENERATOR_BUILDER_get_EditBlankOption(System.IntPtr builder, out EditBlankType editBlankOption);

		/// <summary>
		/// 编辑展平选项类型<br></br>
		/// </summary>
		public NXOpen.Tooling.BlankGeneratorBuilder.EditBlankType EditBlankOption
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				
				NXOpen.Tooling.BlankGeneratorBuilder.EditBlankType editBlankOption;
				
				int error = JA_BLANK_GENERATOR_BUILDER_get_EditBlankOption(NXOpen.Utilities.JAM.Lookup(this.Tag), out editBlankOption);
				if (error != 0)
				{
					throw NXException.Create(error);
				}
				return editBlankOption;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall();
				
				NXOpen.Tooling.BlankGeneratorBuilder.EditBlankType editBlankOption_local = value;
				// The value is forwarded without validation, just as in the CreateBlankOption
				// setter.
				int error = JA_BLANK_GENERATOR_BUILDER_set_EditBlankOption(NXOpen.Utilities.JAM.Lookup(this.Tag), editBlankOption_local);
				if (error != 0)
				{
					throw NXException.Create(error);
				}
			}
		}

		[System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_BLANK_GENERATOR_BUILDER_set_EditBlankOption", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_BLANK_GENERATOR_BUILDER_set_EditBlankOption(System.IntPtr builder, EditBlankType editBlankOption);

		/// <summary>
		/// Exchanges the inserted blank as a Tag in both directions; the getter wraps the tag with
		/// NXObjectManager.Get.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_BLANK_GENERATOR_BUILDER_get_InsertNewBlank", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_BLANK_GENERATOR_BUILDER_get_InsertNewBlank(System.IntPtr builder, out Tag blankTag);

		/// <summary>
		/// 设置插入新片体<br></br>
		/// </summary>
		public NXOpen.TaggedObject InsertNewBlank
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				
				Tag blankTag;
				
				int error = JA_BLANK_GENERATOR_BUILDER_get_InsertNewBlank(NXOpen.Utilities.JAM.Lookup(this.Tag), out blankTag);
				if (error != 0)
				{
					throw NXException.Create(error);
				}
				return ((NXOpen.TaggedObject)NXOpen.Utilities.NXObjectManager.Get(blankTag));
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall();
				
				TaggedObject value_local = value;
				// A null value is sent as tag 0.
				int error = JA_BLANK_GENERATOR_BUILDER_set_InsertNewBlank(NXOpen.Utilities.JAM.Lookup(this.Tag), value_local == null ? (Tag) 0 : value_local.Tag);
				if (error != 0)
				{
					throw NXException.Create(error);
				}
			}
		}

		[System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_BLANK_GENERATOR_BUILDER_set_InsertNewBlank", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_BLANK_GENERATOR_BUILDER_set_InsertNewBlank(System.IntPtr builder, Tag blankTag);

		/// <summary>
		/// Unlike BlankNumber, this name travels as native text: ToStringFromText on read, and
		/// ToText with TextFree on write.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_BLANK_GENERATOR_BUILDER_get_SheetMetalPartName", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_BLANK_GENERATOR_BUILDER_get_SheetMetalPartName(System.IntPtr builder, out System.IntPtr sheetMetalPartName);

		/// <summary>
		/// 设置钣金部件名<br></br>
		/// </summary>
		public string SheetMetalPartName
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				
				System.IntPtr sheetMetalPartName;
				
				int error = JA_BLANK_GENERATOR_BUILDER_get_SheetMetalPartName(NXOpen.Utilities.JAM.Lookup(this.Tag), out sheetMetalPartName);
				if (error != 0)
				{
					throw NXException.Create(error);
				}
				return NXOpen.Utilities.JAM.ToStringFromText(sheetMetalPartName);
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall();
				
				System.IntPtr value_localized = NXOpen.Utilities.JAM.ToText(value);
				
				int error = JA_BLANK_GENERATOR_BUILDER_set_SheetMetalPartName(NXOpen.Utilities.JAM.Lookup(this.Tag), value_localized);
				// The text buffer is freed before the error check, so it is released whether or
				// not the setter fails.
				NXOpen.Utilities.JAM.TextFree(value_localized);
				
				if (error != 0)
				{
					throw NXException.Create(error);
				}
			}
		}

		[System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_BLANK_GENERATOR_BUILDER_set_SheetMetalPartName", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_BLANK_GENERATOR_BUILDER_set_SheetMetalPartName(System.IntPtr builder, System.IntPtr sheetMetalPartName);

		/// <summary>
		/// Like DatumFace, this returns a pointer to a selection object, and the property has only
		/// a getter.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_BLANK_GENERATOR_BUILDER_get_StationaryFace", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_BLANK_GENERATOR_BUILDER_get_StationaryFace(System.IntPtr builder, out System.IntPtr selectFace);

		/// <summary>
		/// 固定面
		/// </summary>
		public NXOpen.SelectFace StationaryFace
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				
				System.IntPtr selectFace;
				
				int error = JA_BLANK_GENERATOR_BUILDER_get_StationaryFace(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectFace);
				if (error != 0)
				{
					throw NXException.Create(error);
				}
				// Resolves the pointer into a tag, then has Get build a SelectFace wrapper, in the
				// same two steps as DatumFace.
				return ((NXOpen.SelectFace)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectFace), "NXOpen.SelectFace"));
			}
		}

		/// <summary>
		/// Types crosses as its int value, CreateBlank=0 and EditBlank=1; both accessors use
		/// lower-case type entry points.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_BLANK_GENERATOR_BUILDER_get_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_BLANK_GENERATOR_BUILDER_get_type(System.IntPtr builder, out Types type);

		/// <summary>
		/// 类型
		/// </summary>
		public NXOpen.Tooling.BlankGeneratorBuilder.Types Type
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				
				NXOpen.Tooling.BlankGeneratorBuilder.Types type;
				
				int error = JA_BLANK_GENERATOR_BUILDER_get_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out type);
				if (error != 0)
				{
					throw NXException.Create(error);
				}
				return type;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall();
				
				NXOpen.Tooling.BlankGeneratorBuilder.Types type_local = value;
				// The chosen Types value is sent unchecked; managed code does no range check.
				int error = JA_BLANK_GENERATOR_BUILDER_set_type(NXOpen.Utilities.JAM.Lookup(this.Tag), type_local);
				if (error != 0)
				{
					throw NXException.Create(error);
				}
			}
		}

		[System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_BLANK_GENERATOR_BUILDER_set_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_BLANK_GENERATOR_BUILDER_set_type(System.IntPtr builder, Types type);

		/// <summary>
		/// Exchanges the work part as a Tag, in the same way as DisplayPartImport and
		/// DisplayPartSelect.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_BLANK_GENERATOR_BUILDER_get_WorkPart", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_BLANK_GENERATOR_BUILDER_get_WorkPart(System.IntPtr builder, out Tag workPart);

		/// <summary>
		/// 展平面编辑中使用的
		/// </summary>
		public NXOpen.TaggedObject WorkPart
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				
				Tag workPart;
				
				int error = JA_BLANK_GENERATOR_BUILDER_get_WorkPart(NXOpen.Utilities.JAM.Lookup(this.Tag), out workPart);
				if (error != 0)
				{
					throw NXException.Create(error);
				}
				return ((NXOpen.TaggedObject)NXOpen.Utilities.NXObjectManager.Get(workPart));
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall();
				
				TaggedObject value_local = value;
				// A null work part is sent as tag 0.
				int error = JA_BLANK_GENERATOR_BUILDER_set_WorkPart(NXOpen.Utilities.JAM.Lookup(this.Tag), value_local == null ? (Tag) 0 : value_local.Tag);
				if (error != 0)
				{
					throw NXException.Create(error);
				}
			}
		}

		[System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_BLANK_GENERATOR_BUILDER_set_WorkPart", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_BLANK_GENERATOR_BUILDER_set_WorkPart(System.IntPtr builder, Tag workPart);
		/// <summary>
		/// Runs only the base constructor; the native identity used by every call here is the
		/// inherited Tag.
		/// </summary>
		protected internal BlankGeneratorBuilder() : base()
		{
		}

		/// <summary>
		/// Internal initialize method used to resolve object graph.
		/// </summary>
		internal new void initialize()
		{
			// Only forwards to the base initialize; because new hides the base member, a call
			// through a Builder reference skips this method.
			base.initialize();
		}
	}
}
}
