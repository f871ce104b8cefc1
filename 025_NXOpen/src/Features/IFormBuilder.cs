/*
 * Exposes the settings of a free-form shape-editing builder as properties and two edit methods.
 * Each one forwards to a single native entry point in libmodl through the builder's own handle.
 * Every member runs the same sequence: start the call, set the licence context, resolve Tag with
 * JAM.Lookup, call the extern, and turn a non-zero return into an NXException. The managed object
 * holds no fields, so all state lives on the native side and every get reads it fresh. Object
 * getters pass the pointer the call writes back through JAM.Lookup and NXObjectManager.Get, then
 * cast the result.
 */
namespace NXOpen.Features {
	using System;
	using System.Runtime.InteropServices;
	using System.Security;

using NXOpen.GeometricUtilities;
using NXOpen.Utilities;
	/// <summary>
	/// Represents a <see cref="NXOpen.Features.IFormBuilder">IFormBuilder</see> 
	/// </summary>
	public class IFormBuilder : FeatureBuilder
	{
		/// <summary>
		/// Declared with new rather than override, so it hides the base method and runs only when
		/// called through an IFormBuilder reference; it forwards to base.initialize so the
		/// inherited setup still happens.
		/// </summary>
		internal new void initialize()
		{
			base.initialize();
		}
		/// <summary>
		/// Protected internal, so code outside this assembly cannot construct a builder directly
		/// except from a derived class.
		/// </summary>
		protected internal IFormBuilder() 
		{
		}
		/// <summary>
		///  Transition types
		/// </summary>
		public enum TransitionTypes 
		{
			/// <summary>
			/// Explicit values matter: get_ and set_TransitionType pass this enum to native code as
			/// its underlying int, so renumbering a member changes what the native side receives.
			/// </summary>
			Local = 0,
			Global = 1
		}
		/// <summary>
		///  Global transition types
		/// </summary>
		public enum GlobalTransitionTypes 
		{
			Blend = 0,
			Bell = 1
		}
		/// <summary>
		///  Parameterization 
		/// </summary>
		public enum ParameterDirectionOptions 
		{
			/// <summary>
			/// Passed unchanged as 0 or 1 through get_ and set_ParameterDirection, matching the 0 -
			/// U, 1 - V listing on that property.
			/// </summary>
			IsoU = 0,
			IsoV = 1
		}
		/// <summary>
		///  Insertion methods
		/// </summary>
		public enum InsertionMethodOptions 
		{
			/// <summary>
			/// Values 0 to 2 cross to native code as they are through the InsertionMethod property,
			/// so they must stay aligned with the numbers listed there.
			/// </summary>
			Uniform = 0,
			ThroughPoints = 1,
			BetweenPoints = 2
		}
		/// <summary>
		/// Surface extraction options
		/// </summary>
		public enum BSurfaceExtractionOptions 
		{
			/// <summary>
			/// Read and written as raw ints by the BSurfaceExtractionOption accessors; keep these
			/// numbers fixed.
			/// </summary>
			Original = 0,
			MinimumBounded = 1,
			FittedToBoundary = 2
		}
	
		/// <summary>
		/// Remove choosen curve from the active section.
		/// </summary>
		public void DeleteCurve(NXOpen.Curve curve)
		{
			// Mutating members pass "studio_free_form" to StartCall, while every getter here calls
			// it with no argument.
			JAM.StartCall("studio_free_form");
			// Every member calls this after StartCall and before the extern; new members should
			// keep that order.
			JAM.SetLicenseContext();
			int err;
			// Casting to object makes the null test a reference check that no == overload on Curve
			// can change; a null curve is not rejected here but is sent to native as tag 0, so the
			// native call decides what that means.
			err = JA_IFORM_BUILDER_DeleteCurve(JAM.Lookup(Tag), ((object)curve == null) ? 0 : curve.Tag);
			// A non-zero code becomes an NXException only after StartCall and SetLicenseContext
			// have already run; zero falls through to the return.
			if(err != 0) throw NXException.Create(err);
			return;
		}

