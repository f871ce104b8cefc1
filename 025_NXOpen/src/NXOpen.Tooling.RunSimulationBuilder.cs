/*
 * Wraps a simulation builder whose state lives in native code: each action method and property
 * forwards to one exported function in the libpdwdes library, passing the builder's tag, and turns
 * any nonzero status code into an NXException. Action methods such as Play, Next, GotoStart and
 * the collision commands take no arguments and return nothing, so their whole effect is on native
 * state keyed by that tag. Properties read or write flags, doubles and the collision check method,
 * or return Expression objects resolved from native handles. Every call goes through JAM.StartCall
 * first: action methods and setters pass it two strings, getters pass none.
 */
namespace NXOpen
{
	namespace Tooling
	{
		/// <summary>
		/// The class declares no fields, so every setting is read and written through a native
		/// call. Action methods pass the inherited Tag as it is, while property accessors pass
		/// JAM.Lookup(Tag), because their extern signatures take a System.IntPtr instead of an
		/// NXOpen.Tag.
		/// </summary>
		public class RunSimulationBuilder : NXOpen.Builder
		{
			#region Nested Types
			/// <summary>
			/// This enum crosses into native code as its underlying int, and the property externs
			/// below pass it in and out as that number. Each member is pinned to an explicit value,
			/// so renumbering or reordering members would change which number native code sends or
			/// receives.
			/// </summary>
			public enum CollisionCheckOptions
			{
				FacetBodyDistance = 0,
				MeshTriangleIntersection = 1,
				SolidBodyIntersection = 2
			}
			#endregion
			#region Constructors
			/// <summary>
			/// Protected internal: only code in this assembly or in a derived class can construct
			/// an instance. The constructor itself does no setup; the only setup step in this class
			/// is initialize.
			/// </summary>
			protected internal RunSimulationBuilder()
			{
			}
			/// <summary>
			/// Adds nothing beyond the base class setup, since this class keeps no managed state of
			/// its own to prepare.
			/// </summary>
			internal void initialize()
			{
				base.initialize();
			}
			#endregion
			#region Methods
			/// <summary>
			/// Prepare the system to play from the first available result. 
			/// </summary>
			public void GotoStart()
			{
				// StartCall runs before the native call in every member. Action methods and
				// setters pass these same two strings, and getters call the overload with no
				// arguments.
				NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
				// The native function reports its outcome only through this int. Zero means
				// success, and any other value is an error code.
				int result = JA_RUN_SIMULATION_BUILDER_GotoStart(this.Tag);
				if (result != 0)
				{
					// NXException.Create builds the exception from the native code. Because the
					// method returns void, a failure surfaces only as this throw.
					throw NXException.Create(result);
				}
			}
			/// <summary>
			/// Previous and Next have exactly the same shape as GotoStart. Any difference in their
			/// effect comes from the native entry point alone, so the managed side keeps no frame
			/// position or counter.
			/// </summary>
			public void Previous()
			{
				NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
				int result = JA_RUN_SIMULATION_BUILDER_Previous(this.Tag);
				if (result != 0)
				{
					throw NXException.Create(result);
				}
			}
			/// <summary>
			/// Play a 3D-result backwards. 
			/// </summary>
			public void PlayBackwards()
			{
				// Like Play, this returns nothing, so callers get no frame number or progress
				// value back from it.
				NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
				int result = JA_RUN_SIMULATION_BUILDER_PlayBackwards(this.Tag);
				if (result != 0)
				{
					throw NXException.Create(result);
				}
			}
			/// <summary>
			/// Play the result frame by frame. 
			/// </summary>
			public void Play()
			{
				// Starts playback through the native entry point. The managed wrapper keeps no
				// playing flag, so calling Stop, Previous or Next next is governed only by native
				// state.
				NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
				int result = JA_RUN_SIMULATION_BUILDER_Play(this.Tag);
				if (result != 0)
				{
					throw NXException.Create(result);
				}
			}
			public void Next()
			{
				NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
				int result = JA_RUN_SIMULATION_BUILDER_Next(this.Tag);
				if (result != 0)
				{
					throw NXException.Create(result);
				}
			}
			/// <summary>
			/// Prepare the system to play from the last available result. 
			/// </summary>
			public void GotoEnd()
			{
				// Mirrors GotoStart and differs only in the entry point it calls.
				NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
				int result = JA_RUN_SIMULATION_BUILDER_GotoEnd(this.Tag);
				if (result != 0)
				{
					throw NXException.Create(result);
				}
			}
			/// <summary>
			/// Stop the simulation. 
			/// </summary>
			public void Stop()
			{
				// Stop takes no arguments, so it acts on whatever playback native state holds for
				// this tag.
				NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
				int result = JA_RUN_SIMULATION_BUILDER_Stop(this.Tag);
				if (result != 0)
				{
					throw NXException.Create(result);
				}
			}
			/// <summary>
			/// Takes and returns nothing, like the other collision commands, so any configuration
			/// it applies is read from or written to native state rather than passed in here.
			/// </summary>
			public void CollisionConfiguration()
			{
				NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
				int result = JA_RUN_SIMULATION_BUILDER_CollisionConfiguration(this.Tag);
				if (result != 0)
				{
					throw NXException.Create(result);
				}
			}
			/// <summary>
			/// Provide information about the (potential) collisions 
			/// </summary>
			public void CollisionInformation()
			{
				// The information it provides is not returned to the caller, since the method is
				// void. Any output is produced on the native side.
				NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
				int result = JA_RUN_SIMULATION_BUILDER_CollisionInformation(this.Tag);
				if (result != 0)
				{
					throw NXException.Create(result);
				}
			}
			/// <summary>
			/// Takes no list of collisions, so whatever it resets is picked out by the native side
			/// from this builder's state.
			/// </summary>
			public void ResetIgnoredCollision()
			{
				NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
				int result = JA_RUN_SIMULATION_BUILDER_ResetIgnoredCollision(this.Tag);
				if (result != 0)
				{
					throw NXException.Create(result);
				}
			}
			#endregion
			#region Properties
			/// <summary>
			/// Returns the 'Angle Expression'. 
			/// </summary>
			public NXOpen.Expression AngleExpression
			{
				// Resolves the result in three steps: native code returns a raw IntPtr handle,
				// JAM.Lookup turns it back into a tag, and NXObjectManager.Get maps that tag to a
				// managed object. That object is then cast to Expression, and the cast throws
				// InvalidCastException if it is any other type.
				get 
				{
					// Getters call StartCall with no arguments, unlike the setters and action
					// methods, which pass two strings.
					NXOpen.Utilities.JAM.StartCall();
					System.IntPtr angleExpression;
					int result = JA_RUN_SIMULATION_BUILDER_get_AngleExpression(NXOpen.Utilities.JAM.Lookup(this.Tag), out angleExpression);
					// The handle is used only after the status check, so on failure the exception
					// is thrown before any lookup of an uninitialised handle.
					if (result != 0)
					{
						throw NXException.Create(result);
					}
					return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(angleExpression));
				}
			}
			/// <summary>
			/// Read and write flag. The getter's extern marshals the returned bool as a single byte
			/// (UnmanagedType.U1).
			/// </summary>
			public bool CheckCollision
			{
				get 
				{
					NXOpen.Utilities.JAM.StartCall();
					bool checkCollision;
					int result = JA_RUN_SIMULATION_BUILDER_get_CheckCollision(NXOpen.Utilities.JAM.Lookup(this.Tag), out checkCollision);
					if (result != 0)
					{
						throw NXException.Create(result);
					}
					return checkCollision;
				}
				
				set 
				{
					// The setter path uses the two-string StartCall, the same as the action
					// methods.
					NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
					// The value goes straight to native code with no managed check. Any bool is
					// accepted here, and only the native status can reject it.
					bool checkCollision = value;
					int result = JA_RUN_SIMULATION_BUILDER_set_CheckCollision(NXOpen.Utilities.JAM.Lookup(this.Tag), checkCollision);
					if (result != 0)
					{
						throw NXException.Create(result);
					}
				}
			}
			/// <summary>
			/// Returns the distance considered when calculating the collision distance. 
			/// </summary>
			public double ClearanceCollision
			{
				// A plain double returned through an out parameter. It is read only after the
				// status check, so a failed call never yields a stale value.
				get 
				{
					NXOpen.Utilities.JAM.StartCall();
					double clearanceCollision;
					int result = JA_RUN_SIMULATION_BUILDER_get_ClearanceCollision(NXOpen.Utilities.JAM.Lookup(this.Tag), out clearanceCollision);
					if (result != 0)
					{
						throw NXException.Create(result);
					}
					return clearanceCollision;
				}
				
				set 
				{
					NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
					double clearanceCollision = value;
					// No range check on the managed side. A negative value, zero or NaN is
					// forwarded unchanged, and only a nonzero native status turns it into an
					// exception.
					int result = JA_RUN_SIMULATION_BUILDER_set_ClearanceCollision(NXOpen.Utilities.JAM.Lookup(this.Tag), clearanceCollision);
					if (result != 0)
					{
						throw NXException.Create(result);
					}
				}
			}
			/// <summary>
			/// Returns the method to detect collisions. 
			/// </summary>
			public NXOpen.Tooling.RunSimulationBuilder.CollisionCheckOptions CollisionCheckOption
			{
				// C# does not validate enum values. If native code wrote, for example, 3 into this
				// out parameter, the getter would return (CollisionCheckOptions)3, which matches
				// no named member, without any error here.
				get 
				{
					NXOpen.Utilities.JAM.StartCall();
					NXOpen.Tooling.RunSimulationBuilder.CollisionCheckOptions collisionCheckMethod;
					int result = JA_RUN_SIMULATION_BUILDER_get_CollisionCheckOption(NXOpen.Utilities.JAM.Lookup(this.Tag), out collisionCheckMethod);
					if (result != 0)
					{
						throw NXException.Create(result);
					}
					return collisionCheckMethod;
				}
				
				set 
				{
					NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
					// The enum is sent as its number. Setting SolidBodyIntersection, for example,
					// passes 2 to the native function.
					NXOpen.Tooling.RunSimulationBuilder.CollisionCheckOptions collisionCheckMethod = value;
					int result = JA_RUN_SIMULATION_BUILDER_set_CollisionCheckOption(NXOpen.Utilities.JAM.Lookup(this.Tag), collisionCheckMethod);
					if (result != 0)
					{
						throw NXException.Create(result);
					}
				}
			}
			/// <summary>
			/// A double setting with the same get and set pattern as ClearanceCollision: no managed
			/// validation, and status-checked native reads and writes.
			/// </summary>
			public double GotoRun
			{
				get 
				{
					NXOpen.Utilities.JAM.StartCall();
					double gotoRun;
					int result = JA_RUN_SIMULATION_BUILDER_get_GotoRun(NXOpen.Utilities.JAM.Lookup(this.Tag), out gotoRun);
					if (result != 0)
					{
						throw NXException.Create(result);
					}
					return gotoRun;
				}
				
				set 
				{
					NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
					// Forwarded as is. For example, assigning 0.5 passes 0.5 unchanged, and the
					// setter does no rounding or clamping.
					double gotoRun = value;
					int result = JA_RUN_SIMULATION_BUILDER_set_GotoRun(NXOpen.Utilities.JAM.Lookup(this.Tag), gotoRun);
					if (result != 0)
					{
						throw NXException.Create(result);
					}
				}
			}
			/// <summary>
			/// A flag with the same marshalling as CheckCollision: the getter reads one byte, and
			/// the setter forwards the value with no check.
			/// </summary>
			public bool HighlightCollision
			{
				get 
				{
					NXOpen.Utilities.JAM.StartCall();
					bool highlightCollision;
					int result = JA_RUN_SIMULATION_BUILDER_get_HighlightCollision(NXOpen.Utilities.JAM.Lookup(this.Tag), out highlightCollision);
					if (result != 0)
					{
						throw NXException.Create(result);
					}
					return highlightCollision;
				}
				
				set 
				{
					NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
					bool highlightCollision = value;
					int result = JA_RUN_SIMULATION_BUILDER_set_HighlightCollision(NXOpen.Utilities.JAM.Lookup(this.Tag), highlightCollision);
					if (result != 0)
					{
						throw NXException.Create(result);
					}
				}
			}
			/// <summary>
			/// Another independent flag. The managed code links none of these booleans to each
			/// other, so setting one never changes another here.
			/// </summary>
			public bool IgnoreTouching
			{
				get 
				{
					NXOpen.Utilities.JAM.StartCall();
					bool ignoreTouching;
					int result = JA_RUN_SIMULATION_BUILDER_get_IgnoreTouching(NXOpen.Utilities.JAM.Lookup(this.Tag), out ignoreTouching);
					if (result != 0)
					{
						throw NXException.Create(result);
					}
					return ignoreTouching;
				}
				
				set 
				{
					NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
					bool ignoreTouching = value;
					int result = JA_RUN_SIMULATION_BUILDER_set_IgnoreTouching(NXOpen.Utilities.JAM.Lookup(this.Tag), ignoreTouching);
					if (result != 0)
					{
						throw NXException.Create(result);
					}
				}
			}
			/// <summary>
			/// Returns the 'Interval Dimension'. 
			/// </summary>
			public NXOpen.Expression IntervalDimension
			{
				// Resolved through the same handle-to-tag-to-object chain as AngleExpression, and
				// it is likewise read-only on this class.
				get 
				{
					NXOpen.Utilities.JAM.StartCall();
					System.IntPtr intervalDimension;
					int result = JA_RUN_SIMULATION_BUILDER_get_IntervalDimension(NXOpen.Utilities.JAM.Lookup(this.Tag), out intervalDimension);
					if (result != 0)
					{
						throw NXException.Create(result);
					}
					return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(intervalDimension));
				}
			}
			/// <summary>
			/// Has the same getter and setter shape as CheckCollision. Any link between the two
			/// flags is kept only in native state.
			/// </summary>
			public bool StopCheckCollision
			{
				get 
				{
					NXOpen.Utilities.JAM.StartCall();
					bool stopCheckCollision;
					int result = JA_RUN_SIMULATION_BUILDER_get_StopCheckCollision(NXOpen.Utilities.JAM.Lookup(this.Tag), out stopCheckCollision);
					if (result != 0)
					{
						throw NXException.Create(result);
					}
					return stopCheckCollision;
				}
				
				set 
				{
					NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
					bool stopCheckCollision = value;
					int result = JA_RUN_SIMULATION_BUILDER_set_StopCheckCollision(NXOpen.Utilities.JAM.Lookup(this.Tag), stopCheckCollision);
					if (result != 0)
					{
						throw NXException.Create(result);
					}
				}
			}
			/// <summary>
			/// Returns the 'Time Expression'. 
			/// </summary>
			public NXOpen.Expression TimeExpression
			{
				// The last of the three Expression getters, resolved the same way: a handle
				// becomes a tag, the tag becomes an object, and the object is cast to Expression.
				get 
				{
					NXOpen.Utilities.JAM.StartCall();
					System.IntPtr timeExpression;
					int result = JA_RUN_SIMULATION_BUILDER_get_TimeExpression(NXOpen.Utilities.JAM.Lookup(this.Tag), out timeExpression);
					if (result != 0)
					{
						throw NXException.Create(result);
					}
					return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(timeExpression));
				}
			}
			#endregion
			#region Externals
			/// <summary>
			/// Each extern binds to a libpdwdes export whose name is the private method's name with
			/// an X prefix. They use the Cdecl convention. CharSet.Ansi has no effect here because
			/// no string parameter is marshalled. SuppressUnmanagedCodeSecurity skips the runtime's
			/// unmanaged-code permission demand on each call.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_RUN_SIMULATION_BUILDER_GotoStart", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[System.Security.SuppressUnmanagedCodeSecurity]
			private static extern int JA_RUN_SIMULATION_BUILDER_GotoStart(NXOpen.Tag builder);
			/// <summary>
			/// Action externs take the NXOpen.Tag type directly, matching the Tag value the action
			/// methods pass.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_RUN_SIMULATION_BUILDER_Previous", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[System.Security.SuppressUnmanagedCodeSecurity]
			private static extern int JA_RUN_SIMULATION_BUILDER_Previous(NXOpen.Tag builder);
			[System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_RUN_SIMULATION_BUILDER_PlayBackwards", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[System.Security.SuppressUnmanagedCodeSecurity]
			private static extern int JA_RUN_SIMULATION_BUILDER_PlayBackwards(NXOpen.Tag builder);
			[System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_RUN_SIMULATION_BUILDER_Play", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[System.Security.SuppressUnmanagedCodeSecurity]
			private static extern int JA_RUN_SIMULATION_BUILDER_Play(NXOpen.Tag builder);
			[System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_RUN_SIMULATION_BUILDER_Next", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[System.Security.SuppressUnmanagedCodeSecurity]
			private static extern int JA_RUN_SIMULATION_BUILDER_Next(NXOpen.Tag builder);
			[System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_RUN_SIMULATION_BUILDER_GotoEnd", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[System.Security.SuppressUnmanagedCodeSecurity]
			private static extern int JA_RUN_SIMULATION_BUILDER_GotoEnd(NXOpen.Tag builder);
			[System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_RUN_SIMULATION_BUILDER_Stop", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[System.Security.SuppressUnmanagedCodeSecurity]
			private static extern int JA_RUN_SIMULATION_BUILDER_Stop(NXOpen.Tag builder);
			[System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_RUN_SIMULATION_BUILDER_CollisionConfiguration", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[System.Security.SuppressUnmanagedCodeSecurity]
			private static extern int JA_RUN_SIMULATION_BUILDER_CollisionConfiguration(NXOpen.Tag builder);
			[System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_RUN_SIMULATION_BUILDER_CollisionInformation", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[System.Security.SuppressUnmanagedCodeSecurity]
			private static extern int JA_RUN_SIMULATION_BUILDER_CollisionInformation(NXOpen.Tag builder);
			[System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_RUN_SIMULATION_BUILDER_ResetIgnoredCollision", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[System.Security.SuppressUnmanagedCodeSecurity]
			private static extern int JA_RUN_SIMULATION_BUILDER_ResetIgnoredCollision(NXOpen.Tag builder);
			/// <summary>
			/// Property externs take System.IntPtr for the builder, which is why the accessors call
			/// JAM.Lookup(this.Tag) before each call.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_RUN_SIMULATION_BUILDER_get_AngleExpression", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[System.Security.SuppressUnmanagedCodeSecurity]
			private static extern int JA_RUN_SIMULATION_BUILDER_get_AngleExpression(System.IntPtr builder, out System.IntPtr angleExpression);
			/// <summary>
			/// UnmanagedType.U1 reads the out bool as one byte, with zero meaning false and any
			/// other value meaning true.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_RUN_SIMULATION_BUILDER_get_CheckCollision", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[System.Security.SuppressUnmanagedCodeSecurity]
			private static extern int JA_RUN_SIMULATION_BUILDER_get_CheckCollision(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool checkCollision);
			[System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_RUN_SIMULATION_BUILDER_set_CheckCollision", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[System.Security.SuppressUnmanagedCodeSecurity]
			private static extern int JA_RUN_SIMULATION_BUILDER_set_CheckCollision(System.IntPtr builder, bool checkCollision);
			[System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_RUN_SIMULATION_BUILDER_get_ClearanceCollision", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[System.Security.SuppressUnmanagedCodeSecurity]
			private static extern int JA_RUN_SIMULATION_BUILDER_get_ClearanceCollision(System.IntPtr builder, out double clearanceCollision);
			[System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_RUN_SIMULATION_BUILDER_set_ClearanceCollision", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[System.Security.SuppressUnmanagedCodeSecurity]
			private static extern int JA_RUN_SIMULATION_BUILDER_set_ClearanceCollision(System.IntPtr builder, double clearanceCollision);
			/// <summary>
			/// The enum out parameter is marshalled as its underlying int, with no conversion layer
			/// in between.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_RUN_SIMULATION_BUILDER_get_CollisionCheckOption", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[System.Security.SuppressUnmanagedCodeSecurity]
			private static extern int JA_RUN_SIMULATION_BUILDER_get_CollisionCheckOption(System.IntPtr builder, out NXOpen.Tooling.RunSimulationBuilder.CollisionCheckOptions collisionCheckMethod);
			/// <summary>
			/// The enum goes in by value as its int, so the numbers pinned in CollisionCheckOptions
			/// are what native code sees.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_RUN_SIMULATION_BUILDER_set_CollisionCheckOption", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[System.Security.SuppressUnmanagedCodeSecurity]
			private static extern int JA_RUN_SIMULATION_BUILDER_set_CollisionCheckOption(System.IntPtr builder, NXOpen.Tooling.RunSimulationBuilder.CollisionCheckOptions collisionCheckMethod);
			[System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_RUN_SIMULATION_BUILDER_get_GotoRun", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[System.Security.SuppressUnmanagedCodeSecurity]
			private static extern int JA_RUN_SIMULATION_BUILDER_get_GotoRun(System.IntPtr builder, out double gotoRun);
			[System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_RUN_SIMULATION_BUILDER_set_GotoRun", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[System.Security.SuppressUnmanagedCodeSecurity]
			private static extern int JA_RUN_SIMULATION_BUILDER_set_GotoRun(System.IntPtr builder, double gotoRun);
			[System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_RUN_SIMULATION_BUILDER_get_HighlightCollision", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[System.Security.SuppressUnmanagedCodeSecurity]
			private static extern int JA_RUN_SIMULATION_BUILDER_get_HighlightCollision(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool highlightCollision);
			[System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_RUN_SIMULATION_BUILDER_set_HighlightCollision", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[System.Security.SuppressUnmanagedCodeSecurity]
			private static extern int JA_RUN_SIMULATION_BUILDER_set_HighlightCollision(System.IntPtr builder, bool highlightCollision);
			[System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_RUN_SIMULATION_BUILDER_get_IgnoreTouching", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[System.Security.SuppressUnmanagedCodeSecurity]
			private static extern int JA_RUN_SIMULATION_BUILDER_get_IgnoreTouching(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool ignoreTouching);
			[System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_RUN_SIMULATION_BUILDER_set_IgnoreTouching", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[System.Security.SuppressUnmanagedCodeSecurity]
			private static extern int JA_RUN_SIMULATION_BUILDER_set_IgnoreTouching(System.IntPtr builder, bool ignoreTouching);
			[System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_RUN_SIMULATION_BUILDER_get_IntervalDimension", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[System.Security.SuppressUnmanagedCodeSecurity]
			private static extern int JA_RUN_SIMULATION_BUILDER_get_IntervalDimension(System.IntPtr builder, out System.IntPtr intervalDimension);
			[System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_RUN_SIMULATION_BUILDER_get_StopCheckCollision", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[System.Security.SuppressUnmanagedCodeSecurity]
			private static extern int JA_RUN_SIMULATION_BUILDER_get_StopCheckCollision(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool stopCheckCollision);
			[System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_RUN_SIMULATION_BUILDER_set_StopCheckCollision", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[System.Security.SuppressUnmanagedCodeSecurity]
			private static extern int JA_RUN_SIMULATION_BUILDER_set_StopCheckCollision(System.IntPtr builder, bool stopCheckCollision);
			/// <summary>
			/// Like the other Expression getters, this returns only a raw handle, which the
			/// TimeExpression property resolves into a managed object.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_RUN_SIMULATION_BUILDER_get_TimeExpression", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[System.Security.SuppressUnmanagedCodeSecurity]
			private static extern int JA_RUN_SIMULATION_BUILDER_get_TimeExpression(System.IntPtr builder, out System.IntPtr timeExpression);
			#endregion
		}
	}
}
