namespace NXOpen.Motion
{
	/// <summary>
	///    Represents the LMS Solver Properties
	///         <para>To create or edit an LmsSolverProperty, use <see cref="NXOpen.Motion.MotionSolutionBuilder.LmsSolverProperties" /> </para>      
	///         <para>Bundle:  NX LAYOUT NOQ Drawing Basic</para>
	///         <para> Created in NX11.0.0 </para>
	///     
	/// </summary>
	[System.Obsolete("Deprecated in NX1872.0.0.  Use NXOpen.Motion.MotionSolutionBuilder instead.")]
	public class LmsSolverProperty : TaggedObject
	{
		#region Dynamic acceleration methods
		/// <summary>
		///    Represents the dynamic acceleration methods that the dynamic solver uses to update joint force
		///         <para>Added in NX11.0.0</para>     
		/// </summary>
		public enum DynamicAccelerationMethods
		{
			/// <summary>
			/// Utilize a band bordered sparse matrix solver to solve the dynamic subsystem, and to update joint forces
			/// </summary>
			Banded = 0,

			/// <summary>
			/// Utilize a (non-symmetric) Harwell solver to solve the dynamic subsystem, and to update joint forces
			/// </summary>
			Harwell = 1,

			/// <summary>
			/// Utilize a sparse matrix iterative solver to solve the dynamic subsystem, and to update joint forces
			/// </summary>
			Iterative = 2
		};
		#endregion

		#region Dynamic IV methods
		/// <summary>
		///    Represents the dynamic IV methods that the dynamic virtualizer uses to update the initial conditions
		///         <para>Added in NX11.0.0</para>     
		/// </summary>
		public enum DynamicInitialVelocityMethods
		{
			/// <summary>
			/// Utilize a QR factorization to solve the linear system of equations that are used to update the generalized velocities or the configuration space, as appropriate
			/// </summary>
			Qr = 0,

			/// <summary>
			/// Utilize a pseudo-inverse with U-SVD (singular value decomposition) to solve the linear system of equations that are used to update the generalized velocities or the configuration space, as appropriate
			/// </summary>
			MoorePenrosePseudoinverse = 1,

			/// <summary>
			/// Utilize a pseudo-inverse with U-SVD to solve the generalized minimum kinetic energy problem. This is used to update the generalized velocities or the configuration space, as appropriate
			/// </summary>
			MinimumKineticEnergy = 2
		};
		#endregion

		#region Road height adjustment type
		/// <summary>
		///    Represents the road height adjustment types that can be applied to a road definition
		///         <para>Added in NX11.0.0</para>     
		/// </summary>
		public enum RoadHeightAdjustmentTypes
		{
			/// <summary>
			/// No adjustment to a road definition 
			/// </summary>
			None = 0,

			/// <summary>
			/// Apply an adjustment to the driving wheel, with a value 
            /// equal to the difference in the road profile height 
            /// between the vertical positions of the current and previous wheel
			/// </summary>
			Road = 1,

			/// <summary>
			/// Apply an adjustment to the driving wheel, with a value equal 
            /// to the difference in vertical position of the current and previous wheel
			/// </summary>
			Vehicle = 2
		};
		#endregion

		#region Static Jacobian types
		/// <summary>
		///    Represents the Jacobian types that the System-Level static solver uses to update its constraint partitions
		///         <para>Added in NX9.0.0</para>     
		/// </summary>
		public enum StaticJacobianTypes
		{
			/// <summary>
			/// Calculate exact Jacobians 
			/// </summary>
			Exact = 0,

			/// <summary>
			/// Calculate finite-difference Jacobians
			/// </summary>
			Finite = 1
		};
		#endregion

		/// <summary>
		/// Instances are not built by callers directly; the constructor is kept non-public so that
		/// objects of this type are handed out through NXObjectManager for an existing tag, as the
		/// getters below do for Expression results.
		/// </summary>
		protected internal LmsSolverProperty() { }
		
		/// <summary>
		/// Runs the base TaggedObject setup; this class adds no state of its own, since every
		/// property reads or writes through the native library using the object's tag.
		/// </summary>
		internal void initialize()
		{
			base.initialize();
		}
		#region function AssemblyTolerance
		/// <summary>
		/// Every native entry point in this class returns an int status where zero means success;
		/// the out value is only meaningful when the status is zero.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_LMS_SOLVER_PROPERTY_get_AssemblyTolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_LMS_SOLVER_PROPERTY_get_AssemblyTolerance(System.IntPtr builder , out System.IntPtr assemblyTolerance);