			/// <summary>
		/// Removes the feature parameters of the given face.
		/// </summary>
		public void RemoveFeatureParameters(NXOpen.Face face)
		{
			JAM.StartCall("studio_free_form");
			JAM.SetLicenseContext();
			int err;
			// Same null handling as DeleteCurve: a null face goes to native as tag 0 instead of
			// throwing in managed code.
			err = JA_IFORM_BUILDER_RemoveFeatureParameters(JAM.Lookup(Tag), ((object)face == null) ? 0 : face.Tag);
			if(err != 0) throw NXException.Create(err);
			return;
		}

			/// <summary>
		///  Gets or sets Surface extraction options
		///  Valid value(s):
		///  Original
		///  MinimumBounded
		///  FittedToBoundary
		/// </summary>
		public IFormBuilder.BSurfaceExtractionOptions BSurfaceExtractionOption
		{
			get 
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				IFormBuilder.BSurfaceExtractionOptions option;
				// The native side writes the option as its underlying int; because a C# enum can
				// hold any int, a value outside Original, MinimumBounded and FittedToBoundary
				// would be returned as it is rather than rejected here.
				int err = JA_IFORM_BUILDER_get_BSurfaceExtractionOption(JAM.Lookup(Tag), out option);
				if(err != 0) throw NXException.Create(err);
				return option;
			}
			set 
			{
				JAM.StartCall("studio_free_form");
				JAM.SetLicenseContext();
				// No range check happens in managed code: a cast value such as
				// (BSurfaceExtractionOptions)7 reaches set_BSurfaceExtractionOption unchanged, and
				// only a non-zero return raises.
				var  option = value;
				int err = JA_IFORM_BUILDER_set_BSurfaceExtractionOption(JAM.Lookup(Tag), option);
				if(err != 0) throw NXException.Create(err);
				
			}

		}
		/// <summary>
		///  Gets or sets Whether or not we should apply control points to all curves or only curve on active section
		/// </summary>
		public bool CanApplyToAll
		{
			get 
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				bool applyToAll;
				// The extern marshals this out bool as one byte, which is why its declaration
				// carries MarshalAs U1.
				int err = JA_IFORM_BUILDER_get_CanApplyToAll(JAM.Lookup(Tag), out applyToAll);
				if(err != 0) throw NXException.Create(err);
				return applyToAll;
			}
			set 
			{
				JAM.StartCall("studio_free_form");
				JAM.SetLicenseContext();
				var  applyToAll = value;
				// Each set goes straight to native state and the managed object keeps no copy, so
				// a following get reads back whatever native code stored.
				int err = JA_IFORM_BUILDER_set_CanApplyToAll(JAM.Lookup(Tag), applyToAll);
				if(err != 0) throw NXException.Create(err);
				
			}

		}
		/// <summary>
		///  Gets or sets whether a new body is created
		/// </summary>
		public bool CanCreateNewBody
		{
			get 
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				bool newBody;
				int err = JA_IFORM_BUILDER_get_CanCreateNewBody(JAM.Lookup(Tag), out newBody);
				if(err != 0) throw NXException.Create(err);
				return newBody;
			}
			set 
			{
				JAM.StartCall("studio_free_form");
				JAM.SetLicenseContext();
				var  newBody = value;
				int err = JA_IFORM_BUILDER_set_CanCreateNewBody(JAM.Lookup(Tag), newBody);
				if(err != 0) throw NXException.Create(err);
				
			}

		}
		/// <summary>
		///  Gets or sets Keep the parameterization while modifying the shape if possible
		/// </summary>
		public bool CanKeepParameterization
		{
			get 
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				bool canKeepParameterization;
				int err = JA_IFORM_BUILDER_get_CanKeepParameterization(JAM.Lookup(Tag), out canKeepParameterization);
				if(err != 0) throw NXException.Create(err);
				return canKeepParameterization;
			}
			set 
			{
				JAM.StartCall("studio_free_form");
				JAM.SetLicenseContext();
				var  canKeepParameterization = value;
				int err = JA_IFORM_BUILDER_set_CanKeepParameterization(JAM.Lookup(Tag), canKeepParameterization);
				if(err != 0) throw NXException.Create(err);
				
			}

		}
		/// <summary>
		///  Gets Default Sketch Curve Shaper.
		/// </summary>
		public NXOpen.GeometricUtilities.CurveShapingBuilder CurveShaper
		{
			get 
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				IntPtr curveShaper;
				// The native call hands back a pointer, not a Tag, which is why it is typed IntPtr
				// and run through JAM.Lookup before the object manager sees it.
				int err = JA_IFORM_BUILDER_get_CurveShaper(JAM.Lookup(Tag), out curveShaper);
				if(err != 0) throw NXException.Create(err);
				// The property is get-only, so the shaper can be read but not replaced here; the
				// cast throws InvalidCastException if the object manager returns a wrapper of
				// another type.
				return (CurveShapingBuilder)NXObjectManager.Get(JAM.Lookup(curveShaper));
			}
		}
		/// <summary>
		///  Gets or sets extraction tolerance
		///  Valid value(s): greater than 0
		/// </summary>
		public double ExtractTolerance
		{
			get 
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				double extractTolerance;
				int err = JA_IFORM_BUILDER_get_ExtractTolerance(JAM.Lookup(Tag), out extractTolerance);
				if(err != 0) throw NXException.Create(err);
				return extractTolerance;
			}
			set 
			{
				JAM.StartCall("studio_free_form");
				JAM.SetLicenseContext();
				var  extractTolerance = value;
				// The documented rule "greater than 0" is not enforced here: setting 0 or -0.01
				// sends that double to set_ExtractTolerance unchanged, and only a non-zero return
				// code turns it into an exception.
				int err = JA_IFORM_BUILDER_set_ExtractTolerance(JAM.Lookup(Tag), extractTolerance);
				if(err != 0) throw NXException.Create(err);
				
			}

		}
		/// <summary>
		///  Gets Face to deform
		/// </summary>
		public FaceRecognitionBuilder FaceToDeform
		{
			get 
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				IntPtr faceToDeform;
				int err = JA_IFORM_BUILDER_get_FaceToDeform(JAM.Lookup(Tag), out faceToDeform);
				if(err != 0) throw NXException.Create(err);
				// Read-only like CurveShaper: each access asks native code for the face builder
				// again and resolves it through NXObjectManager.
				return (FaceRecognitionBuilder)NXObjectManager.Get(JAM.Lookup(faceToDeform));
			}
		}
		/// <summary>
		///  Gets or sets Insertion method.
		///  Available options are
		///  0 - Uniform
		///  1 - Through Points
		///  2 - Between Points
		///  Valid options(s):
		///  Uniform
		///  ThroughPoints
		///  BetweenPoints
		/// </summary>
		public IFormBuilder.InsertionMethodOptions InsertionMethod
		{
			get 
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				IFormBuilder.InsertionMethodOptions insertionMethod;
				int err = JA_IFORM_BUILDER_get_InsertionMethod(JAM.Lookup(Tag), out insertionMethod);
				if(err != 0) throw NXException.Create(err);
				return insertionMethod;
			}
			set 
			{
				JAM.StartCall("studio_free_form");
				JAM.SetLicenseContext();
				var  insertionMethod = value;
				// Same path as the other enum setters: the value is passed as its int, so
				// InsertionMethod = ThroughPoints sends 1.
				int err = JA_IFORM_BUILDER_set_InsertionMethod(JAM.Lookup(Tag), insertionMethod);
				if(err != 0) throw NXException.Create(err);
				
			}

		}
		/// <summary>
		///  Gets or sets number of segments per direction
		///  Valid value(s): greater than 0
		/// </summary>
		public int Number
		{
			get 
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				int number;
				int err = JA_IFORM_BUILDER_get_Number(JAM.Lookup(Tag), out number);
				if(err != 0) throw NXException.Create(err);
				return number;
			}
			set 
			{
				JAM.StartCall("studio_free_form");
				JAM.SetLicenseContext();
				var  number = value;
				// A Number of 0 or a negative count is not caught in managed code; the int goes to
				// set_Number as given, and only a non-zero return raises NXException.
				int err = JA_IFORM_BUILDER_set_Number(JAM.Lookup(Tag), number);
				if(err != 0) throw NXException.Create(err);
				
			}

		}
		/// <summary>
		///  Gets or sets Parameter direction option
		///  Available options are
		///  0 - U
		///  1 - V
		///  Valid options(s):
		///  IsoU
		///  IsoV
		/// </summary>
		public IFormBuilder.ParameterDirectionOptions ParameterDirection
		{
			get 
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				IFormBuilder.ParameterDirectionOptions parameterDirection;
				int err = JA_IFORM_BUILDER_get_ParameterDirection(JAM.Lookup(Tag), out parameterDirection);
				if(err != 0) throw NXException.Create(err);
				return parameterDirection;
			}
			set 
			{
				JAM.StartCall("studio_free_form");
				JAM.SetLicenseContext();
				var  parameterDirection = value;
				// IsoV is passed as 1 and IsoU as 0, per the enum's explicit values.
				int err = JA_IFORM_BUILDER_set_ParameterDirection(JAM.Lookup(Tag), parameterDirection);
				if(err != 0) throw NXException.Create(err);
				
			}

		}
		/// <summary>
		/// Get SpecifyPoints
		/// </summary>
		public NXOpen.SelectPointList SpecifyPoints
		{
			get 
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				IntPtr specifyPoints;
				int err = JA_IFORM_BUILDER_get_SpecifyPoints(JAM.Lookup(Tag), out specifyPoints);
				if(err != 0) throw NXException.Create(err);
				// Unlike the other object getters, this passes the managed type name along with
				// the handle; the cast still throws InvalidCastException if the result is not a
				// SelectPointList.
				return (SelectPointList)NXObjectManager.Get(JAM.Lookup(specifyPoints), "NXOpen.SelectPointList");
			}
		}
		/// <summary>
		///  Gets or sets the transition type. 
		///  Available options are
		///  0 - Local
		///  1 - Global
		///  Valid options(s):
		///  Local
		///  Global
		/// </summary>
		public IFormBuilder.TransitionTypes TransitionType
		{
			get 
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				IFormBuilder.TransitionTypes transitionType;
				int err = JA_IFORM_BUILDER_get_TransitionType(JAM.Lookup(Tag), out transitionType);
				if(err != 0) throw NXException.Create(err);
				return transitionType;
			}
			set 
			{
				JAM.StartCall("studio_free_form");
				JAM.SetLicenseContext();
				var  transitionType = value;
				// Setting Global sends 1 and Local sends 0 to set_TransitionType.
				int err = JA_IFORM_BUILDER_set_TransitionType(JAM.Lookup(Tag), transitionType);
				if(err != 0) throw NXException.Create(err);
				
			}

		}
		/// <summary>
		///  Gets Maximum continuity.
		/// </summary>
		public NXOpen.GeometricUtilities.Continuity UMaxContinuity
		{
			get 
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				IntPtr uMaxContinuity;
				int err = JA_IFORM_BUILDER_get_UMaxContinuity(JAM.Lookup(Tag), out uMaxContinuity);
				if(err != 0) throw NXException.Create(err);
				// The four continuity getters differ only in their entry point, and none has a
				// setter, so the Continuity objects themselves cannot be replaced through this
				// builder.
				return (Continuity)NXObjectManager.Get(JAM.Lookup(uMaxContinuity));
			}
		}
		/// <summary>
		///  Gets Minimum continuity.
		/// </summary>
		public NXOpen.GeometricUtilities.Continuity UMinContinuity
		{
			get 
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				IntPtr uMinContinuity;
				int err = JA_IFORM_BUILDER_get_UMinContinuity(JAM.Lookup(Tag), out uMinContinuity);
				if(err != 0) throw NXException.Create(err);
				return (Continuity)NXObjectManager.Get(JAM.Lookup(uMinContinuity));
			}
		}
		/// <summary>
		///  Gets Maximum continuity.
		/// </summary>
		public NXOpen.GeometricUtilities.Continuity VMaxContinuity
		{
			get 
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				IntPtr vMaxContinuity;
				int err = JA_IFORM_BUILDER_get_VMaxContinuity(JAM.Lookup(Tag), out vMaxContinuity);
				if(err != 0) throw NXException.Create(err);
				return (Continuity)NXObjectManager.Get(JAM.Lookup(vMaxContinuity));
			}
		}
		/// <summary>
		///  Gets Minimum continuity.
		/// </summary>
		public NXOpen.GeometricUtilities.Continuity VMinContinuity
		{
			get 
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				IntPtr vMinContinuity;
				int err = JA_IFORM_BUILDER_get_VMinContinuity(JAM.Lookup(Tag), out vMinContinuity);
				if(err != 0) throw NXException.Create(err);
				return (Continuity)NXObjectManager.Get(JAM.Lookup(vMinContinuity));
			}
		}

		/// <summary>
		/// All externs bind to libmodl with the cdecl convention and an entry point spelled with an
		/// extra X prefix; each returns an int that callers treat as success only when it is 0.
		/// SuppressUnmanagedCodeSecurity drops the runtime's per-call unmanaged-code permission
		/// check, and CharSet Ansi has no effect here because no signature carries a string.
		/// </summary>
		[DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_IFORM_BUILDER_DeleteCurve")]
		[SuppressUnmanagedCodeSecurity]
		extern static  int JA_IFORM_BUILDER_DeleteCurve(
			IntPtr builder, 
			Tag curve);
		/// <summary>
		/// The face is passed as a Tag value, not a pointer; callers send 0 for null.
		/// </summary>
		[DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_IFORM_BUILDER_RemoveFeatureParameters")]
		[SuppressUnmanagedCodeSecurity]
		extern static  int JA_IFORM_BUILDER_RemoveFeatureParameters(
			IntPtr builder, 
			Tag face);
		/// <summary>
		/// An enum out parameter is marshaled as its underlying int.
		/// </summary>
		[DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_IFORM_BUILDER_get_BSurfaceExtractionOption")]
		[SuppressUnmanagedCodeSecurity]
		extern static  int JA_IFORM_BUILDER_get_BSurfaceExtractionOption(
			IntPtr builder, 
			out IFormBuilder.BSurfaceExtractionOptions option);
		[DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_IFORM_BUILDER_set_BSurfaceExtractionOption")]
		[SuppressUnmanagedCodeSecurity]
		extern static  int JA_IFORM_BUILDER_set_BSurfaceExtractionOption(
			IntPtr builder, 
			IFormBuilder.BSurfaceExtractionOptions option);
		/// <summary>
		/// MarshalAs U1 makes the runtime read a single byte for the out bool instead of the
		/// default four-byte representation.
		/// </summary>
		[DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_IFORM_BUILDER_get_CanApplyToAll")]
		[SuppressUnmanagedCodeSecurity]
		extern static  int JA_IFORM_BUILDER_get_CanApplyToAll(
			IntPtr builder, 
			[MarshalAs(UnmanagedType.U1)] out bool applyToAll);
		/// <summary>
		/// This in-parameter bool has no MarshalAs, so it uses the default four-byte marshaling.
		/// </summary>
		[DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_IFORM_BUILDER_set_CanApplyToAll")]
		[SuppressUnmanagedCodeSecurity]
		extern static  int JA_IFORM_BUILDER_set_CanApplyToAll(
			IntPtr builder, 
			bool applyToAll);
		[DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_IFORM_BUILDER_get_CanCreateNewBody")]
		[SuppressUnmanagedCodeSecurity]
		extern static  int JA_IFORM_BUILDER_get_CanCreateNewBody(
			IntPtr builder, 
			[MarshalAs(UnmanagedType.U1)] out bool newBody);
		[DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_IFORM_BUILDER_set_CanCreateNewBody")]
		[SuppressUnmanagedCodeSecurity]
		extern static  int JA_IFORM_BUILDER_set_CanCreateNewBody(
			IntPtr builder, 
			bool newBody);
		[DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_IFORM_BUILDER_get_CanKeepParameterization")]
		[SuppressUnmanagedCodeSecurity]
		extern static  int JA_IFORM_BUILDER_get_CanKeepParameterization(
			IntPtr builder, 
			[MarshalAs(UnmanagedType.U1)] out bool canKeepParameterization);
		[DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_IFORM_BUILDER_set_CanKeepParameterization")]
		[SuppressUnmanagedCodeSecurity]
		extern static  int JA_IFORM_BUILDER_set_CanKeepParameterization(
			IntPtr builder, 
			bool canKeepParameterization);
		/// <summary>
		/// Object handles come back as raw IntPtr values, which the property getter resolves
		/// through JAM.Lookup and NXObjectManager.Get.
		/// </summary>
		[DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_IFORM_BUILDER_get_CurveShaper")]
		[SuppressUnmanagedCodeSecurity]
		extern static  int JA_IFORM_BUILDER_get_CurveShaper(
			IntPtr builder, 
			out IntPtr curveShaper);
		[DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_IFORM_BUILDER_get_ExtractTolerance")]
		[SuppressUnmanagedCodeSecurity]
		extern static  int JA_IFORM_BUILDER_get_ExtractTolerance(
			IntPtr builder, 
			out double extractTolerance);
		/// <summary>
		/// Doubles and ints cross by value with no conversion.
		/// </summary>
		[DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_IFORM_BUILDER_set_ExtractTolerance")]
		[SuppressUnmanagedCodeSecurity]
		extern static  int JA_IFORM_BUILDER_set_ExtractTolerance(
			IntPtr builder, 
			double extractTolerance);
		[DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_IFORM_BUILDER_get_FaceToDeform")]
		[SuppressUnmanagedCodeSecurity]
		extern static  int JA_IFORM_BUILDER_get_FaceToDeform(
			IntPtr builder, 
			out IntPtr faceToDeform);
		[DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_IFORM_BUILDER_get_InsertionMethod")]
		[SuppressUnmanagedCodeSecurity]
		extern static  int JA_IFORM_BUILDER_get_InsertionMethod(
			IntPtr builder, 
			out IFormBuilder.InsertionMethodOptions insertionMethod);
		[DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_IFORM_BUILDER_set_InsertionMethod")]
		[SuppressUnmanagedCodeSecurity]
		extern static  int JA_IFORM_BUILDER_set_InsertionMethod(
			IntPtr builder, 
			IFormBuilder.InsertionMethodOptions insertionMethod);
		[DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_IFORM_BUILDER_get_Number")]
		[SuppressUnmanagedCodeSecurity]
		extern static  int JA_IFORM_BUILDER_get_Number(
			IntPtr builder, 
			out int number);
		[DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_IFORM_BUILDER_set_Number")]
		[SuppressUnmanagedCodeSecurity]
		extern static  int JA_IFORM_BUILDER_set_Number(
			IntPtr builder, 
			int number);
		[DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_IFORM_BUILDER_get_ParameterDirection")]
		[SuppressUnmanagedCodeSecurity]
		extern static  int JA_IFORM_BUILDER_get_ParameterDirection(
			IntPtr builder, 
			out IFormBuilder.ParameterDirectionOptions parameterDirection);
		[DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_IFORM_BUILDER_set_ParameterDirection")]
		[SuppressUnmanagedCodeSecurity]
		extern static  int JA_IFORM_BUILDER_set_ParameterDirection(
			IntPtr builder, 
			IFormBuilder.ParameterDirectionOptions parameterDirection);
		[DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_IFORM_BUILDER_get_SpecifyPoints")]
		[SuppressUnmanagedCodeSecurity]
		extern static  int JA_IFORM_BUILDER_get_SpecifyPoints(
			IntPtr builder, 
			out IntPtr specifyPoints);
		[DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_IFORM_BUILDER_get_TransitionType")]
		[SuppressUnmanagedCodeSecurity]
		extern static  int JA_IFORM_BUILDER_get_TransitionType(
			IntPtr builder, 
			out IFormBuilder.TransitionTypes transitionType);
		[DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_IFORM_BUILDER_set_TransitionType")]
		[SuppressUnmanagedCodeSecurity]
		extern static  int JA_IFORM_BUILDER_set_TransitionType(
			IntPtr builder, 
			IFormBuilder.TransitionTypes transitionType);
		/// <summary>
		/// Same IntPtr handle shape as CurveShaper; the four continuity externs share one
		/// signature.
		/// </summary>
		[DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_IFORM_BUILDER_get_UMaxContinuity")]
		[SuppressUnmanagedCodeSecurity]
		extern static  int JA_IFORM_BUILDER_get_UMaxContinuity(
			IntPtr builder, 
			out IntPtr uMaxContinuity);
		[DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_IFORM_BUILDER_get_UMinContinuity")]
		[SuppressUnmanagedCodeSecurity]
		extern static  int JA_IFORM_BUILDER_get_UMinContinuity(
			IntPtr builder, 
			out IntPtr uMinContinuity);
		[DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_IFORM_BUILDER_get_VMaxContinuity")]
		[SuppressUnmanagedCodeSecurity]
		extern static  int JA_IFORM_BUILDER_get_VMaxContinuity(
			IntPtr builder, 
			out IntPtr vMaxContinuity);
		[DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_IFORM_BUILDER_get_VMinContinuity")]
		[SuppressUnmanagedCodeSecurity]
		extern static  int JA_IFORM_BUILDER_get_VMinContinuity(
			IntPtr builder, 
			out IntPtr vMinContinuity);}
}
