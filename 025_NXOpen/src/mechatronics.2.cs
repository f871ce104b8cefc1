using NXOpen;
using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
namespace NXOpen
{
namespace Mechatronics
{
	/// <summary>
	/// Represents a <see cref="T:NXOpen.Mechatronics.SymbolTableBuilder" /> object. 
	/// </summary>
	/// <remarks>
	/// To obtain an instance of this class, refer to <see cref="T:NXOpen.Mechatronics.SymbolTableCollection" />.
	/// 
	/// </remarks>
	public class SymbolTableBuilder : Builder
	{
		[DllImport("libmdphys", EntryPoint = "XJA_SYMBOL_TABLE_BUILDER_GetSymbols", CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SYMBOL_TABLE_BUILDER_GetSymbols(System.IntPtr builder, out int numSymbols, out System.IntPtr symbols);

		[DllImport("libmdphys", EntryPoint = "XJA_SYMBOL_TABLE_BUILDER_SetSymbols", CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SYMBOL_TABLE_BUILDER_SetSymbols(System.IntPtr builder, int numSymbols, _Symbol[] symbols);

		[DllImport("libmdphys", EntryPoint = "XJA_SYMBOL_TABLE_BUILDER_GetSymbolsV2", CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SYMBOL_TABLE_BUILDER_GetSymbolsV2(System.IntPtr builder, out int numSymbols, out System.IntPtr symbols);

		[DllImport("libmdphys", EntryPoint = "XJA_SYMBOL_TABLE_BUILDER_SetSymbolsV2", CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SYMBOL_TABLE_BUILDER_SetSymbolsV2(System.IntPtr builder, int numSymbols, _SymbolV2[] symbols);

		[DllImport("libmdphys", EntryPoint = "XJA_SYMBOL_TABLE_BUILDER_get_name", CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SYMBOL_TABLE_BUILDER_get_name(System.IntPtr builder, out System.IntPtr name);

		[DllImport("libmdphys", EntryPoint = "XJA_SYMBOL_TABLE_BUILDER_set_name", CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SYMBOL_TABLE_BUILDER_set_name(System.IntPtr builder, System.IntPtr name);

		/// <summary>
		///  Creates an instance from a pre-existing tag or pointer, typically returned from calls into the underlying C interfaces. This function is only for internal use. 
		/// </summary>
		protected internal SymbolTableBuilder()
		{
		}

		internal new void initialize()
		{
			base.initialize();
		}
		
		/// <summary>
		/// <para>Returns the array of symbols in the symbol table builder.</para>
		/// <para>
		/// License requirements : mecha_modeling ("Mechatronics Concept Designer")
		/// </para>
		/// </summary>
		public Symbol[] GetSymbols()
		{
			NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
			{
				Symbol[] returnValue;
				int numSymbols;
				System.IntPtr symbols = System.IntPtr.Zero;
				int __returnValue = JA_SYMBOL_TABLE_BUILDER_GetSymbols(NXOpen.Utilities.JAM.Lookup(Tag), out numSymbols, out symbols);
				// On failure the method throws before any read, so symbols is not walked or freed
				// on that path.
				if (__returnValue!= 0)
				{
					throw NXException.Create(__returnValue);
				}
				// The array is sized from the count the native call returns. A count of zero gives
				// an empty array, and the loop reads nothing.
				returnValue = new Symbol[numSymbols];
				System.IntPtr __temporary_symbols = (System.IntPtr)symbols;
				int __structSize = Marshal.SizeOf(typeof(_Symbol));
				for (int __index = 0; __index < returnValue.Length; __index++)
				{
					// Each field is read at its offset inside _Symbol, so the order of fields in
					// _Symbol must match the native struct. Moving, adding or dropping a field
					// there shifts every offset read here.
					returnValue[__index].Name = NXOpen.Utilities.JAM.ToStringFromText(Marshal.ReadIntPtr(__temporary_symbols, Marshal.OffsetOf(typeof(_Symbol), "name").ToInt32()));
					returnValue[__index].EIOType = (NXOpen.Mechatronics.SymbolTableBuilder.IOType)Marshal.ReadInt32(__temporary_symbols, Marshal.OffsetOf(typeof(_Symbol), "eIOType").ToInt32());
					returnValue[__index].EDataType = (NXOpen.Mechatronics.SymbolTableBuilder.DataType)Marshal.ReadInt32(__temporary_symbols, Marshal.OffsetOf(typeof(_Symbol), "eDataType").ToInt32());
					returnValue[__index].Address = NXOpen.Utilities.JAM.ToStringFromText(Marshal.ReadIntPtr(__temporary_symbols, Marshal.OffsetOf(typeof(_Symbol), "address").ToInt32()));
					returnValue[__index].Comment = NXOpen.Utilities.JAM.ToStringFromText(Marshal.ReadIntPtr(__temporary_symbols, Marshal.OffsetOf(typeof(_Symbol), "comment").ToInt32()));
					// Entries are read one struct-size apart, so the stride must equal the native
					// element size. For example, with 8-byte pointers and two 4-byte enums,
					// _Symbol is 32 bytes, and the third entry starts 64 bytes past the start of
					// the block.
					__temporary_symbols = (System.IntPtr)((long)__temporary_symbols + __structSize);
				}
				// The native block is freed only after every string has been copied into managed
				// strings. Reading from symbols after this call would touch freed memory.
				NXOpen.Utilities.JAM.SMFree(symbols);
				return returnValue;
			}
		}

		/// <summary>
		/// <para>Sets the array of symbols in the symbol table builder. Any symbol whose name does not match that of an existing symbol will be added. Any symbol whose name matches an existing symbol's name will replace that symbol. Two symbols are considered matching if their names are the same, case being ignored. When replacing a symbol, the EIOType, EDataType, Address and Comment attributes are updated to match the input new symbol. When replacing a symbol, any links to the old symbol within expressions (actions in state chart, conditions in transitions, mapping functions, etc.) are updated to refer to the new symbol instead.</para>
		/// <para>
		/// License requirements : mecha_modeling ("Mechatronics Concept Designer")
		/// </para> 
		/// </summary>
		public void SetSymbols(Symbol[] symbols)
		{
			NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
			{
				// A null symbols array throws here, before any text buffer is allocated, so
				// nothing needs releasing on that path.
				_Symbol[] __temporary_symbols = new _Symbol[symbols.Length];
				int __returnValue;
				for (int __index0 = 0; __index0 < symbols.Length; __index0++)
				{
					// Each string is turned into a native text buffer that must be released with
					// TextFree after the native call.
					__temporary_symbols[__index0].name = NXOpen.Utilities.JAM.ToText(symbols[__index0].Name);
					__temporary_symbols[__index0].eIOType = symbols[__index0].EIOType;
					__temporary_symbols[__index0].eDataType = symbols[__index0].EDataType;
					__temporary_symbols[__index0].address = NXOpen.Utilities.JAM.ToText(symbols[__index0].Address);
					__temporary_symbols[__index0].comment = NXOpen.Utilities.JAM.ToText(symbols[__index0].Comment);
				}
				// The native call receives the marshalled copies, not the managed Symbol values.
				// Matching against existing symbols, ignoring case, happens inside the native
				// side.
				__returnValue = JA_SYMBOL_TABLE_BUILDER_SetSymbols(NXOpen.Utilities.JAM.Lookup(Tag), symbols.Length, __temporary_symbols);
				// The text buffers are released before the return code is checked, so they are
				// freed whether the call succeeds or fails. An exception thrown before this loop
				// would skip the release.
				for (int __index1 = 0; __index1 < symbols.Length; __index1++)
				{
					NXOpen.Utilities.JAM.TextFree(__temporary_symbols[__index1].name);
					NXOpen.Utilities.JAM.TextFree(__temporary_symbols[__index1].address);
					NXOpen.Utilities.JAM.TextFree(__temporary_symbols[__index1].comment);
				}
				if (__returnValue!= 0)
				{
					throw NXException.Create(__returnValue);
				}
			}
		}

		/// <summary>
		/// <para>Returns the array of symbols in the symbol table builder.  Similar to GetSymbols but will also return the original symbol name.</para>
		/// <para>
		/// License requirements : mecha_modeling ("Mechatronics Concept Designer")
		/// </para>
		/// </summary>
		public SymbolV2[] GetSymbolsV2()
		{
			NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
			{
				SymbolV2[] returnValue;
				int numSymbols;
				System.IntPtr symbols = System.IntPtr.Zero;
				int __returnValue = JA_SYMBOL_TABLE_BUILDER_GetSymbolsV2(NXOpen.Utilities.JAM.Lookup(Tag), out numSymbols, out symbols);
				if (__returnValue!= 0)
				{
					throw NXException.Create(__returnValue);
				}
				returnValue = new SymbolV2[numSymbols];
				System.IntPtr __temporary_symbols = (System.IntPtr)symbols;
				int __structSize = Marshal.SizeOf(typeof(_SymbolV2));
				for (int __index = 0; __index < returnValue.Length; __index++)
				{
					// The offsets come from _SymbolV2, where originalName sits between name and
					// eIOType. Offsets for _Symbol would read the wrong fields.
					returnValue[__index].Name = NXOpen.Utilities.JAM.ToStringFromText(Marshal.ReadIntPtr(__temporary_symbols, Marshal.OffsetOf(typeof(_SymbolV2), "name").ToInt32()));
					returnValue[__index].OriginalName = NXOpen.Utilities.JAM.ToStringFromText(Marshal.ReadIntPtr(__temporary_symbols, Marshal.OffsetOf(typeof(_SymbolV2), "originalName").ToInt32()));
					returnValue[__index].EIOType = (NXOpen.Mechatronics.SymbolTableBuilder.IOType)Marshal.ReadInt32(__temporary_symbols, Marshal.OffsetOf(typeof(_SymbolV2), "eIOType").ToInt32());
					returnValue[__index].EDataType = (NXOpen.Mechatronics.SymbolTableBuilder.DataType)Marshal.ReadInt32(__temporary_symbols, Marshal.OffsetOf(typeof(_SymbolV2), "eDataType").ToInt32());
					returnValue[__index].Address = NXOpen.Utilities.JAM.ToStringFromText(Marshal.ReadIntPtr(__temporary_symbols, Marshal.OffsetOf(typeof(_SymbolV2), "address").ToInt32()));
					returnValue[__index].Comment = NXOpen.Utilities.JAM.ToStringFromText(Marshal.ReadIntPtr(__temporary_symbols, Marshal.OffsetOf(typeof(_SymbolV2), "comment").ToInt32()));
					// The stride here is the size of _SymbolV2, which holds one more pointer than
					// _Symbol, so the two loops cannot share a stride.
					__temporary_symbols = (System.IntPtr)((long)__temporary_symbols + __structSize);
				}
				// The native block is freed only after all six fields of every entry have been
				// copied.
				NXOpen.Utilities.JAM.SMFree(symbols);
				return returnValue;
			}
		}

		/// <summary>
		/// <para>Sets the array of symbols in the symbol table builder. Any symbol whose name does not match that of an existing symbol will be added. Any symbol whose name matches an existing symbol's name will replace that symbol. Two symbols are considered matching if their names are the same, case being ignored. When replacing a symbol, the EIOType, EDataType, Address and Comment attributes are updated to match the input new symbol. When replacing a symbol, any links to the old symbol within expressions (actions in state chart, conditions in transitions, mapping functions, etc.) are updated to refer to the new symbol instead.</para>
		/// <para>
		/// License requirements : mecha_modeling ("Mechatronics Concept Designer")
		/// </para> 
		/// <para>Similar to SetSymbols but will also rename symbols that match on the OriginalName attribute.</para> 
		/// </summary>
		public void SetSymbolsV2(SymbolV2[] symbols)
		{
			NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
			{
				_SymbolV2[] __temporary_symbols = new _SymbolV2[symbols.Length];
				int __returnValue;
				for (int __index0 = 0; __index0 < symbols.Length; __index0++)
				{
					__temporary_symbols[__index0].name = NXOpen.Utilities.JAM.ToText(symbols[__index0].Name);
					// OriginalName is the field the native side uses to find and rename an
					// existing symbol. It is marshalled like the other strings and must be
					// released the same way.
					__temporary_symbols[__index0].originalName = NXOpen.Utilities.JAM.ToText(symbols[__index0].OriginalName);
					__temporary_symbols[__index0].eIOType = symbols[__index0].EIOType;
					__temporary_symbols[__index0].eDataType = symbols[__index0].EDataType;
					__temporary_symbols[__index0].address = NXOpen.Utilities.JAM.ToText(symbols[__index0].Address);
					__temporary_symbols[__index0].comment = NXOpen.Utilities.JAM.ToText(symbols[__index0].Comment);
				}
				__returnValue = JA_SYMBOL_TABLE_BUILDER_SetSymbolsV2(NXOpen.Utilities.JAM.Lookup(Tag), symbols.Length, __temporary_symbols);
				// The loop releases all four text buffers per entry, including originalName. It
				// runs before the error check so they are freed on failure too.
				for (int __index1 = 0; __index1 < symbols.Length; __index1++)
				{
					NXOpen.Utilities.JAM.TextFree(__temporary_symbols[__index1].name);
					NXOpen.Utilities.JAM.TextFree(__temporary_symbols[__index1].originalName);
					NXOpen.Utilities.JAM.TextFree(__temporary_symbols[__index1].address);
					NXOpen.Utilities.JAM.TextFree(__temporary_symbols[__index1].comment);
				}
				if (__returnValue!= 0)
				{
					throw NXException.Create(__returnValue);
				}
			}
		}

		public string Name
		{
			get
			{
				// The getter starts the call without a license name, while the setter passes
				// "nx_mcd_core".
				NXOpen.Utilities.JAM.StartCall();
				{
					System.IntPtr name;
					int __returnValue = JA_SYMBOL_TABLE_BUILDER_get_name(NXOpen.Utilities.JAM.Lookup(Tag), out name);
					if (__returnValue!= 0)
					{
						throw NXException.Create(__returnValue);
					}
					return NXOpen.Utilities.JAM.ToStringFromText(name);
				}
			}

			set
			{
				NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
				{
					System.IntPtr __temporary_name = NXOpen.Utilities.JAM.ToText(value);
					int __returnValue = JA_SYMBOL_TABLE_BUILDER_set_name(NXOpen.Utilities.JAM.Lookup(Tag), __temporary_name);
					// The buffer is freed before the error check, so it is released on both
					// success and failure.
					NXOpen.Utilities.JAM.TextFree(__temporary_name);
					if (__returnValue!= 0)
					{
						throw NXException.Create(__returnValue);
					}
				}
			}
		}
		/// <summary>
		/// Used for the field eIOType of Mechatronics_SymbolTableBuilder_Symbol
		/// </summary>
		public enum IOType
		{
/// <summary>Input to model </summary>
			Input = 0,
/// <summary>Output from model </summary>
			Output = 1,
/// <summary>Input/Output to model </summary>
			Inout = 2,
		};
		/// <summary>
		/// Used for the field eDataType of Mechatronics_SymbolTableBuilder_Symbol
		/// </summary>
		public enum DataType
		{
/// <summary>Boolean </summary>
			Bool = 0,
/// <summary>Integer </summary>
			Int = 1,
/// <summary>Real </summary>
			Double = 2,
		};
		/// <summary>
		/// <para>Memory structure for Symbol</para>
		/// </summary>
		[Serializable]
		public struct Symbol
		{
/// <summary>
/// <para>name of symbol</para>
/// </summary>
			public string Name;

/// <summary>
/// <para>input/output</para>
/// </summary>
			public NXOpen.Mechatronics.SymbolTableBuilder.IOType EIOType;

/// <summary>
/// <para>data type</para>
/// </summary>
			public NXOpen.Mechatronics.SymbolTableBuilder.DataType EDataType;

/// <summary>
/// <para>address in memory</para>
/// </summary>
			public string Address;

/// <summary>
/// <para>comment</para>
/// </summary>
			public string Comment;

			public override string ToString()
			{
				StringBuilder sb = new StringBuilder();
				sb.Append("["); sb.Append("Name="); sb.Append(this.Name);sb.Append(",EIOType="); sb.Append(this.EIOType);sb.Append(",EDataType="); sb.Append(this.EDataType);sb.Append(",Address="); sb.Append(this.Address);sb.Append(",Comment="); sb.Append(this.Comment); sb.Append("]"); 
				return sb.ToString();
			}
		};
		/// <summary>
		/// <para>Memory structure for SymbolV2</para>
		/// </summary>
		[Serializable]
		public struct SymbolV2
		{
/// <summary>
/// <para>name of symbol</para>
/// </summary>
			public string Name;

/// <summary>
/// <para>original name of symbol</para>
/// </summary>
			public string OriginalName;

/// <summary>
/// <para>input/output</para>
/// </summary>
			public NXOpen.Mechatronics.SymbolTableBuilder.IOType EIOType;

/// <summary>
/// <para>data type</para>
/// </summary>
			public NXOpen.Mechatronics.SymbolTableBuilder.DataType EDataType;

/// <summary>
/// <para>address in memory</para>
/// </summary>
			public string Address;

/// <summary>
/// <para>comment</para>
/// </summary>
			public string Comment;

			public override string ToString()
			{
				StringBuilder sb = new StringBuilder();
				sb.Append("["); sb.Append("Name="); sb.Append(this.Name);sb.Append(",OriginalName="); sb.Append(this.OriginalName);sb.Append(",EIOType="); sb.Append(this.EIOType);sb.Append(",EDataType="); sb.Append(this.EDataType);sb.Append(",Address="); sb.Append(this.Address);sb.Append(",Comment="); sb.Append(this.Comment); sb.Append("]"); 
				return sb.ToString();
			}
		};
#pragma warning disable 1591

		/// <summary>
		/// The field order and types must match the native struct exactly, because GetSymbols reads
		/// by offset and SetSymbols passes the array directly. The enum fields marshal as 32-bit
		/// integers, which matches the ReadInt32 reads.
		/// </summary>
		[StructLayout(LayoutKind.Sequential)][Serializable]
		internal struct _Symbol
		{
			public System.IntPtr name;
			public NXOpen.Mechatronics.SymbolTableBuilder.IOType eIOType;

			public NXOpen.Mechatronics.SymbolTableBuilder.DataType eDataType;

			public System.IntPtr address;
			public System.IntPtr comment;
		};

		/// <summary>
		/// Same layout rule as _Symbol, with originalName as the second pointer. Reordering breaks
		/// both GetSymbolsV2 and SetSymbolsV2.
		/// </summary>
		[StructLayout(LayoutKind.Sequential)][Serializable]
		internal struct _SymbolV2
		{
			public System.IntPtr name;
			public System.IntPtr originalName;
			public NXOpen.Mechatronics.SymbolTableBuilder.IOType eIOType;

			public NXOpen.Mechatronics.SymbolTableBuilder.DataType eDataType;

			public System.IntPtr address;
			public System.IntPtr comment;
		};
#pragma warning restore 1591

	}

	/// <summary>
	/// <para>Represents a collection of <see cref="NXOpen.Mechatronics.SymbolTable" />.</para>
	/// <para>To create or get an instance of this class please refer to <see cref="NXOpen.Mechatronics.PhysicsManager.SymbolTableCollection" /></para>
	/// <para>License requirements: mecha_modeling ("Mechatronics Concept Designer")</para>
	/// </summary>
	public class SymbolTableCollection : TaggedObjectCollection
	{
		private PhysicsManager m_owner = null;

		[DllImport("libmdphys", EntryPoint = "XJA_SymbolTableCollection_enumerate", CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int SymbolTableCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

		[DllImport("libmdphys", EntryPoint = "XJA_SYMBOL_TABLE_COLLECTION_CreateSymbolTableBuilder", CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SYMBOL_TABLE_COLLECTION_CreateSymbolTableBuilder(Tag part, System.IntPtr symbolTable, out System.IntPtr builder);

		[DllImport("libmdphys", EntryPoint = "XJA_SYMBOL_TABLE_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SYMBOL_TABLE_COLLECTION_find_object(Tag scenario, System.IntPtr name, out Tag symbolTable);

		/// <summary>
		/// Enumeration support for NXOpen.Mechatronics.SymbolTableCollection
		/// </summary>
		protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
		{
			// The owner's tag is the enumeration context. The state buffer carries the position
			// between calls and must be passed back unchanged.
			return SymbolTableCollectionEnumerate(Tag, ref currentTag, state);
		}

		/// <summary>
		/// <para>Returns the objects of the current <see cref="SymbolTableCollection" /> as an array.</para>
		/// </summary>
		/// <returns>Array of the objects in the collection.</returns>
		public SymbolTable[] ToArray()
		{
			ArrayList tempArray = new ArrayList();
			System.Collections.IEnumerator etor = this.GetEnumerator();
			try
			{
				while (etor.MoveNext())
				{
					// The cast throws InvalidCastException if the enumeration yields an object
					// that is not a SymbolTable.
					SymbolTable item = (SymbolTable)etor.Current;
					tempArray.Add(item);
				}
			}
			finally
			{
				// The enumerator is disposed in finally, so native enumeration state is released
				// even if a cast inside the loop throws.
				System.IDisposable disposable = etor as System.IDisposable;
				if (disposable != null)
				{
					disposable.Dispose();
				}
			}
			return (SymbolTable[])tempArray.ToArray(typeof(SymbolTable)); 
		}

		/// <summary>
		/// Protected constructor to create a new instance of <see cref="NXOpen.Mechatronics.SymbolTableCollection" /> class.
		/// </summary>
		protected internal SymbolTableCollection(PhysicsManager owner)
		{
			m_owner = owner;
		}
		/// <summary>
		/// <para> Instantiates a new instance of the <see cref="NXOpen.Mechatronics.SymbolTableCollection" /> class.</para>
		/// </summary>
		/// <remarks>
		/// In addition to this constructor, you can also create an instance of this class using following APIs:   
		/// <para>	<see cref="NXOpen.Mechatronics.PhysicsManager" />    </para>
		/// </remarks>
		protected internal SymbolTableCollection()
		{
		}

		#region NoSWIGDocs

		/// <summary>
		/// Gets the owner of this collection.
		/// </summary>
		/// <value> The owner of this collection.</value>
		public Tag Tag
		{
			get
			{
				// Throws NullReferenceException if the collection was built with the parameterless
				// constructor, because m_owner is then null. Every native call in this class
				// passes this Tag.
				return m_owner.Tag;
			}
		}
		internal new void initialize()
		{
			base.initialize();
		}
		#endregion
		/// <summary>
		/// <para>Creates a SymbolTableBuilder for a given symbol table.</para>
		/// <para>
		/// License requirements : mecha_modeling ("Mechatronics Concept Designer")
		/// </para>
		/// </summary>
		public NXOpen.Mechatronics.SymbolTableBuilder CreateSymbolTableBuilder(NXOpen.Mechatronics.SymbolTable symbolTable)
		{
			NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
			{
				System.IntPtr builder;
				// A null symbolTable is passed as a zero pointer rather than dereferenced. What
				// the native side does with a zero pointer is decided there.
				int __returnValue = JA_SYMBOL_TABLE_COLLECTION_CreateSymbolTableBuilder(Tag, symbolTable == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(symbolTable.Tag), out builder);
				if (__returnValue!= 0)
				{
					throw NXException.Create(__returnValue);
				}
				// The native side returns a pointer, which is mapped to a tag and then to the
				// managed builder object.
				return (NXOpen.Mechatronics.SymbolTableBuilder)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
			}
		}

		/// <summary>
		/// <para>Returns symbol table with the input name.</para>
		/// <para>
		/// License requirements : mecha_modeling ("Mechatronics Concept Designer")
		/// </para>
		/// </summary>
		public NXOpen.Mechatronics.SymbolTable FindObject(string name)
		{
			NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
			{
				// The name buffer is freed right after the native call, before the error check, so
				// it is released on either outcome.
				System.IntPtr __init_name = NXOpen.Utilities.JAM.ToText(name);
				Tag symbolTable;
				int __returnValue = JA_SYMBOL_TABLE_COLLECTION_find_object(Tag, __init_name, out symbolTable);
				NXOpen.Utilities.JAM.TextFree(__init_name);
				if (__returnValue!= 0)
				{
					throw NXException.Create(__returnValue);
				}
				// The returned tag is resolved through NXObjectManager. The cast assumes the
				// native side returned a symbol table tag.
				return (NXOpen.Mechatronics.SymbolTable)NXObjectManager.Get(symbolTable);
			}
		}
	}
}
}
