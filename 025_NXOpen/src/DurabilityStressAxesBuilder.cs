namespace NXOpen
{
namespace CAE
{
	/// <summary>
	/// Builder for specifying the axes for stress-life analysis
	/// </summary>
	public class DurabilityStressAxesBuilder : Builder
	{
		/// <summary>
		/// The numeric values must stay the same as the native side's, because the enum is passed
		/// across the boundary as its integer value.
		/// </summary>
		public enum BeamStressEnum
		{
			/// <summary>
			/// Set the normal stress of the beam element as fatigue
			/// stress.
			/// </summary>
			Axial = 0,
			/// <summary>
			/// Set the torsional stress of the beam element as the
			/// fatigue stress.
			/// </summary>
			Torsional = 1,
			/// <summary>
			/// No stress component is set on the beam element as fatigue
			/// stress.
			/// </summary>
			None = 2
		};

		/// <summary>
		/// These values are passed to native code by number, so reordering or renumbering them
		/// would change the method it applies.
		/// </summary>
		public enum ElementFaceStressAxisEnum
		{
			/// <summary>
			/// Selects Bi-Axial Stress Axis method to find the critical plane.
			/// The maximum shear plane on the element is used as the critical
			/// plane. The user can overlay this critical plane orientation on the
			/// model to visually verify the stress axis.
			/// </summary>
			BiAxial = 0,
			/// <summary>
			/// Selects Uni-Axial Stress Axis (principal stress axis) method to
			/// find the critical plane. Principal stress maximum, middle and
			/// minimum are used as the critical planes and the damage calculation
			/// is done on all these three planes. The user can overlay the critical
			/// plane orientation on the model to visually verify the stress axis.
			/// </summary>
			UniAxial = 1
		};

		/// <summary>
		/// Passed to native code by number; Solids must stay 0 and Shells 1.
		/// </summary>
		public enum NodeElementOptionEnum
		{
			/// <summary>
			/// Solids
			/// </summary>
			Solids = 0,
			/// <summary>
			/// Shells
			/// </summary>
			Shells = 1
		};

		/// <summary>
		/// The numbers are shared with native code; Middle is only meaningful for shells that have
		/// mid-plane nodes.
		/// </summary>
		public enum ShellRegionEnum
		{
			/// <summary>
			/// Specifies extraction of stress/strain at the bottom side of 
			/// the element and thus removes the need for manually handling
			/// of top/bottom surface in case of thin shell.This option is
			/// applicable for linear and parabolic shells only.
			/// </summary>
			Bottom = 0,
			/// <summary>
			/// Specifies extraction of stress/strain at the middle of an
			/// element and thus removes the need for manually handling of
			/// top/bottom surface in case of thin shell. This option is
			/// applicable for shells with mid-plane nodes - linear, parabolic and
			/// TRIA3 only.
			/// </summary>
			Middle = 1,
			/// <summary>
			/// Specifies extraction of stress/strain on the output coordinate
			/// system location at the top side of the element and thus removes the
			/// need for manually handling of top/bottom surface in case of thin
			/// shell. This option is applicable for linear and parabolic shells
			/// only.
			/// </summary>
			Top = 2
		};

		/// <summary>
		/// Passed to native code by number, so each member must keep its value.
		/// </summary>
		public enum StressAxisDirectionSearchMethodEnum
		{
			/// <summary>
			/// Computes the position of critical max shear plane which uses the
			/// damage model to compute all the chosen (sampled) plane positions.
			/// The plane that generates max shear is chosen as critical plane
			/// orientation.
			/// </summary>
			CriticalPlane = 0,
			/// <summary>
			/// Computes the position of critical plane where damage is maximum. 
			/// The plane where max damage occurs is chosen as critical plane
			/// orientation. The critical plane corresponds to the section plane
			/// (where the cross-section is taken) along which the shear stress is
			/// maximum and this corresponds to the max shear stress criterion.
			/// </summary>
			MaximumDamage = 1,
			/// <summary>
			/// Uses the principal stress axis as critical plane axes. In this
			/// method, the orientation of the axes is found by computing the
			/// eigenvectors corresponding to the principal stress components.
			/// </summary>
			PrincipalAxis = 2
		};

		/// <summary>
		/// Passed to native code by number, so ElementFace must stay 0 and NodalUniAxial 1.
		/// </summary>
		public enum StressAxisMethodEnum
		{
			/// <summary>
			/// Element face stress axis method finds critical plane
			/// when stress tensor is available on one plane.
			/// </summary>
			ElementFace = 0,
			/// <summary>
			/// Uses Von Mises equivalent stress at the nodes instead of
			/// component stress. This method finds critical plane
			/// when stress tensor is available at nodes
			/// </summary>
			NodalUniAxial = 1
		};

		[System.Runtime.InteropServices.DllImport ("libdurability", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_DURABILITY_STRESS_AXES_BUILDER_get_BeamStress")]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_DURABILITY_STRESS_AXES_BUILDER_get_BeamStress(System.IntPtr builder, out BeamStressEnum beamStress);
		[System.Runtime.InteropServices.DllImport ("libdurability", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_DURABILITY_STRESS_AXES_BUILDER_set_BeamStress")]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_DURABILITY_STRESS_AXES_BUILDER_set_BeamStress(System.IntPtr builder, BeamStressEnum beamStress);
		/// <summary>
		/// Fatigue stress for 1D elements<br />
		/// License requirements: ug_durability ("")
		/// </summary>
		public BeamStressEnum BeamStress
		{
			get
			{
				// Getters start the call without a license name, while every setter names the
				// durability license, so reading settings goes through a different call start than
				// changing them.
				Utilities.JAM.StartCall();
				BeamStressEnum value1;
				// The builder is addressed by the pointer looked up from its tag on each call, not
				// by a cached handle.
				int error = JA_DURABILITY_STRESS_AXES_BUILDER_get_BeamStress( NXOpen.Utilities.JAM.Lookup(this.Tag), out value1 );
				if (error != 0)
				{
					throw NXException.Create(error);
				}
				return value1;
			}
			set
			{
				// Setters pass the durability license name; a failed native set throws and leaves
				// the stored value unconverted here.
				Utilities.JAM.StartCall("nx_adv_durability");
				BeamStressEnum value1 = value;
				int error = JA_DURABILITY_STRESS_AXES_BUILDER_set_BeamStress( NXOpen.Utilities.JAM.Lookup(this.Tag), value1 );
				if (error != 0)
				{
					throw NXException.Create(error);
				}
			}
		}
		[System.Runtime.InteropServices.DllImport ("libdurability", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_DURABILITY_STRESS_AXES_BUILDER_get_ElementFaceStressAxis")]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_DURABILITY_STRESS_AXES_BUILDER_get_ElementFaceStressAxis(System.IntPtr builder, out ElementFaceStressAxisEnum elementFaceStressAxis);
		[System.Runtime.InteropServices.DllImport ("libdurability", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_DURABILITY_STRESS_AXES_BUILDER_set_ElementFaceStressAxis")]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_DURABILITY_STRESS_AXES_BUILDER_set_ElementFaceStressAxis(System.IntPtr builder, ElementFaceStressAxisEnum elementFaceStressAxis);
		/// <summary>
		/// Element stress axis on shell elements<br />
		/// License requirements: ug_durability ("")
		/// </summary>
		public ElementFaceStressAxisEnum ElementFaceStressAxis
		{
			get
			{
				Utilities.JAM.StartCall();
				ElementFaceStressAxisEnum value1;
				int error = JA_DURABILITY_STRESS_AXES_BUILDER_get_ElementFaceStressAxis( NXOpen.Utilities.JAM.Lookup(this.Tag), out value1 );
				if (error != 0)
				{
					throw NXException.Create(error);
				}
				return value1;
			}
			set
			{
				Utilities.JAM.StartCall("nx_adv_durability");
				ElementFaceStressAxisEnum value1 = value;
				int error = JA_DURABILITY_STRESS_AXES_BUILDER_set_ElementFaceStressAxis( NXOpen.Utilities.JAM.Lookup(this.Tag), value1 );
				if (error != 0)
				{
					throw NXException.Create(error);
				}
			}
		}
		[System.Runtime.InteropServices.DllImport ("libdurability", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_DURABILITY_STRESS_AXES_BUILDER_get_Name")]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_DURABILITY_STRESS_AXES_BUILDER_get_Name(System.IntPtr builder, out System.IntPtr title);
		[System.Runtime.InteropServices.DllImport ("libdurability", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_DURABILITY_STRESS_AXES_BUILDER_set_Name")]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_DURABILITY_STRESS_AXES_BUILDER_set_Name(System.IntPtr builder, System.IntPtr title);
		/// <summary>
		/// The name of the Stress Axes entity.<br />
		/// License requirements: ug_durability ("")
		/// </summary>
		public string Name
		{
			get
			{
				Utilities.JAM.StartCall();
				System.IntPtr wrap1;
				int error = JA_DURABILITY_STRESS_AXES_BUILDER_get_Name( NXOpen.Utilities.JAM.Lookup(this.Tag), out wrap1 );
				if (error != 0)
				{
					throw NXException.Create(error);
				}
				// The native text is turned into a managed string here; this getter does not free
				// the returned pointer.
				return Utilities.JAM.ToStringFromText(wrap1);
			}
			set
			{
				Utilities.JAM.StartCall("nx_adv_durability");
				// The marshalled text must be freed once the native set returns, and this happens
				// before any error is thrown.
				System.IntPtr intPtr1 = NXOpen.Utilities.JAM.ToText(value);
				int error = JA_DURABILITY_STRESS_AXES_BUILDER_set_Name( NXOpen.Utilities.JAM.Lookup(this.Tag), intPtr1 );
				// Freeing before the error check keeps a rejected name from leaking native memory.
				NXOpen.Utilities.JAM.TextFree(intPtr1);
				if (error != 0)
				{
					throw NXException.Create(error);
				}
			}
		}
		[System.Runtime.InteropServices.DllImport ("libdurability", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_DURABILITY_STRESS_AXES_BUILDER_get_NodeElementOption")]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_DURABILITY_STRESS_AXES_BUILDER_get_NodeElementOption(System.IntPtr builder, out NodeElementOptionEnum nodeElementOption);
		[System.Runtime.InteropServices.DllImport ("libdurability", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_DURABILITY_STRESS_AXES_BUILDER_set_NodeElementOption")]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_DURABILITY_STRESS_AXES_BUILDER_set_NodeElementOption(System.IntPtr builder, NodeElementOptionEnum nodeElementOption);
		/// <summary>
		/// The element kind (solids or shells) the stress axes apply to. <br />
		/// License requirements: ug_durability ("")
		/// </summary>
		public NodeElementOptionEnum NodeElementOption
		{
			get
			{
				Utilities.JAM.StartCall();
				NodeElementOptionEnum value1;
				int error = JA_DURABILITY_STRESS_AXES_BUILDER_get_NodeElementOption( NXOpen.Utilities.JAM.Lookup(this.Tag), out value1 );
				if (error != 0)
				{
					throw NXException.Create(error);
				}
				return value1;
			}
			set
			{
				Utilities.JAM.StartCall("nx_adv_durability");
				NodeElementOptionEnum value1 = value;
				int error = JA_DURABILITY_STRESS_AXES_BUILDER_set_NodeElementOption( NXOpen.Utilities.JAM.Lookup(this.Tag), value1 );
				if (error != 0)
				{
					throw NXException.Create(error);
				}
			}
		}
		[System.Runtime.InteropServices.DllImport ("libdurability", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_DURABILITY_STRESS_AXES_BUILDER_get_SearchResolution")]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_DURABILITY_STRESS_AXES_BUILDER_get_SearchResolution(System.IntPtr builder, out System.IntPtr searchResolution);
		/// <summary>
		/// The number of sample planes to compute critical plane position and fatigue damage.<br />
		/// License requirements: ug_durability ("")
		/// </summary>
		public Expression SearchResolution
		{
			get
			{
				Utilities.JAM.StartCall();
				System.IntPtr wrap1;
				int error = JA_DURABILITY_STRESS_AXES_BUILDER_get_SearchResolution( NXOpen.Utilities.JAM.Lookup(this.Tag), out wrap1 );
				if (error != 0)
				{
					throw NXException.Create(error);
				}
				// The native side returns a pointer, which has to be mapped back to a tag before
				// the managed Expression can be found.
				return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(wrap1));
			}
		}
		[System.Runtime.InteropServices.DllImport ("libdurability", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_DURABILITY_STRESS_AXES_BUILDER_get_ShellRegion")]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_DURABILITY_STRESS_AXES_BUILDER_get_ShellRegion(System.IntPtr builder, out ShellRegionEnum shellRegion);
		[System.Runtime.InteropServices.DllImport ("libdurability", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_DURABILITY_STRESS_AXES_BUILDER_set_ShellRegion")]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_DURABILITY_STRESS_AXES_BUILDER_set_ShellRegion(System.IntPtr builder, ShellRegionEnum shellRegion);
		/// <summary>
		/// Shell region for fatigue analysis<br />
		/// License requirements: ug_durability ("")
		/// </summary>
		public ShellRegionEnum ShellRegion
		{
			get
			{
				Utilities.JAM.StartCall();
				ShellRegionEnum value1;
				int error = JA_DURABILITY_STRESS_AXES_BUILDER_get_ShellRegion( NXOpen.Utilities.JAM.Lookup(this.Tag), out value1 );
				if (error != 0)
				{
					throw NXException.Create(error);
				}
				return value1;
			}
			set
			{
				Utilities.JAM.StartCall("nx_adv_durability");
				ShellRegionEnum value1 = value;
				int error = JA_DURABILITY_STRESS_AXES_BUILDER_set_ShellRegion( NXOpen.Utilities.JAM.Lookup(this.Tag), value1 );
				if (error != 0)
				{
					throw NXException.Create(error);
				}
			}
		}
		[System.Runtime.InteropServices.DllImport ("libdurability", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_DURABILITY_STRESS_AXES_BUILDER_get_StressAxisDirectionSearchMethod")]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_DURABILITY_STRESS_AXES_BUILDER_get_StressAxisDirectionSearchMethod(System.IntPtr builder, out StressAxisDirectionSearchMethodEnum stressAxisDirectionSearchMethod);
		[System.Runtime.InteropServices.DllImport ("libdurability", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_DURABILITY_STRESS_AXES_BUILDER_set_StressAxisDirectionSearchMethod")]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_DURABILITY_STRESS_AXES_BUILDER_set_StressAxisDirectionSearchMethod(System.IntPtr builder, StressAxisDirectionSearchMethodEnum stressAxisDirectionSearchMethod);
		/// <summary>
		/// Stress axis direction search method for UniAxial stress<br />
		/// License requirements: ug_durability ("")
		/// </summary>
		public StressAxisDirectionSearchMethodEnum StressAxisDirectionSearchMethod
		{
			get
			{
				Utilities.JAM.StartCall();
				StressAxisDirectionSearchMethodEnum value1;
				int error = JA_DURABILITY_STRESS_AXES_BUILDER_get_StressAxisDirectionSearchMethod( NXOpen.Utilities.JAM.Lookup(this.Tag), out value1 );
				if (error != 0)
				{
					throw NXException.Create(error);
				}
				return value1;
			}
			set
			{
				Utilities.JAM.StartCall("nx_adv_durability");
				StressAxisDirectionSearchMethodEnum value1 = value;
				int error = JA_DURABILITY_STRESS_AXES_BUILDER_set_StressAxisDirectionSearchMethod( NXOpen.Utilities.JAM.Lookup(this.Tag), value1 );
				if (error != 0)
				{
					throw NXException.Create(error);
				}
			}
		}
		[System.Runtime.InteropServices.DllImport ("libdurability", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_DURABILITY_STRESS_AXES_BUILDER_get_StressAxisMethod")]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_DURABILITY_STRESS_AXES_BUILDER_get_StressAxisMethod(System.IntPtr builder, out StressAxisMethodEnum stressAxisMethod);
		[System.Runtime.InteropServices.DllImport ("libdurability", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_DURABILITY_STRESS_AXES_BUILDER_set_StressAxisMethod")]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_DURABILITY_STRESS_AXES_BUILDER_set_StressAxisMethod(System.IntPtr builder, StressAxisMethodEnum stressAxisMethod);
		/// <summary>
		/// Stress axis method used for per element stress axis for the given tensor<br />
		/// License requirements: ug_durability ("")
		/// </summary>
		public StressAxisMethodEnum StressAxisMethod
		{
			get
			{
				Utilities.JAM.StartCall();
				StressAxisMethodEnum value1;
				int error = JA_DURABILITY_STRESS_AXES_BUILDER_get_StressAxisMethod( NXOpen.Utilities.JAM.Lookup(this.Tag), out value1 );
				if (error != 0)
				{
					throw NXException.Create(error);
				}
				return value1;
			}
			set
			{
				Utilities.JAM.StartCall("nx_adv_durability");
				StressAxisMethodEnum value1 = value;
				int error = JA_DURABILITY_STRESS_AXES_BUILDER_set_StressAxisMethod( NXOpen.Utilities.JAM.Lookup(this.Tag), value1 );
				if (error != 0)
				{
					throw NXException.Create(error);
				}
			}
		}
		[System.Runtime.InteropServices.DllImport ("libdurability", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_DURABILITY_STRESS_AXES_BUILDER_get_StressDirection")]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_DURABILITY_STRESS_AXES_BUILDER_get_StressDirection(System.IntPtr builder, out Tag stressDirection);
		[System.Runtime.InteropServices.DllImport ("libdurability", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_DURABILITY_STRESS_AXES_BUILDER_set_StressDirection")]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_DURABILITY_STRESS_AXES_BUILDER_set_StressDirection(System.IntPtr builder, Tag stressDirection);
		/// <summary>
		/// A direction to define user specified output coordinate system or default case (none)<br />
		/// License requirements: ug_durability ("")
		/// </summary>
		public Direction StressDirection
		{
			get
			{
				Utilities.JAM.StartCall();
				NXOpen.Tag tag1;
				int error = JA_DURABILITY_STRESS_AXES_BUILDER_get_StressDirection( NXOpen.Utilities.JAM.Lookup(this.Tag), out tag1 );
				if (error != 0)
				{
					throw NXException.Create(error);
				}
				// A Tag.Null result maps to no direction, which is the default case with no user
				// output coordinate system.
				return (Direction)NXOpen.Utilities.NXObjectManager.Get(tag1);
			}
			set
			{
				Utilities.JAM.StartCall("nx_adv_durability");
				Direction value1 = value;
				// Assigning null sends Tag.Null, which clears the direction back to the default
				// case instead of failing.
				int error = JA_DURABILITY_STRESS_AXES_BUILDER_set_StressDirection( NXOpen.Utilities.JAM.Lookup(this.Tag), (value1==null) ? NXOpen.Tag.Null : value1.Tag );
				if (error != 0)
				{
					throw NXException.Create(error);
				}
			}
		}

		protected internal DurabilityStressAxesBuilder()
		{
		}

		internal new void initialize()
		{
			base.initialize();
		}
	}
}
}
