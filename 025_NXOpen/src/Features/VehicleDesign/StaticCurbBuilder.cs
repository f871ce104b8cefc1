namespace NXOpen.Features.VehicleDesign
{
	using System;
	using System.Runtime.InteropServices;
using NXOpen.Utilities;

	/// <summary>
	/// Represents a <see cref="NXOpen.Features.VehicleDesign.StaticCurb"/> builder <br/>
	/// To create a new instance of this class, use <see cref="NXOpen.Features.VehicleDesign.VehicleDesignFeatureCollection.CreateStaticCurbBuilder(NXOpen.Features.VehicleDesign.StaticCurb)"/>
	/// <para>
	/// Created in NX1899.0.0.
	/// </para>
	/// </summary>
	public class StaticCurbBuilder : NXOpen.Features.FeatureBuilder
	{
		/// <summary>
		/// Instances are not created with new by callers; the constructor is kept empty so that the
		/// wrapper can be built around an existing native builder.
		/// </summary>
		protected internal StaticCurbBuilder()
		{
		}

		/// <summary>
		/// Calls the FeatureBuilder setup so that the base state is in place before any property
		/// call uses this.Tag.
		/// </summary>
		internal void initialize()
		{
			base.initialize();
		}
		/// <summary>
		/// Returns the angle of the curb at the front end. 
		/// If the Front angle value is less than or equal to 
		/// zero, the curb is not created at the front.
		/// </summary>

		public NXOpen.Expression FrontAngle
		{
			get 
			{
				// Every property starts with StartCall before it looks up the tag, and the same
				// start-lookup-check order is repeated in each accessor.
				Utilities.JAM.StartCall();
				IntPtr resultPtr;
				// The call returns an error code rather than throwing, so any nonzero result is
				// turned into an NXException before the out handle is used; the handle is not
				// valid when the code is nonzero.
				int __result = JA_STATIC_CURB_BUILDER_get_FrontAngle(Utilities.JAM.Lookup(this.Tag), out resultPtr);
				if (__result != 0) throw NXException.Create(__result);
				// The raw handle is mapped back to a tag and then to the managed wrapper, so
				// repeated reads hand back the object the object manager holds for that tag rather
				// than a fresh copy made here.
				return (NXOpen.Expression)NXObjectManager.Get(Utilities.JAM.Lookup(resultPtr));
			}
		}

		/// <summary>
		/// Returns the loading at the front end. 
		/// If the Front angle value is zero or less, 
		/// the loading is not applied at the front. 
		/// If the loading input is null, then the curb is created from the back point. 
		/// If both front loading and rear loading are greater than zero, 
		/// then curb is created from the front point.
		/// </summary>

		public string FrontLoading
		{
			get 
			{
				Utilities.JAM.StartCall();
				IntPtr resultPtr;
				int __result = JA_STATIC_CURB_BUILDER_get_FrontLoading(Utilities.JAM.Lookup(this.Tag), out resultPtr);
				if (__result != 0) throw NXException.Create(__result);
				// The returned text is converted into a managed string here, so the caller gets an
				// ordinary string and never handles the native pointer.
				return Utilities.JAM.ToStringFromText(resultPtr);
			}
			set 
			{
				// Setters open the call with the "nx_general_packaging" name while getters pass
				// none, so reads and writes can be gated differently; a new setter should pass the
				// same name to behave like its neighbours.
				Utilities.JAM.StartCall("nx_general_packaging");
				// The managed string is copied into a native text buffer that this setter owns,
				// and the buffer must be released after the native call has finished with it.
				IntPtr value_ = Utilities.JAM.ToText(value);
				int __result = JA_STATIC_CURB_BUILDER_set_FrontLoading(Utilities.JAM.Lookup(this.Tag), value_);
				// The buffer is freed before the result is checked so that a failing call does not
				// leak it; if the check were moved above this line, the throw would skip the free.
				Utilities.JAM.TextFree(value_);
				if (__result != 0) throw NXException.Create(__result);
			}
		}

		/// <summary>
		/// Returns the measured faces at the front end. 
		/// These are used to create and store the measured distance associated with the curb.
		/// </summary>

		public NXOpen.ScCollector FrontMeasuredFaces
		{
			get 
			{
				Utilities.JAM.StartCall();
				IntPtr resultPtr;
				int __result = JA_STATIC_CURB_BUILDER_get_FrontMeasuredFaces(Utilities.JAM.Lookup(this.Tag), out resultPtr);
				if (__result != 0) throw NXException.Create(__result);
				return (NXOpen.ScCollector)NXObjectManager.Get(Utilities.JAM.Lookup(resultPtr));
			}
		}

		/// <summary>
		/// Returns the height offset at the front end of the curb.
		/// </summary>

		public NXOpen.Expression FrontOffset
		{
			get 
			{
				Utilities.JAM.StartCall();
				IntPtr resultPtr;
				int __result = JA_STATIC_CURB_BUILDER_get_FrontOffset(Utilities.JAM.Lookup(this.Tag), out resultPtr);
				if (__result != 0) throw NXException.Create(__result);
				return (NXOpen.Expression)NXObjectManager.Get(Utilities.JAM.Lookup(resultPtr));
			}
		}

		/// <summary>
		///    Returns or sets the position of the static curve. Based on the selection of the position,
		/// the front or rear parametric curve datum is active in the creation dialog. 
		/// The default value for the position is Both.
		/// </summary>
		public PositionType Position
		{
			get 
			{
				Utilities.JAM.StartCall();
				StaticCurbBuilder.PositionType result;
				int __result = JA_STATIC_CURB_BUILDER_get_Position(Utilities.JAM.Lookup(this.Tag), out result);
				if (__result != 0) throw NXException.Create(__result);
				return result;
			}
			set 
			{
				Utilities.JAM.StartCall("nx_general_packaging");
				// The enum is passed by value and marshaled as its underlying integer, so the
				// member order of PositionType has to stay in step with the native side: Front is
				// 0, Rear is 1, Both is 2.
				StaticCurbBuilder.PositionType value_ = value;
				int __result = JA_STATIC_CURB_BUILDER_set_Position(Utilities.JAM.Lookup(this.Tag), value_);
				if (__result != 0) throw NXException.Create(__result);
			}
		}

		/// <summary>
		/// Returns the angle of the curb at the rear end. 
		/// If the Rear angle value is zero or less, 
		/// the curb is not created at the rear.
		/// </summary>

		public NXOpen.Expression RearAngle
		{
			get 
			{
				Utilities.JAM.StartCall();
				IntPtr resultPtr;
				int __result = JA_STATIC_CURB_BUILDER_get_RearAngle(Utilities.JAM.Lookup(this.Tag), out resultPtr);
				if (__result != 0) throw NXException.Create(__result);
				return (NXOpen.Expression)NXObjectManager.Get(Utilities.JAM.Lookup(resultPtr));
			}
		}

		/// <summary>
		/// Returns the loading at the rear end. If the Rear angle 
		/// value is zero or less, the loading is not applied at the rear. 
		/// If the loading input is null, then the curb is created from the front point. 
		/// If both front loading and rear loading are greater than zero, then 
		/// curb is created from the front point.
		/// </summary>

		public string RearLoading
		{
			get 
			{
				Utilities.JAM.StartCall();
				IntPtr resultPtr;
				int __result = JA_STATIC_CURB_BUILDER_get_RearLoading(Utilities.JAM.Lookup(this.Tag), out resultPtr);
				if (__result != 0) throw NXException.Create(__result);
				return Utilities.JAM.ToStringFromText(resultPtr);
			}
			set 
			{
				Utilities.JAM.StartCall("nx_general_packaging");
				IntPtr value_ = Utilities.JAM.ToText(value);
				int __result = JA_STATIC_CURB_BUILDER_set_RearLoading(Utilities.JAM.Lookup(this.Tag), value_);
				Utilities.JAM.TextFree(value_);
				if (__result != 0) throw NXException.Create(__result);
			}
		}

		/// <summary>
		/// Returns the measured faces at the rear end. 
		/// These are used to create and store the measured distance associated with the curb.
		/// </summary>

		public NXOpen.ScCollector RearMeasuredFaces
		{
			get 
			{
				Utilities.JAM.StartCall();
				IntPtr resultPtr;
				int __result = JA_STATIC_CURB_BUILDER_get_RearMeasuredFaces(Utilities.JAM.Lookup(this.Tag), out resultPtr);
				if (__result != 0) throw NXException.Create(__result);
				return (NXOpen.ScCollector)NXObjectManager.Get(Utilities.JAM.Lookup(resultPtr));
			}
		}

		/// <summary>
		/// Returns the height offset at the rear end of the curb.
		/// </summary>

		public NXOpen.Expression RearOffset
		{
			get 
			{
				Utilities.JAM.StartCall();
				IntPtr resultPtr;
				int __result = JA_STATIC_CURB_BUILDER_get_RearOffset(Utilities.JAM.Lookup(this.Tag), out resultPtr);
				if (__result != 0) throw NXException.Create(__result);
				return (NXOpen.Expression)NXObjectManager.Get(Utilities.JAM.Lookup(resultPtr));
			}
		}

		/// <summary>
		///    Returns or sets the type of requirements control option. If the property value is user-defined, 
		/// the Front angle, Front offset, Front load, Rear angle, Rear offset, and Rear load 
		/// parameters can be edited. Otherwise, the static curb requirements defined in the 
		/// standard selection input are applied. The default value for the option is StandardDriven.
		/// </summary>
		public RequirementsControlType RequirementsControl
		{
			get 
			{
				Utilities.JAM.StartCall();
				StaticCurbBuilder.RequirementsControlType result;
				int __result = JA_STATIC_CURB_BUILDER_get_RequirementsControl(Utilities.JAM.Lookup(this.Tag), out result);
				if (__result != 0) throw NXException.Create(__result);
				return result;
			}
			set 
			{
				Utilities.JAM.StartCall("nx_general_packaging");
				// RequirementsControlType crosses as an integer too, with StandardDriven as 0 and
				// UserDefined as 1; reordering the members would change which mode the native side
				// receives.
				StaticCurbBuilder.RequirementsControlType value_ = value;
				int __result = JA_STATIC_CURB_BUILDER_set_RequirementsControl(Utilities.JAM.Lookup(this.Tag), value_);
				if (__result != 0) throw NXException.Create(__result);
			}
		}

		/// <summary>
		///    Returns or sets the distance measurement option. If the option is true, 
		///  the distance between the curb and basepoint is created using the measure distance function. 
		/// </summary>
		public bool ShowDistanceMeasurement
		{
			get 
			{
				Utilities.JAM.StartCall();
				bool result;
				int __result = JA_STATIC_CURB_BUILDER_get_ShowDistanceMeasurement(Utilities.JAM.Lookup(this.Tag), out result);
				if (__result != 0) throw NXException.Create(__result);
				return result;
			}
			set 
			{
				Utilities.JAM.StartCall("nx_general_packaging");
				// The getter declares its out bool as a one-byte value (U1), while this setter
				// passes the bool with the default marshaling; any change to either declaration
				// should keep both in agreement with the native signature.
				bool value_ = value;
				int __result = JA_STATIC_CURB_BUILDER_set_ShowDistanceMeasurement(Utilities.JAM.Lookup(this.Tag), value_);
				if (__result != 0) throw NXException.Create(__result);
			}
		}

		/// <summary>
		/// Returns the type of JSW standard. 
		/// The selection of the standard, provides the parameters needed for 
		/// evaluating the effectiveness of the static curb.
		/// </summary>

		public string Standard
		{
			get 
			{
				Utilities.JAM.StartCall();
				IntPtr resultPtr;
				int __result = JA_STATIC_CURB_BUILDER_get_Standard(Utilities.JAM.Lookup(this.Tag), out resultPtr);
				if (__result != 0) throw NXException.Create(__result);
				return Utilities.JAM.ToStringFromText(resultPtr);
			}
			set 
			{
				Utilities.JAM.StartCall("nx_general_packaging");
				// The standard name uses the same copy-call-free sequence as the loading setters,
				// and the native buffer is released before any error is raised.
				IntPtr value_ = Utilities.JAM.ToText(value);
				int __result = JA_STATIC_CURB_BUILDER_set_Standard(Utilities.JAM.Lookup(this.Tag), value_);
				Utilities.JAM.TextFree(value_);
				if (__result != 0) throw NXException.Create(__result);
			}
		}

		/// <summary>
		///    Returns or sets the visualization type. The default value for this option is Curve.
		/// </summary>
		public VisualizationType Visualization
		{
			get 
			{
				Utilities.JAM.StartCall();
				StaticCurbBuilder.VisualizationType result;
				int __result = JA_STATIC_CURB_BUILDER_get_Visualization(Utilities.JAM.Lookup(this.Tag), out result);
				if (__result != 0) throw NXException.Create(__result);
				return result;
			}
			set 
			{
				Utilities.JAM.StartCall("nx_general_packaging");
				// VisualizationType is sent as its integer value, with Curve 0, Surface 1 and
				// CurveandSurface 2, so the enum order is part of the native contract.
				StaticCurbBuilder.VisualizationType value_ = value;
				int __result = JA_STATIC_CURB_BUILDER_set_Visualization(Utilities.JAM.Lookup(this.Tag), value_);
				if (__result != 0) throw NXException.Create(__result);
			}
		}

		/// <summary>
		///  Represents the enumerated constants for the <see cref="NXOpen.Features.VehicleDesign.StaticCurbBuilder.Position"/>.  
		/// </summary>
		public enum PositionType
		{
			/// <summary>
			///   Creates the static curb at the front. 
			/// </summary>
			Front,
			/// <summary>
			///   Creates the static curb at the rear. 
			/// </summary>
			Rear,
			/// <summary>
			///   Creates the static curb at the front and the rear. 
			/// </summary>
			Both,
		};

		/// <summary>
		///  Represents the enumerated constants for the <see cref="NXOpen.Features.VehicleDesign.StaticCurbBuilder.RequirementsControl"/>.  
		/// </summary>
		public enum RequirementsControlType
		{
			/// <summary>
			/// Standard derived values of the curb requirements are applied.
			/// </summary>
			StandardDriven,
			/// <summary>
			/// Allows users to provide static curb requirements. The parameters such as Front angle,
			/// Front offset, Front load, Rear angle, Rear offset, and Rear load can be edited.
			/// </summary>
			UserDefined,
		};

		/// <summary>
		///  Represents the enumerated constants for the <see cref="NXOpen.Features.VehicleDesign.StaticCurbBuilder.Visualization"/>.  
		/// </summary>
		public enum VisualizationType
		{
			/// <summary>
			///   Style that shows curve feature is applied to the static curb Implicit curve feature. 
			/// </summary>
			Curve,
			/// <summary>
			///   Style that shows surface feature is applied to the static curb Implicit curve feature. 
			/// </summary>
			Surface,
			/// <summary>
			///   Styles that shows surface and curve features together, both are applied to static curb Implicit curve feature. 
			/// </summary>
			CurveandSurface,
		};
#region Marshaling Functions
		/// <summary>
		/// Each entry point is bound by name in libvehicledesignbuilder with the Cdecl convention,
		/// and strings cross as raw pointers handled by the JAM helpers instead of through
		/// automatic CharSet conversion.
		/// </summary>
		[DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_STATIC_CURB_BUILDER_get_FrontAngle", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity()]
		static extern int JA_STATIC_CURB_BUILDER_get_FrontAngle(IntPtr builder,out IntPtr frontAngle);

		[DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_STATIC_CURB_BUILDER_get_FrontLoading", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity()]
		static extern int JA_STATIC_CURB_BUILDER_get_FrontLoading(IntPtr builder,out IntPtr frontLoading);

		[DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_STATIC_CURB_BUILDER_set_FrontLoading", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity()]
		static extern int JA_STATIC_CURB_BUILDER_set_FrontLoading(IntPtr builder,IntPtr frontLoading);

		[DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_STATIC_CURB_BUILDER_get_FrontMeasuredFaces", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity()]
		static extern int JA_STATIC_CURB_BUILDER_get_FrontMeasuredFaces(IntPtr builder,out IntPtr frontMeasuredFaces);

		[DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_STATIC_CURB_BUILDER_get_FrontOffset", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity()]
		static extern int JA_STATIC_CURB_BUILDER_get_FrontOffset(IntPtr builder,out IntPtr frontOffset);

		[DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_STATIC_CURB_BUILDER_get_Position", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity()]
		static extern int JA_STATIC_CURB_BUILDER_get_Position(IntPtr builder,out StaticCurbBuilder.PositionType position);

		[DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_STATIC_CURB_BUILDER_set_Position", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity()]
		static extern int JA_STATIC_CURB_BUILDER_set_Position(IntPtr builder,StaticCurbBuilder.PositionType position);

		[DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_STATIC_CURB_BUILDER_get_RearAngle", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity()]
		static extern int JA_STATIC_CURB_BUILDER_get_RearAngle(IntPtr builder,out IntPtr rearAngle);

		[DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_STATIC_CURB_BUILDER_get_RearLoading", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity()]
		static extern int JA_STATIC_CURB_BUILDER_get_RearLoading(IntPtr builder,out IntPtr rearLoading);

		[DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_STATIC_CURB_BUILDER_set_RearLoading", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity()]
		static extern int JA_STATIC_CURB_BUILDER_set_RearLoading(IntPtr builder,IntPtr rearLoading);

		[DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_STATIC_CURB_BUILDER_get_RearMeasuredFaces", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity()]
		static extern int JA_STATIC_CURB_BUILDER_get_RearMeasuredFaces(IntPtr builder,out IntPtr rearMeasuredFaces);

		[DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_STATIC_CURB_BUILDER_get_RearOffset", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity()]
		static extern int JA_STATIC_CURB_BUILDER_get_RearOffset(IntPtr builder,out IntPtr rearOffset);

		[DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_STATIC_CURB_BUILDER_get_RequirementsControl", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity()]
		static extern int JA_STATIC_CURB_BUILDER_get_RequirementsControl(IntPtr builder,out StaticCurbBuilder.RequirementsControlType requirementsControlType);

		[DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_STATIC_CURB_BUILDER_set_RequirementsControl", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity()]
		static extern int JA_STATIC_CURB_BUILDER_set_RequirementsControl(IntPtr builder,StaticCurbBuilder.RequirementsControlType requirementsControlType);

		/// <summary>
		/// The U1 attribute makes the out bool a single byte; without it the default marshaling
		/// would read four bytes.
		/// </summary>
		[DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_STATIC_CURB_BUILDER_get_ShowDistanceMeasurement", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity()]
		static extern int JA_STATIC_CURB_BUILDER_get_ShowDistanceMeasurement(IntPtr builder,[MarshalAs (UnmanagedType.U1)]out bool showDistanceMeasurement);

		[DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_STATIC_CURB_BUILDER_set_ShowDistanceMeasurement", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity()]
		static extern int JA_STATIC_CURB_BUILDER_set_ShowDistanceMeasurement(IntPtr builder,bool showDistanceMeasurement);

		[DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_STATIC_CURB_BUILDER_get_Standard", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity()]
		static extern int JA_STATIC_CURB_BUILDER_get_Standard(IntPtr builder,out IntPtr standard);

		[DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_STATIC_CURB_BUILDER_set_Standard", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity()]
		static extern int JA_STATIC_CURB_BUILDER_set_Standard(IntPtr builder,IntPtr standard);

		[DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_STATIC_CURB_BUILDER_get_Visualization", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity()]
		static extern int JA_STATIC_CURB_BUILDER_get_Visualization(IntPtr builder,out StaticCurbBuilder.VisualizationType visualization);

		[DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_STATIC_CURB_BUILDER_set_Visualization", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity()]
		static extern int JA_STATIC_CURB_BUILDER_set_Visualization(IntPtr builder,StaticCurbBuilder.VisualizationType visualization);

#endregion
	}
}
