/*
 * Configures an implicit-modeling Boolean that combines target bodies with tool bodies. It exposes
 * an integer blend factor, an obsolete on/off blend flag, whether the target and tool bodies are
 * kept afterwards, and the collectors that hold the two body sets. Every accessor resolves this
 * builder's Tag to a native pointer, calls libjaimplicit and throws NXException on a nonzero
 * status; setters pass "nx_implicit" to StartCall and getters pass nothing. No value is cached on
 * the managed side, so each read returns what the native builder holds at that moment.
 */
using System;
using NXOpen;

namespace NXOpen.Implicit
{
	/// <summary>    Provides methods to Create Boolean features </summary>
	public class BooleanBuilder : OperationBuilder
	{
		/// <summary>
		/// BlendFactor crosses as a plain int and the flags as booleans, with out values marshalled
		/// as one byte. Both body collectors come back as native pointers and have no setters.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libjaimplicit", EntryPoint = "XJA_BOOLEAN_BUILDER_get_BlendFactor", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]        [System.Security.SuppressUnmanagedCodeSecurity]        private static extern int JA_BOOLEAN_BUILDER_get_BlendFactor(IntPtr builder, out int blendFactor); [System.Runtime.InteropServices.DllImport("libjaimplicit", EntryPoint = "XJA_BOOLEAN_BUILDER_set_BlendFactor", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]        [System.Security.SuppressUnmanagedCodeSecurity]        private static extern int JA_BOOLEAN_BUILDER_set_BlendFactor(IntPtr builder, int blendFactor); [System.Runtime.InteropServices.DllImport("libjaimplicit", EntryPoint = "XJA_BOOLEAN_BUILDER_get_CreateBlends", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]        [System.Security.SuppressUnmanagedCodeSecurity]        private static extern int JA_BOOLEAN_BUILDER_get_CreateBlends(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool createBlends); [System.Runtime.InteropServices.DllImport("libjaimplicit", EntryPoint = "XJA_BOOLEAN_BUILDER_set_CreateBlends", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]        [System.Security.SuppressUnmanagedCodeSecurity]        private static extern int JA_BOOLEAN_BUILDER_set_CreateBlends(IntPtr builder, bool createBlends); [System.Runtime.InteropServices.DllImport("libjaimplicit", EntryPoint = "XJA_BOOLEAN_BUILDER_get_KeepTarget", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]        [System.Security.SuppressUnmanagedCodeSecurity]        private static extern int JA_BOOLEAN_BUILDER_get_KeepTarget(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool keepTarget); [System.Runtime.InteropServices.DllImport("libjaimplicit", EntryPoint = "XJA_BOOLEAN_BUILDER_set_KeepTarget", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]        [System.Security.SuppressUnmanagedCodeSecurity]        private static extern int JA_BOOLEAN_BUILDER_set_KeepTarget(IntPtr builder, bool keepTarget); [System.Runtime.InteropServices.DllImport("libjaimplicit", EntryPoint = "XJA_BOOLEAN_BUILDER_get_KeepTool", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]        [System.Security.SuppressUnmanagedCodeSecurity]        private static extern int JA_BOOLEAN_BUILDER_get_KeepTool(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool keepTool); [System.Runtime.InteropServices.DllImport("libjaimplicit", EntryPoint = "XJA_BOOLEAN_BUILDER_set_KeepTool", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]        [System.Security.SuppressUnmanagedCodeSecurity]        private static extern int JA_BOOLEAN_BUILDER_set_KeepTool(IntPtr builder, bool keepTool); [System.Runtime.InteropServices.DllImport("libjaimplicit", EntryPoint = "XJA_BOOLEAN_BUILDER_get_TargetBody", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]        [System.Security.SuppressUnmanagedCodeSecurity]        private static extern int JA_BOOLEAN_BUILDER_get_TargetBody(IntPtr builder, out IntPtr targetBody); [System.Runtime.InteropServices.DllImport("libjaimplicit", EntryPoint = "XJA_BOOLEAN_BUILDER_get_ToolBody", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]        [System.Security.SuppressUnmanagedCodeSecurity]        private static extern int JA_BOOLEAN_BUILDER_get_ToolBody(IntPtr builder, out IntPtr toolBody); 
		protected internal BooleanBuilder()
		{
		}

		/// <summary>
		/// Forwards to the OperationBuilder initialization; this class adds no fields.
		/// </summary>
		internal void initialize()
		{
			base.initialize();
		}

		/// <summary>    
		/// 	<para>Returns or sets the blend factor used between the resulting body and the tools. A value of 0 means no blends. </para>
		/// </summary>
		public int BlendFactor
		{
			get
			{
				Utilities.JAM.StartCall();
				Utilities.JAM.SetLicenseContext();
				int blendFactor = default(int);
				// The factor is returned exactly as native code reports it; the managed getter
				// applies no range check.
				int error = JA_BOOLEAN_BUILDER_get_BlendFactor(Utilities.JAM.Lookup(this.Tag), out blendFactor);
				if ((error != 0))
				{
					throw NXException.Create(error);
				}
				return blendFactor;
			}
			set
			{
				Utilities.JAM.StartCall("nx_implicit");
				Utilities.JAM.SetLicenseContext();
				int  blendFactor = value;
				// No managed validation happens before the call, so setting 3 sends 3 and setting
				// -1 sends -1. Only a nonzero native status raises an exception.
				int error = JA_BOOLEAN_BUILDER_set_BlendFactor(Utilities.JAM.Lookup(this.Tag), blendFactor);
				if ((error != 0))
				{
					throw NXException.Create(error);
				}
			}
		}

