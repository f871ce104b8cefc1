/*
 * Drives the interactive display of load transfer results. A script can choose the body whose
 * loads are shown, set the viewport and load-vector scale, move through or play the animation,
 * exchange values with a spreadsheet, and finish. Each method is a thin wrapper that runs
 * JAM.StartCall("mechanisms") and JAM.SetLicenseContext, then calls the native entry point with
 * the handle from JAM.Lookup(Tag), and throws NXException on any nonzero return. The control keeps
 * no managed state, so the current link, step and scale live on the native side. Any required
 * order of calls is enforced only there, through its return codes.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Motion
{
	/// <summary>
	/// Used to control Load History display
	/// </summary>
	/// <seealso cref="NXOpen.Motion.LoadHistory"/>
	public class LoadTransferControl : NXObject
	{
#region Internal
		#region PInvokes

		/// <summary>
		/// The three link setters take the link as a Tag, while the control itself is passed as a
		/// looked-up handle.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport( "libumdmja", EntryPoint = "XJA_MOTION_LOAD_TRANSFER_CONTROL_set_rigid_link", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl )]
		private static extern int JA_MOTION_LOAD_TRANSFER_CONTROL_set_rigid_link(IntPtr loadTransferControl, Tag link );
		[SuppressUnmanagedCodeSecurity]
		[DllImport( "libumdmja", EntryPoint = "XJA_MOTION_LOAD_TRANSFER_CONTROL_set_flexible_link", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl )]
		private static extern int JA_MOTION_LOAD_TRANSFER_CONTROL_set_flexible_link(IntPtr loadTransferControl, Tag link );
		[SuppressUnmanagedCodeSecurity]
		[DllImport( "libumdmja", EntryPoint = "XJA_MOTION_LOAD_TRANSFER_CONTROL_set_spline_beam", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl )]
		private static extern int JA_MOTION_LOAD_TRANSFER_CONTROL_set_spline_beam(IntPtr loadTransferControl, Tag link );
		[SuppressUnmanagedCodeSecurity]
		[DllImport( "libumdmja", EntryPoint = "XJA_MOTION_LOAD_TRANSFER_CONTROL_set_view_port", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl )]
		private static extern int JA_MOTION_LOAD_TRANSFER_CONTROL_set_view_port(IntPtr loadTransferControl, int viewPort );
		/// <summary>
		/// The bool is marshalled with the default P/Invoke rule for bool, a 4-byte Win32 BOOL.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport( "libumdmja", EntryPoint = "XJA_MOTION_LOAD_TRANSFER_CONTROL_set_load_vector_scale", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl )]
		private static extern int JA_MOTION_LOAD_TRANSFER_CONTROL_set_load_vector_scale(IntPtr loadTransferControl, double scale, bool updateDisplay );
		[SuppressUnmanagedCodeSecurity]
		[DllImport( "libumdmja", EntryPoint = "XJA_MOTION_LOAD_TRANSFER_CONTROL_set_animation_current_step", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl )]
		private static extern int JA_MOTION_LOAD_TRANSFER_CONTROL_set_animation_current_step(IntPtr loadTransferControl, int step );
		/// <summary>
		/// The stepping, playing, stopping, spreadsheet and finish entry points take only the
		/// control handle, so all their inputs come from the native control's state.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport( "libumdmja", EntryPoint = "XJA_MOTION_LOAD_TRANSFER_CONTROL_animation_step_forward", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl )]
		private static extern int JA_MOTION_LOAD_TRANSFER_CONTROL_animation_step_forward(IntPtr loadTransferControl );
		[SuppressUnmanagedCodeSecurity]
		[DllImport( "libumdmja", EntryPoint = "XJA_MOTION_LOAD_TRANSFER_CONTROL_animation_step_backward", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl )]
		private static extern int JA_MOTION_LOAD_TRANSFER_CONTROL_animation_step_backward(IntPtr loadTransferControl );
		[SuppressUnmanagedCodeSecurity]
		[DllImport( "libumdmja", EntryPoint = "XJA_MOTION_LOAD_TRANSFER_CONTROL_play_animation", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl )]
		private static extern int JA_MOTION_LOAD_TRANSFER_CONTROL_play_animation(IntPtr loadTransferControl );
		[SuppressUnmanagedCodeSecurity]
		[DllImport( "libumdmja", EntryPoint = "XJA_MOTION_LOAD_TRANSFER_CONTROL_stop_animation", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl )]
		private static extern int JA_MOTION_LOAD_TRANSFER_CONTROL_stop_animation(IntPtr loadTransferControl );
		[SuppressUnmanagedCodeSecurity]
		[DllImport( "libumdmja", EntryPoint = "XJA_MOTION_LOAD_TRANSFER_CONTROL_update_from_spreadsheet", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl )]
		private static extern int JA_MOTION_LOAD_TRANSFER_CONTROL_update_from_spreadsheet(IntPtr loadTransferControl );
		[SuppressUnmanagedCodeSecurity]
		[DllImport( "libumdmja", EntryPoint = "XJA_MOTION_LOAD_TRANSFER_CONTROL_export_to_spreadsheet", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl )]
		private static extern int JA_MOTION_LOAD_TRANSFER_CONTROL_export_to_spreadsheet(IntPtr loadTransferControl );
		[SuppressUnmanagedCodeSecurity]
		[DllImport( "libumdmja", EntryPoint = "XJA_MOTION_LOAD_TRANSFER_CONTROL_finish", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl )]
		private static extern int JA_MOTION_LOAD_TRANSFER_CONTROL_finish(IntPtr loadTransferControl );
#endregion

		/// <summary>
		/// Instances are never built directly by scripts, since this constructor is protected
		/// internal.
		/// </summary>
		protected internal LoadTransferControl() {}

		internal new void initialize() {
			base.initialize();
		}
#endregion

		/// <summary>
		/// Sets a rigid link as the selected link
		/// <para>Added in NX3.0.0</para>
		/// </summary>
		public void SetRigidLink(
			NXOpen.Motion.Link link)
		{
JAM.StartCall("mechanisms");
JAM.SetLicenseContext();
			int retVal = JA_MOTION_LOAD_TRANSFER_CONTROL_set_rigid_link(
				JAM.Lookup(Tag),
				(Object)link == null ? Tag.Null : link.Tag);
			if ( retVal != 0 )
			{
				throw NXException.Create( retVal );
			}
			
		}
		/// <summary>
		/// Sets a flexible link as the selected link
		/// <para>Added in NX3.0.0</para>
		/// </summary>
		public void SetFlexibleLink(
			NXOpen.Motion.FlexBody link)
		{
JAM.StartCall("mechanisms");
JAM.SetLicenseContext();
			// This is identical to SetRigidLink except that it accepts a FlexBody and uses the
			// flexible-link entry point.
			int retVal = JA_MOTION_LOAD_TRANSFER_CONTROL_set_flexible_link(
				JAM.Lookup(Tag),
				(Object)link == null ? Tag.Null : link.Tag);
			if ( retVal != 0 )
			{
				throw NXException.Create( retVal );
			}
			
		}
		/// <summary>
		/// Sets a spline beam as the selected link
		/// <para>Added in NX3.0.0</para>
		/// </summary>
		public void SetSplineBeam(
			NXOpen.Motion.SplineBeam link)
		{
JAM.StartCall("mechanisms");
JAM.SetLicenseContext();
			// This accepts a SplineBeam and uses its own entry point; otherwise it behaves the
			// same as the other link setters.
			int retVal = JA_MOTION_LOAD_TRANSFER_CONTROL_set_spline_beam(
				JAM.Lookup(Tag),
				(Object)link == null ? Tag.Null : link.Tag);
			if ( retVal != 0 )
			{
				throw NXException.Create( retVal );
			}
			
		}
		/// <summary>
		/// Sets the remote component's viewport number
		/// <para>Added in NX3.0.0</para>
		/// </summary>
		public void SetViewPort(
			int viewPort)
		{
JAM.StartCall("mechanisms");
JAM.SetLicenseContext();
			int retVal = JA_MOTION_LOAD_TRANSFER_CONTROL_set_view_port(
				JAM.Lookup(Tag),
				viewPort);
			if ( retVal != 0 )
			{
				throw NXException.Create( retVal );
			}
			
		}
		/// <summary>
		/// Sets the scale of the load vector
		/// <para>Added in NX3.0.0</para>
		/// </summary>
		public void SetLoadVectorScale(
			double scale,
			bool updateDisplay)
		{
JAM.StartCall("mechanisms");
JAM.SetLicenseContext();
			// The scale and the redraw flag are forwarded as given. This wrapper does no redrawing
			// itself and does not validate the scale.
			int retVal = JA_MOTION_LOAD_TRANSFER_CONTROL_set_load_vector_scale(
				JAM.Lookup(Tag),
				scale,
				updateDisplay);
			if ( retVal != 0 )
			{
				throw NXException.Create( retVal );
			}
			
		}
		/// <summary>
		/// Sets current step of the load animation
		/// <para>Added in NX3.0.0</para>
		/// </summary>
		public void SetAnimationCurrentStep(
			int step)
		{
JAM.StartCall("mechanisms");
JAM.SetLicenseContext();
			// The step is not clamped against the recorded steps here, so an out-of-range value is
			// caught only through a nonzero return code.
			int retVal = JA_MOTION_LOAD_TRANSFER_CONTROL_set_animation_current_step(
				JAM.Lookup(Tag),
				step);
			if ( retVal != 0 )
			{
				throw NXException.Create( retVal );
			}
			
		}
		/// <summary>
		/// Displays the next step of the animation
		/// <para>Added in NX3.0.0</para>
		/// </summary>
		public void AnimationStepForward()
		{
JAM.StartCall("mechanisms");
JAM.SetLicenseContext();
			// No step is passed. The step shown next is taken from the native control's current
			// step, as set by SetAnimationCurrentStep or earlier stepping.
			int retVal = JA_MOTION_LOAD_TRANSFER_CONTROL_animation_step_forward(
				JAM.Lookup(Tag));
			if ( retVal != 0 )
			{
				throw NXException.Create( retVal );
			}
			
		}
		/// <summary>
		/// Displays the previous step of the animation
		/// <para>Added in NX3.0.0</para>
		/// </summary>
		public void AnimationStepBackward()
		{
JAM.StartCall("mechanisms");
JAM.SetLicenseContext();
			// This mirrors AnimationStepForward, moving from the same native current step in the
			// other direction.
			int retVal = JA_MOTION_LOAD_TRANSFER_CONTROL_animation_step_backward(
				JAM.Lookup(Tag));
			if ( retVal != 0 )
			{
				throw NXException.Create( retVal );
			}
			
		}
		/// <summary>
		/// Runs the animation steps
		/// <para>Added in NX3.0.0</para>
		/// </summary>
		public void PlayAnimation()
		{
JAM.StartCall("mechanisms");
JAM.SetLicenseContext();
			// Play and stop carry no arguments, so what runs and where it stops depend entirely on
			// the native control's state.
			int retVal = JA_MOTION_LOAD_TRANSFER_CONTROL_play_animation(
				JAM.Lookup(Tag));
			if ( retVal != 0 )
			{
				throw NXException.Create( retVal );
			}
			
		}
		/// <summary>
		/// Stops the animation steps
		/// <para>Added in NX3.0.0</para>
		/// </summary>
		public void StopAnimation()
		{
JAM.StartCall("mechanisms");
JAM.SetLicenseContext();
			int retVal = JA_MOTION_LOAD_TRANSFER_CONTROL_stop_animation(
				JAM.Lookup(Tag));
			if ( retVal != 0 )
			{
				throw NXException.Create( retVal );
			}
			
		}
		/// <summary>
		/// Changes Graph axis units, force scale, etc and refreshes
		/// <para>Added in NX3.0.0</para>
		/// </summary>
		public void UpdateFromSpreadsheet()
		{
JAM.StartCall("mechanisms");
JAM.SetLicenseContext();
			// No data crosses the managed boundary here; the spreadsheet exchange happens on the
			// native side. This call reads values back, while ExportToSpreadsheet writes them out.
			int retVal = JA_MOTION_LOAD_TRANSFER_CONTROL_update_from_spreadsheet(
				JAM.Lookup(Tag));
			if ( retVal != 0 )
			{
				throw NXException.Create( retVal );
			}
			
		}
		/// <summary>
		/// Exports values used to draw the Load Transfer results to spreadsheet
		/// <para>Added in NX3.0.0</para>
		/// </summary>
		public void ExportToSpreadsheet()
		{
JAM.StartCall("mechanisms");
JAM.SetLicenseContext();
			// This writes the values behind the displayed results, and UpdateFromSpreadsheet is
			// the call that later reads edits back.
			int retVal = JA_MOTION_LOAD_TRANSFER_CONTROL_export_to_spreadsheet(
				JAM.Lookup(Tag));
			if ( retVal != 0 )
			{
				throw NXException.Create( retVal );
			}
			
		}
		/// <summary>
		/// terminate the session and the tool.
		/// <para>Added in NX3.0.0</para>
		/// </summary>
		public void Finish()
		{
JAM.StartCall("mechanisms");
JAM.SetLicenseContext();
			// No managed state is cleared, so this wrapper object and its Tag remain after the
			// call returns.
			int retVal = JA_MOTION_LOAD_TRANSFER_CONTROL_finish(
				JAM.Lookup(Tag));
			if ( retVal != 0 )
			{
				throw NXException.Create( retVal );
			}
			
		}
	}
}