		/// <summary>
		///    Gets the assembly tolerance that should be used inside an LMS solution.
		/// </summary>
		[System.Obsolete("Deprecated in NX1872.0.0.  Use NXOpen.Motion.MotionSolutionBuilder instead..")]
		public Expression AssemblyTolerance 
		{
			// Tolerance-style settings are exposed as Expression objects rather than numbers, so
			// this property has no setter; the value is changed through the returned Expression
			// itself.
			get
			{
				// StartCall is made before each native call in this class; getters use the plain
				// form, while every setter passes "mechanisms", so a new setter should follow the
				// same pattern.
				NXOpen.Utilities.JAM.StartCall();
				System.IntPtr resultant;
				// The managed object is turned into a native handle with JAM.Lookup on its Tag, so
				// this object must still refer to a live tag when the property is read.
				int __jaErrorCode = JA_LMS_SOLVER_PROPERTY_get_AssemblyTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultant);
				if (__jaErrorCode != 0)
				{
					// A nonzero status is converted to an NXException and thrown, so callers never
					// see a partly filled result.
					throw NXException.Create(__jaErrorCode);
				}
				// The native side returns a tag handle, which is looked up and mapped back to its
				// managed wrapper; the cast assumes that object is always an Expression.
				return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultant));
			}
		}
		#endregion
		#region function DoubleArraySize
		/// <summary>
		/// The int-valued settings marshal a plain Int32 in both directions, so no conversion or
		/// range check happens on the managed side.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_LMS_SOLVER_PROPERTY_get_DoubleArraySize", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_LMS_SOLVER_PROPERTY_get_DoubleArraySize(System.IntPtr builder , out System.Int32 doubleArraySize);

		[System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_LMS_SOLVER_PROPERTY_set_DoubleArraySize", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_LMS_SOLVER_PROPERTY_set_DoubleArraySize(System.IntPtr builder, System.Int32 doubleArraySize);

		/// <summary>
		///    Gets the Double Array Size that should be used inside an LMS solution.
		///     Minimum recommended value is 8000. Default value is 8000.
		///         <para>Added in NX11.0.0</para>     
		/// </summary>
		[System.Obsolete("Deprecated in NX1872.0.0.  Use NXOpen.Motion.MotionSolutionBuilder instead..")]
		public int DoubleArraySize 
		{
			// Returns the integer exactly as the native side reports it; with the documented
			// default this reads 8000.
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				System.Int32 resultant;
				int __jaErrorCode = JA_LMS_SOLVER_PROPERTY_get_DoubleArraySize(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultant);
				if (__jaErrorCode != 0)
				{
					throw NXException.Create(__jaErrorCode);
				}
				return resultant;
			}
			// Passes the value through unchanged; any check against the recommended minimum of
			// 8000 is left to the native side, which reports a rejection as a nonzero status.
			set
			{
				// Setters use the "mechanisms" form of StartCall, unlike getters; this mirrors
				// every other setter in the class.
				NXOpen.Utilities.JAM.StartCall("mechanisms");
				System.Int32 __jamArg1 = value;
				int __jaErrorCode = JA_LMS_SOLVER_PROPERTY_set_DoubleArraySize(NXOpen.Utilities.JAM.Lookup(this.Tag), __jamArg1);
				if (__jaErrorCode != 0)
				{
					throw NXException.Create(__jaErrorCode);
				}
			}
		}
		#endregion
		#region function DynamicInitialVelocityMethod
		/// <summary>
		/// The enum travels across the boundary as its integer value, so the numeric values of
		/// DynamicInitialVelocityMethods (Qr = 0, MoorePenrosePseudoinverse = 1,
		/// MinimumKineticEnergy = 2) must match what the native library expects and must not be
		/// renumbered.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_LMS_SOLVER_PROPERTY_get_DynamicInitialVelocityMethod", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_LMS_SOLVER_PROPERTY_get_DynamicInitialVelocityMethod(System.IntPtr builder , out NXOpen.Motion.LmsSolverProperty.DynamicInitialVelocityMethods dynamicInitialVelocityMethod);

		[System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_LMS_SOLVER_PROPERTY_set_DynamicInitialVelocityMethod", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_LMS_SOLVER_PROPERTY_set_DynamicInitialVelocityMethod(System.IntPtr builder, NXOpen.Motion.LmsSolverProperty.DynamicInitialVelocityMethods dynamicInitialVelocityMethod);

		/// <summary>
		///    Gets the Dynamic Initial Conditions Method that should be used inside an LMS solution.
		///     Qr is the default.
		///         <para>Added in NX11.0.0</para>     
		/// </summary>
		[System.Obsolete("Deprecated in NX1872.0.0.  Use NXOpen.Motion.MotionSolutionBuilder instead..")]
		public NXOpen.Motion.LmsSolverProperty.DynamicInitialVelocityMethods DynamicInitialVelocityMethod 
		{
			// A value outside the declared enum members could still come back here, because
			// marshalling an out enum does not validate it.
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Motion.LmsSolverProperty.DynamicInitialVelocityMethods resultant;
				int __jaErrorCode = JA_LMS_SOLVER_PROPERTY_get_DynamicInitialVelocityMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultant);
				if (__jaErrorCode != 0)
				{
					throw NXException.Create(__jaErrorCode);
				}
				return resultant;
			}
			// Any enum value, including one cast from an undeclared integer, is sent as is; only
			// the native status decides whether it is accepted.
			set
			{
				NXOpen.Utilities.JAM.StartCall("mechanisms");
				NXOpen.Motion.LmsSolverProperty.DynamicInitialVelocityMethods __jamArg1 = value;
				int __jaErrorCode = JA_LMS_SOLVER_PROPERTY_set_DynamicInitialVelocityMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), __jamArg1);
				if (__jaErrorCode != 0)
				{
					throw NXException.Create(__jaErrorCode);
				}
			}
		}
		#endregion
		#region function DynamicIntegrationTolerance
		/// <summary>
		/// Read-only: the integration tolerance is handed out as an Expression, documented default
		/// 0.008 with recommended minimum 0.0005.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_LMS_SOLVER_PROPERTY_get_DynamicIntegrationTolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_LMS_SOLVER_PROPERTY_get_DynamicIntegrationTolerance(System.IntPtr builder , out System.IntPtr dynamicIntegrationTol);

		/// <summary>
		///    Gets the dynamic integration tolerance that should be used inside an LMS solution.
		///     Minimum recommended value is 0.0005. Default value is 0.008.
		///         <para>Added in NX11.0.0</para>     
		/// </summary>
		[System.Obsolete("Deprecated in NX1872.0.0.  Use NXOpen.Motion.MotionSolutionBuilder instead..")]
		public Expression DynamicIntegrationTolerance 
		{
			// Same get pattern as AssemblyTolerance: status check first, then tag lookup and cast
			// to Expression.
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				System.IntPtr resultant;
				int __jaErrorCode = JA_LMS_SOLVER_PROPERTY_get_DynamicIntegrationTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultant);
				if (__jaErrorCode != 0)
				{
					throw NXException.Create(__jaErrorCode);
				}
				return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultant));
			}
		}
		#endregion
		#region function DynamicMaxIntegrationStep
		/// <summary>
		/// Read-only Expression for the largest integration step; the documented default is 0.01.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_LMS_SOLVER_PROPERTY_get_DynamicMaxIntegrationStep", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_LMS_SOLVER_PROPERTY_get_DynamicMaxIntegrationStep(System.IntPtr builder , out System.IntPtr dynamicMaxIntegrationStep);

		/// <summary>
		///    Gets the dynamic Max Integration Step that should be used inside an LMS solution.
		///     Default value is 0.01.
		///         <para>Added in NX11.0.0</para>     
		/// </summary>
		[System.Obsolete("Deprecated in NX1872.0.0.  Use NXOpen.Motion.MotionSolutionBuilder instead..")]
		public Expression DynamicMaxIntegrationStep 
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				System.IntPtr resultant;
				int __jaErrorCode = JA_LMS_SOLVER_PROPERTY_get_DynamicMaxIntegrationStep(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultant);
				if (__jaErrorCode != 0)
				{
					throw NXException.Create(__jaErrorCode);
				}
				return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultant));
			}
		}
		#endregion
		#region function DynamicSolutionTolerance
		/// <summary>
		/// Read-only Expression for the dynamic solution tolerance; the documented default and
		/// recommended minimum are both 0.0001.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_LMS_SOLVER_PROPERTY_get_DynamicSolutionTolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_LMS_SOLVER_PROPERTY_get_DynamicSolutionTolerance(System.IntPtr builder , out System.IntPtr dynamicSolutionTolerance);

		/// <summary>
		///    Gets the dynamic Solution Tolerance that should be used inside an LMS solution.
		///     Minimum recommended value is 0.0001. Default value is 0.0001.
		///         <para>Added in NX11.0.0</para>     
		/// </summary>
		[System.Obsolete("Deprecated in NX1872.0.0.  Use NXOpen.Motion.MotionSolutionBuilder instead..")]
		public Expression DynamicSolutionTolerance 
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				System.IntPtr resultant;
				int __jaErrorCode = JA_LMS_SOLVER_PROPERTY_get_DynamicSolutionTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultant);
				if (__jaErrorCode != 0)
				{
					throw NXException.Create(__jaErrorCode);
				}
				return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultant));
			}
		}
		#endregion
		#region function DynamicSolverAccelerationMethod
		/// <summary>
		/// The enum crosses as its integer value, so Banded = 0, Harwell = 1 and Iterative = 2 must
		/// stay in step with the native library.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_LMS_SOLVER_PROPERTY_get_DynamicSolverAccelerationMethod", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_LMS_SOLVER_PROPERTY_get_DynamicSolverAccelerationMethod(System.IntPtr builder , out NXOpen.Motion.LmsSolverProperty.DynamicAccelerationMethods dynamicSolverAccelerationMethod);

		[System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_LMS_SOLVER_PROPERTY_set_DynamicSolverAccelerationMethod", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_LMS_SOLVER_PROPERTY_set_DynamicSolverAccelerationMethod(System.IntPtr builder, NXOpen.Motion.LmsSolverProperty.DynamicAccelerationMethods dynamicSolverAccelerationMethod);

		/// <summary>
		///    Gets the Dynamic Solver Acceleration Method that should be used inside an LMS solution.
		///     Banded is the default.
		///         <para>Added in NX11.0.0</para>     
		/// </summary>
		[System.Obsolete("Deprecated in NX1872.0.0.  Use NXOpen.Motion.MotionSolutionBuilder instead..")]
		public NXOpen.Motion.LmsSolverProperty.DynamicAccelerationMethods DynamicSolverAccelerationMethod 
		{
			// Banded, value 0, is documented as the default, so a fresh setting reads back as
			// Banded.
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Motion.LmsSolverProperty.DynamicAccelerationMethods resultant;
				int __jaErrorCode = JA_LMS_SOLVER_PROPERTY_get_DynamicSolverAccelerationMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultant);
				if (__jaErrorCode != 0)
				{
					throw NXException.Create(__jaErrorCode);
				}
				return resultant;
			}
			// The value is forwarded without validation; a rejected value surfaces only as the
			// NXException thrown below.
			set
			{
				NXOpen.Utilities.JAM.StartCall("mechanisms");
				NXOpen.Motion.LmsSolverProperty.DynamicAccelerationMethods __jamArg1 = value;
				int __jaErrorCode = JA_LMS_SOLVER_PROPERTY_set_DynamicSolverAccelerationMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), __jamArg1);
				if (__jaErrorCode != 0)
				{
					throw NXException.Create(__jaErrorCode);
				}
			}
		}
		#endregion
		#region function IntArraySize
		/// <summary>
		/// Same Int32 marshalling as DoubleArraySize; the two sizes are separate settings with
		/// different defaults, 800000 here against 8000 there.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_LMS_SOLVER_PROPERTY_get_IntArraySize", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_LMS_SOLVER_PROPERTY_get_IntArraySize(System.IntPtr builder , out System.Int32 intArraySize);

		[System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_LMS_SOLVER_PROPERTY_set_IntArraySize", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_LMS_SOLVER_PROPERTY_set_IntArraySize(System.IntPtr builder, System.Int32 intArraySize);

		/// <summary>
		///    Gets the Integer Array Size that should be used inside an LMS solution.
		///     Minimum recommended value is 800000. Default value is 800000.
		///         <para>Added in NX11.0.0</para>     
		/// </summary>
		[System.Obsolete("Deprecated in NX1872.0.0.  Use NXOpen.Motion.MotionSolutionBuilder instead..")]
		public int IntArraySize 
		{
			// Returns the native integer unchanged; the documented default reads 800000.
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				System.Int32 resultant;
				int __jaErrorCode = JA_LMS_SOLVER_PROPERTY_get_IntArraySize(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultant);
				if (__jaErrorCode != 0)
				{
					throw NXException.Create(__jaErrorCode);
				}
				return resultant;
			}
			// No managed check against the recommended minimum of 800000; a smaller value reaches
			// the native side as given.
			set
			{
				NXOpen.Utilities.JAM.StartCall("mechanisms");
				System.Int32 __jamArg1 = value;
				int __jaErrorCode = JA_LMS_SOLVER_PROPERTY_set_IntArraySize(NXOpen.Utilities.JAM.Lookup(this.Tag), __jamArg1);
				if (__jaErrorCode != 0)
				{
					throw NXException.Create(__jaErrorCode);
				}
			}
		}
		#endregion
		#region function KinematicSolutionTolerance
		/// <summary>
		/// Read-only Expression; the documented default and recommended minimum are both 2.0e-5.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_LMS_SOLVER_PROPERTY_get_KinematicSolutionTolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_LMS_SOLVER_PROPERTY_get_KinematicSolutionTolerance(System.IntPtr builder , out System.IntPtr kinematicSolutionTolerance);

		/// <summary>
		///    Gets the kinematic Solution Tolerance that should be used inside an LMS solution.
		///     Minimum recommended value is 2.0E-5. Default value is 2.0e-5.
		///         <para>Added in NX11.0.0</para>     
		/// </summary>
		[System.Obsolete("Deprecated in NX1872.0.0.  Use NXOpen.Motion.MotionSolutionBuilder instead..")]
		public Expression KinematicSolutionTolerance 
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				System.IntPtr resultant;
				int __jaErrorCode = JA_LMS_SOLVER_PROPERTY_get_KinematicSolutionTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultant);
				if (__jaErrorCode != 0)
				{
					throw NXException.Create(__jaErrorCode);
				}
				return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultant));
			}
		}
		#endregion
		#region function LuTolerance
		/// <summary>
		/// Read-only Expression for the singularity-report tolerance; the documentation warns that
		/// values above the default of 1E-8 can give infinities in measured values.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_LMS_SOLVER_PROPERTY_get_LuTolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_LMS_SOLVER_PROPERTY_get_LuTolerance(System.IntPtr builder , out System.IntPtr luTolerance);

		/// <summary>
		///    Gets the tolerance at which the Parasolid singularity warnings are reported. Values larger than the
		///     default can lead to strange solution behavior like infinities in measured values. 
		///     Minimum recommended value is 1E-8. Default value is 1E-8.
		///         <para>Added in NX11.0.0</para>     
		/// </summary>
		[System.Obsolete("Deprecated in NX1872.0.0.  Use NXOpen.Motion.MotionSolutionBuilder instead..")]
		public Expression LuTolerance 
		{
			// Same get pattern as the other Expression properties, so the result is the shared
			// Expression object for this setting.
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				System.IntPtr resultant;
				int __jaErrorCode = JA_LMS_SOLVER_PROPERTY_get_LuTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultant);
				if (__jaErrorCode != 0)
				{
					throw NXException.Create(__jaErrorCode);
				}
				return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultant));
			}
		}
		#endregion
		#region function RoadHeightAdjustment
		/// <summary>
		/// RoadHeightAdjustmentTypes crosses as its integer value (None = 0, Road = 1, Vehicle =
		/// 2), so the numbering must match the native library.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_LMS_SOLVER_PROPERTY_get_RoadHeightAdjustment", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_LMS_SOLVER_PROPERTY_get_RoadHeightAdjustment(System.IntPtr builder , out NXOpen.Motion.LmsSolverProperty.RoadHeightAdjustmentTypes roadHeightAdjustment);

		[System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_LMS_SOLVER_PROPERTY_set_RoadHeightAdjustment", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_LMS_SOLVER_PROPERTY_set_RoadHeightAdjustment(System.IntPtr builder, NXOpen.Motion.LmsSolverProperty.RoadHeightAdjustmentTypes roadHeightAdjustment);

		/// <summary>
		///    Gets the RoadHeightAdjustment type to be used inside a Driving Simulation,
		///     used when virtualizing Test Rigs that are redefined from Cdtire to Enhanced Rigid Ring.
		///     None is the default.
		///         <para>Added in NX11.0.0</para>     
		/// </summary>
		[System.Obsolete("Deprecated in NX1872.0.0.  Use NXOpen.Motion.MotionSolutionBuilder instead..")]
		public NXOpen.Motion.LmsSolverProperty.RoadHeightAdjustmentTypes RoadHeightAdjustment 
		{
			// None, value 0, is documented as the default, meaning no adjustment is applied to the
			// road definition.
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Motion.LmsSolverProperty.RoadHeightAdjustmentTypes resultant;
				int __jaErrorCode = JA_LMS_SOLVER_PROPERTY_get_RoadHeightAdjustment(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultant);
				if (__jaErrorCode != 0)
				{
					throw NXException.Create(__jaErrorCode);
				}
				return resultant;
			}
			// The chosen type is sent unchanged; whether it is allowed for the current road or rig
			// setup is decided natively and reported as a nonzero status.
			set
			{
				NXOpen.Utilities.JAM.StartCall("mechanisms");
				NXOpen.Motion.LmsSolverProperty.RoadHeightAdjustmentTypes __jamArg1 = value;
				int __jaErrorCode = JA_LMS_SOLVER_PROPERTY_set_RoadHeightAdjustment(NXOpen.Utilities.JAM.Lookup(this.Tag), __jamArg1);
				if (__jaErrorCode != 0)
				{
					throw NXException.Create(__jaErrorCode);
				}
			}
		}
		#endregion
		#region function StaticForceTolerance
		/// <summary>
		/// Read-only Expression; the documented default and recommended minimum are both 0.0001.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_LMS_SOLVER_PROPERTY_get_StaticForceTolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_LMS_SOLVER_PROPERTY_get_StaticForceTolerance(System.IntPtr builder , out System.IntPtr staticForceTolerance);

		/// <summary>
		///    Gets the static Force tolerance that should be used inside an LMS solution.
		///     Minimum recommended value is 0.0001. Default value is 0.0001.
		///         <para>Added in NX11.0.0</para>     
		/// </summary>
		[System.Obsolete("Deprecated in NX1872.0.0.  Use NXOpen.Motion.MotionSolutionBuilder instead..")]
		public Expression StaticForceTolerance 
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				System.IntPtr resultant;
				int __jaErrorCode = JA_LMS_SOLVER_PROPERTY_get_StaticForceTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultant);
				if (__jaErrorCode != 0)
				{
					throw NXException.Create(__jaErrorCode);
				}
				return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultant));
			}
		}
		#endregion
		#region function StaticJacobianType
		/// <summary>
		/// StaticJacobianTypes crosses as its integer value (Exact = 0, Finite = 1), so the
		/// numbering must not change.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_LMS_SOLVER_PROPERTY_get_StaticJacobianType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_LMS_SOLVER_PROPERTY_get_StaticJacobianType(System.IntPtr builder , out NXOpen.Motion.LmsSolverProperty.StaticJacobianTypes staticJacobianType);

		[System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_LMS_SOLVER_PROPERTY_set_StaticJacobianType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_LMS_SOLVER_PROPERTY_set_StaticJacobianType(System.IntPtr builder, NXOpen.Motion.LmsSolverProperty.StaticJacobianTypes staticJacobianType);

		/// <summary>
		///    Gets the Static Jacobian Type that should be used inside an LMS solution.
		///     Exact is the default.
		/// </summary>
		[System.Obsolete("Deprecated in NX1872.0.0.  Use NXOpen.Motion.MotionSolutionBuilder instead..")]
		public NXOpen.Motion.LmsSolverProperty.StaticJacobianTypes StaticJacobianType 
		{
			// Exact, value 0, is documented as the default.
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Motion.LmsSolverProperty.StaticJacobianTypes resultant;
				int __jaErrorCode = JA_LMS_SOLVER_PROPERTY_get_StaticJacobianType(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultant);
				if (__jaErrorCode != 0)
				{
					throw NXException.Create(__jaErrorCode);
				}
				return resultant;
			}
			// Sends the chosen Jacobian type as its integer value; errors come back only as a
			// nonzero status.
			set
			{
				NXOpen.Utilities.JAM.StartCall("mechanisms");
				NXOpen.Motion.LmsSolverProperty.StaticJacobianTypes __jamArg1 = value;
				int __jaErrorCode = JA_LMS_SOLVER_PROPERTY_set_StaticJacobianType(NXOpen.Utilities.JAM.Lookup(this.Tag), __jamArg1);
				if (__jaErrorCode != 0)
				{
					throw NXException.Create(__jaErrorCode);
				}
			}
		}
		#endregion
		#region function StaticQuasiIteration
		/// <summary>
		/// The quasi-iteration count is a plain Int32 with documented default and recommended
		/// minimum 10.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_LMS_SOLVER_PROPERTY_get_StaticQuasiIteration", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_LMS_SOLVER_PROPERTY_get_StaticQuasiIteration(System.IntPtr builder , out System.Int32 staticQuasiIteration);

		[System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_LMS_SOLVER_PROPERTY_set_StaticQuasiIteration", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_LMS_SOLVER_PROPERTY_set_StaticQuasiIteration(System.IntPtr builder, System.Int32 staticQuasiIteration);

		/// <summary>
		///    Gets the static quasi iteration that should be used inside an LMS solution.
		///     Minimum recommended value is 10. Default value is 10.
		///         <para>Added in NX11.0.0</para>     
		/// </summary>
		[System.Obsolete("Deprecated in NX1872.0.0.  Use NXOpen.Motion.MotionSolutionBuilder instead..")]
		public int StaticQuasiIteration 
		{
			// Returns the count exactly as stored natively.
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				System.Int32 resultant;
				int __jaErrorCode = JA_LMS_SOLVER_PROPERTY_get_StaticQuasiIteration(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultant);
				if (__jaErrorCode != 0)
				{
					throw NXException.Create(__jaErrorCode);
				}
				return resultant;
			}
			// Zero or negative counts are not rejected here; any limit is enforced, if at all, by
			// the native side.
			set
			{
				NXOpen.Utilities.JAM.StartCall("mechanisms");
				System.Int32 __jamArg1 = value;
				int __jaErrorCode = JA_LMS_SOLVER_PROPERTY_set_StaticQuasiIteration(NXOpen.Utilities.JAM.Lookup(this.Tag), __jamArg1);
				if (__jaErrorCode != 0)
				{
					throw NXException.Create(__jaErrorCode);
				}
			}
		}
		#endregion
		#region function StaticSolutionTolerance
		/// <summary>
		/// Read-only Expression; documented default 0.008 with a recommended minimum of 0.0048, so
		/// the default sits above the minimum.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_LMS_SOLVER_PROPERTY_get_StaticSolutionTolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_LMS_SOLVER_PROPERTY_get_StaticSolutionTolerance(System.IntPtr builder , out System.IntPtr staticSolutionTolerance);

		/// <summary>
		///    Gets the static Solution Tolerance that should be used inside an LMS solution.
		///     Minimum recommended value is 0.0048. Default value is 0.008.
		///         <para>Added in NX11.0.0</para>     
		/// </summary>
		[System.Obsolete("Deprecated in NX1872.0.0.  Use NXOpen.Motion.MotionSolutionBuilder instead..")]
		public Expression StaticSolutionTolerance 
		{
			// Same get pattern as the other Expression properties; the status is checked before
			// the handle is used.
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				System.IntPtr resultant;
				int __jaErrorCode = JA_LMS_SOLVER_PROPERTY_get_StaticSolutionTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultant);
				if (__jaErrorCode != 0)
				{
					throw NXException.Create(__jaErrorCode);
				}
				return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultant));
			}
		}
		#endregion
		#region function StaticStepSize
		/// <summary>
		/// Read-only Expression; the documented default and recommended minimum are both 0.6.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_LMS_SOLVER_PROPERTY_get_StaticStepSize", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_LMS_SOLVER_PROPERTY_get_StaticStepSize(System.IntPtr builder , out System.IntPtr staticStepSize);

		/// <summary>
		///    Gets the static step size that should be used inside an LMS solution.
		///     Minimum recommended value is 0.6. Default value is 0.6.
		///         <para>Added in NX11.0.0</para>     
		/// </summary>
		[System.Obsolete("Deprecated in NX1872.0.0.  Use NXOpen.Motion.MotionSolutionBuilder instead..")]
		public Expression StaticStepSize 
		{
			// As with every Expression property here, the returned object is looked up by tag, so
			// reading twice yields the wrapper for the same native object.
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				System.IntPtr resultant;
				int __jaErrorCode = JA_LMS_SOLVER_PROPERTY_get_StaticStepSize(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultant);
				if (__jaErrorCode != 0)
				{
					throw NXException.Create(__jaErrorCode);
				}
				return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultant));
			}
		}
		#endregion
	}
}