		///<summary> Obsolete.  Returns or sets whether to create blends between the resulting body and the tools </summary>
		[Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.Implicit.BooleanBuilder.BlendFactor instead. If this returns value greater than 0 means blends were created.")]
		public bool CreateBlends
		{
			get
			{
				// The getter still runs despite the Obsolete attribute, because the attribute
				// changes nothing at run time.
				Utilities.JAM.StartCall();
				Utilities.JAM.SetLicenseContext();
				bool createBlends = default (bool);
				// This reads a native entry point separate from BlendFactor's, and the managed
				// code does nothing to keep the flag and the factor in step.
				int error = JA_BOOLEAN_BUILDER_get_CreateBlends(Utilities.JAM.Lookup(this.Tag), out createBlends);
				if ((error != 0))
				{
					throw NXException.Create(error);
				}
				return createBlends;
			}
			set
			{
				Utilities.JAM.StartCall("nx_implicit");
				Utilities.JAM.SetLicenseContext();
				bool  createBlends = value;
				// Writing the flag goes through its own entry point; the managed side makes no
				// BlendFactor call here.
				int error = JA_BOOLEAN_BUILDER_set_CreateBlends(Utilities.JAM.Lookup(this.Tag), createBlends);
				if ((error != 0))
				{
					throw NXException.Create(error);
				}
			}
		}

		/// <summary>    Returns or sets whether to keep target bodies after this operation </summary>
		public bool KeepTarget
		{
			get
			{
				Utilities.JAM.StartCall();
				Utilities.JAM.SetLicenseContext();
				bool keepTarget = default (bool);
				// keepTarget stays false by default until native code writes it, and on a nonzero
				// status the exception is thrown before the value is used.
				int error = JA_BOOLEAN_BUILDER_get_KeepTarget(Utilities.JAM.Lookup(this.Tag), out keepTarget);
				if ((error != 0))
				{
					throw NXException.Create(error);
				}
				return keepTarget;
			}
			set
			{
				Utilities.JAM.StartCall("nx_implicit");
				Utilities.JAM.SetLicenseContext();
				bool  keepTarget = value;
				// The flag is sent unchanged to the native builder, and the managed object keeps
				// no copy.
				int error = JA_BOOLEAN_BUILDER_set_KeepTarget(Utilities.JAM.Lookup(this.Tag), keepTarget);
				if ((error != 0))
				{
					throw NXException.Create(error);
				}
			}
		}

		/// <summary>    Returns or sets whether to keep tool bodies after this operation </summary>
		public bool KeepTool
		{
			get
			{
				Utilities.JAM.StartCall();
				Utilities.JAM.SetLicenseContext();
				bool keepTool = default (bool);
				// Follows the same pattern as KeepTarget, applied to the tool bodies.
				int error = JA_BOOLEAN_BUILDER_get_KeepTool(Utilities.JAM.Lookup(this.Tag), out keepTool);
				if ((error != 0))
				{
					throw NXException.Create(error);
				}
				return keepTool;
			}
			set
			{
				Utilities.JAM.StartCall("nx_implicit");
				Utilities.JAM.SetLicenseContext();
				bool  keepTool = value;
				int error = JA_BOOLEAN_BUILDER_set_KeepTool(Utilities.JAM.Lookup(this.Tag), keepTool);
				if ((error != 0))
				{
					throw NXException.Create(error);
				}
			}
		}

		/// <summary>    Returns target bodies </summary>
		public ScCollector TargetBody
		{
			get
			{
				Utilities.JAM.StartCall();
				Utilities.JAM.SetLicenseContext();
				IntPtr targetBody = default(IntPtr);
				// Native code writes the collector's pointer, which Lookup resolves to a Tag
				// before NXObjectManager wraps it.
				int error = JA_BOOLEAN_BUILDER_get_TargetBody(Utilities.JAM.Lookup(this.Tag), out targetBody);
				if ((error != 0))
				{
					throw NXException.Create(error);
				}
				// There is no setter, so the target bodies can only be reached through the
				// returned ScCollector.
				return (ScCollector)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(targetBody));
			}
		}

		/// <summary>    Returns tool bodies </summary>
		public ScCollector ToolBody
		{
			get
			{
				Utilities.JAM.StartCall();
				Utilities.JAM.SetLicenseContext();
				IntPtr toolBody = default(IntPtr);
				int error = JA_BOOLEAN_BUILDER_get_ToolBody(Utilities.JAM.Lookup(this.Tag), out toolBody);
				if ((error != 0))
				{
					throw NXException.Create(error);
				}
				// The cast assumes the mapped object is an ScCollector; any other type would raise
				// InvalidCastException.
				return (ScCollector)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(toolBody));
			}
		}
	}
}
