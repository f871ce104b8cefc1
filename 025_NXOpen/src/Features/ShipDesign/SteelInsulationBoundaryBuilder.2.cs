/*
 * Exposes a native ship-design builder to managed code: each member calls JAM.StartCall, invokes a
 * native entry point for this object, and turns any nonzero return code into an NXException. The
 * offset methods and Boundaries pass the native pointer from JAM.Lookup(Tag), while Validate
 * passes the Tag itself to a shared component-builder entry point. GetOffsetExpressions copies a
 * native pointer array into managed Expression objects and then frees that array.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.GeometricUtilities;
using NXOpen.Utilities;

namespace NXOpen.Features.ShipDesign
{
	public class SteelInsulationBoundaryBuilder : TaggedObject, IComponentBuilder
	{
		[DllImport("libshipja", EntryPoint = "XJA_STEEL_INSULATION_BOUNDARY_BUILDER_CreateOffsetExpressions", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_STEEL_INSULATION_BOUNDARY_BUILDER_CreateOffsetExpressions(IntPtr builder);
		
		[DllImport("libshipja", EntryPoint = "XJA_STEEL_INSULATION_BOUNDARY_BUILDER_GetOffsetExpressions", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_STEEL_INSULATION_BOUNDARY_BUILDER_GetOffsetExpressions(IntPtr builder, out int nOffset, out IntPtr boundaryOffsetExps);
		
		[DllImport("libshipja", EntryPoint = "XJA_STEEL_INSULATION_BOUNDARY_BUILDER_get_Boundaries", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_STEEL_INSULATION_BOUNDARY_BUILDER_get_Boundaries(IntPtr builder, out IntPtr boundaries);
		
		[DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
		
		protected internal SteelInsulationBoundaryBuilder() { }
		
		internal void initialize()
		{
			base.initialize();
		}
		
		public void CreateOffsetExpressions()
		{
			
			// This is the only call in the class that passes an argument to JAM.StartCall.
			JAM.StartCall("nx_ship_detail");
			int errorCode = JA_STEEL_INSULATION_BOUNDARY_BUILDER_CreateOffsetExpressions(JAM.Lookup(Tag));
			if (errorCode != 0)
			{
				throw NXException.Create(errorCode);
			}
		}
		
		public Expression[] GetOffsetExpressions()
		{
			
			JAM.StartCall();
			Expression[] result;
			int nOffset;
			IntPtr boundaryOffsetExps = IntPtr.Zero;
			int errorCode = JA_STEEL_INSULATION_BOUNDARY_BUILDER_GetOffsetExpressions(JAM.Lookup(Tag), out nOffset, out boundaryOffsetExps);
			
			if (errorCode != 0)
			{
				throw NXException.Create(errorCode);
			}
			// The native call returns a count and a packed array of pointers, with slot i at byte
			// offset i * IntPtr.Size. On a 64-bit process the third expression is read from offset
			// 16. A count of zero gives an empty array and the loop does not run.
			result = new Expression[nOffset];
			for (int indx = 0; indx < nOffset; indx++)
			{
				result[indx] = (Expression)NXObjectManager.Get(JAM.Lookup(Marshal.ReadIntPtr(boundaryOffsetExps, indx * IntPtr.Size)));
			
			}
			
			// The buffer is released only after every slot has been read, because the loop above
			// still reads from it.
			JAM.SMFree(boundaryOffsetExps);
			
			return result;
		}
		
		public SelectNXObjectList Boundaries
		{
			get
			{
				
				JAM.StartCall();
				IntPtr boundaries;
				int errorCode = JA_STEEL_INSULATION_BOUNDARY_BUILDER_get_Boundaries(JAM.Lookup(Tag), out boundaries);
				
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
				
				// The returned pointer is mapped to a managed object with an explicit type name,
				// then cast to SelectNXObjectList.
				return (SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(boundaries), "NXOpen.SelectNXObjectList");
			}
		}
		
		public bool Validate()
		{
			
			JAM.StartCall();
			bool result;
			// The result is marshaled as a one-byte bool and is returned only when the error code
			// is zero.
			int errorCode = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
			
			if (errorCode != 0)
			{
				throw NXException.Create(errorCode);
			}
			return result;
		}
	}
}
