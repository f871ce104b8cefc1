/*
 * Wraps native linear dimension, linked facet and local scale curve builders, plus several feature
 * types, for managed callers. Every builder member follows the same order: JAM.StartCall, then
 * JAM.SetLicenseContext, then a private P/Invoke call that receives JAM.Lookup(Tag) as the native
 * builder handle. Getters take their result through an out parameter, and object results become
 * managed wrappers through NXObjectManager.Get. Setters forward the value unchanged. Any nonzero
 * return code is turned into an exception by NXException.Create before an out value is used. The
 * feature classes add nothing beyond construction and initialization.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Features
{
	/// <summary>
	/// Represents the <see cref="LinearDimensionBuilder"/> used for the creation of a linear dimension
	/// </summary>
	public class LinearDimensionBuilder : NXOpen.Features.DimensionBuilder
	{
		#region Private routines

		/// <summary>
		/// The exported symbol is the X-prefixed EntryPoint, and the managed name drops the X.
		/// Cdecl must match the native export. SuppressUnmanagedCodeSecurity removes the per-call
		/// permission demand when calling into native code. The face arrives as a Tag by value, and
		/// the managed caller maps a null face to tag 0 before this call.
		/// </summary>
		[DllImport ("libjamodldirect",  
			EntryPoint = "XJA_LINEAR_DIMENSION_BUILDER_set_face_to_move", CharSet = CharSet.Ansi,
			CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private extern static int JA_LINEAR_DIMENSION_BUILDER_set_face_to_move( 
			IntPtr builder, 
			Tag face );
		/// <summary>
		/// Yields a native pointer rather than a Tag, so ComponentToMove must pass it through
		/// JAM.Lookup before NXObjectManager can produce the wrapper.
		/// </summary>
		[DllImport ("libjamodldirect",  
			EntryPoint = "XJA_LINEAR_DIMENSION_BUILDER_get_component_to_move", CharSet = CharSet.Ansi,
			CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private extern static int JA_LINEAR_DIMENSION_BUILDER_get_component_to_move( 
			IntPtr builder, 
			out IntPtr componentToMove );
		/// <summary>
		/// Also yields a pointer, to a sub-builder. DimensionOrientation resolves it the same way
		/// as ComponentToMove but without naming a wrapper type.
		/// </summary>
		[DllImport ("libjamodldirect",  
			EntryPoint = "XJA_LINEAR_DIMENSION_BUILDER_get_dimension_orientation", CharSet = CharSet.Ansi,
			CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private extern static int JA_LINEAR_DIMENSION_BUILDER_get_dimension_orientation( 
			IntPtr builder, 
			out IntPtr dimensionOrientation );
		/// <summary>
		/// Unlike the neighbouring getters, this one yields a Tag, not a pointer, so the property
		/// hands it to NXObjectManager.Get with no JAM.Lookup step.
		/// </summary>
		[DllImport ("libjamodldirect",  
			EntryPoint = "XJA_LINEAR_DIMENSION_BUILDER_get_dimension_orientation_vector", CharSet = CharSet.Ansi,
			CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private extern static int JA_LINEAR_DIMENSION_BUILDER_get_dimension_orientation_vector( 
			IntPtr builder, 
			out Tag dimensionOrientationVector );
		/// <summary>
		/// Receives tag 0 when the managed Direction is null.
		/// </summary>
		[DllImport ("libjamodldirect",  
			EntryPoint = "XJA_LINEAR_DIMENSION_BUILDER_set_dimension_orientation_vector", CharSet = CharSet.Ansi,
			CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private extern static int JA_LINEAR_DIMENSION_BUILDER_set_dimension_orientation_vector( 
			IntPtr builder, 
			Tag dimensionOrientationVector );
		[DllImport ("libjamodldirect",  
			EntryPoint = "XJA_LINEAR_DIMENSION_BUILDER_get_measurement_object", CharSet = CharSet.Ansi,
			CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private extern static int JA_LINEAR_DIMENSION_BUILDER_get_measurement_object( 
			IntPtr builder, 
			out IntPtr measurementPoint );
		/// <summary>
		/// The enum is marshalled as its underlying int, so 0 travels for OrientXpress and 1 for
		/// Vector in both directions.
		/// </summary>
		[DllImport ("libjamodldirect",  
			EntryPoint = "XJA_LINEAR_DIMENSION_BUILDER_get_orientation_option", CharSet = CharSet.Ansi,
			CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private extern static int JA_LINEAR_DIMENSION_BUILDER_get_orientation_option( 
			IntPtr builder, 
			out OrientationOptionType orientationOption );
		[DllImport ("libjamodldirect",  
			EntryPoint = "XJA_LINEAR_DIMENSION_BUILDER_set_orientation_option", CharSet = CharSet.Ansi,
			CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private extern static int JA_LINEAR_DIMENSION_BUILDER_set_orientation_option( 
			IntPtr builder, 
			OrientationOptionType orientationOption );
		[DllImport ("libjamodldirect",  
			EntryPoint = "XJA_LINEAR_DIMENSION_BUILDER_get_origin_object", CharSet = CharSet.Ansi,
			CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private extern static int JA_LINEAR_DIMENSION_BUILDER_get_origin_object( 
			IntPtr builder, 
			out IntPtr originPoint );
		/// <summary>
		/// The double is blittable, so it is written through the out parameter and read back with
		/// no conversion.
		/// </summary>
		[DllImport ("libjamodldirect",  
			EntryPoint = "XJA_LINEAR_DIMENSION_BUILDER_get_original_distance", CharSet = CharSet.Ansi,
			CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private extern static int JA_LINEAR_DIMENSION_BUILDER_get_original_distance( 
			IntPtr builder, 
			out double originalDistance );
		[DllImport ("libjamodldirect",  
			EntryPoint = "XJA_LINEAR_DIMENSION_BUILDER_set_original_distance", CharSet = CharSet.Ansi,
			CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private extern static int JA_LINEAR_DIMENSION_BUILDER_set_original_distance( 
			IntPtr builder, 
			double originalDistance );

		/// <summary>
		/// Construction is limited to this assembly and to subclasses, so script code cannot create
		/// a builder with new.
		/// </summary>
		protected internal LinearDimensionBuilder() {}
		/// <summary>
		/// Declared with new, so it hides rather than overrides the base method. A call through a
		/// DimensionBuilder reference runs the base version, and this one only forwards to it.
		/// </summary>
		internal new void  initialize()
		{
			base.initialize();
		}
		#endregion    
    
		/// <summary>
		/// Set the face to move
		/// </summary>
		public void SetFaceToMove(NXOpen.Face face )
		{
			 // Setters in this class pass three module names to StartCall, while every getter here
			 // calls it with no arguments.
			 JAM.StartCall("solid_modeling","cam_base","insp_programming" );
			 JAM.SetLicenseContext();
			 
			 // JAM.Lookup(Tag) supplies the native handle for this wrapper. A null face becomes
			 // tag 0 rather than a NullReferenceException, so null reaches native code, and any
			 // rejection of it comes back only as a nonzero error code.
			 int errorCode =JA_LINEAR_DIMENSION_BUILDER_set_face_to_move( JAM.Lookup(Tag), (face == null) ? (Tag)0 : face.Tag);
			 // Zero is the only success value. Any other code, positive or negative, ends the call
			 // with the exception built from that code.
			 if (errorCode != 0)
			 {
			 	throw NXException.Create(errorCode);
			 }
		}

		/// <summary>
		/// Returns the component to move
		/// </summary>
		public NXOpen.SelectNXObjectList ComponentToMove
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				IntPtr componentToMove;
				int errorCode = JA_LINEAR_DIMENSION_BUILDER_get_component_to_move( JAM.Lookup(Tag), out componentToMove );
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
				// The direct cast means an object of another type raises InvalidCastException
				// instead of yielding null. The type-name string is passed to NXObjectManager.Get
				// together with the looked-up pointer.
				return ( SelectNXObjectList ) NXObjectManager.Get(JAM.Lookup(componentToMove), "NXOpen.SelectNXObjectList");
			}
		}

		/// <summary>
		/// Gets orientation builder for a dimension when using <see cref="OrientationOptionType.OrientXpress"/>
		/// </summary>
		public NXOpen.GeometricUtilities.OrientXpressBuilder DimensionOrientation
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				IntPtr dimensionOrientation;
				int errorCode = JA_LINEAR_DIMENSION_BUILDER_get_dimension_orientation( JAM.Lookup(Tag), out dimensionOrientation );
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
				// No type name is passed here, unlike ComponentToMove. The getter does not check
				// OrientationOption, so the sub-builder is returned even while Vector is selected.
				return ( NXOpen.GeometricUtilities.OrientXpressBuilder ) NXObjectManager.Get(JAM.Lookup(dimensionOrientation));
			}
		}
		/// <summary>
		/// Gets or sets dimension orientation vector when using <see cref="OrientationOptionType.Vector"/>.
		/// </summary>
		public NXOpen.Direction DimensionOrientationVector
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				Tag dimensionOrientationVector;
				int errorCode = JA_LINEAR_DIMENSION_BUILDER_get_dimension_orientation_vector( JAM.Lookup(Tag), out dimensionOrientationVector );
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
				// The Tag already identifies the object, so it goes straight to
				// NXObjectManager.Get, and the result is cast to Direction.
				return ( NXOpen.Direction ) NXObjectManager.Get(dimensionOrientationVector);
			}
			set
			{
				JAM.StartCall("solid_modeling","cam_base","insp_programming" );
				JAM.SetLicenseContext();
				NXOpen.Direction dimensionOrientationVector = value;
				// Null maps to tag 0. No check against OrientationOption is made, so a vector can
				// be assigned while OrientXpress is selected.
				int errorCode = JA_LINEAR_DIMENSION_BUILDER_set_dimension_orientation_vector( JAM.Lookup(Tag), (dimensionOrientationVector == null) ? (Tag)0 : dimensionOrientationVector.Tag );
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
			}
		}
		
		/// <summary>
		/// Returns the selection of the measurement object
		/// </summary>
		public NXOpen.SelectNXObject MeasurementObject
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				IntPtr measurementPoint;
				int errorCode = JA_LINEAR_DIMENSION_BUILDER_get_measurement_object( JAM.Lookup(Tag), out measurementPoint );
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
				// Same lookup-then-cast pattern as ComponentToMove, with the wrapper typed and
				// named as SelectNXObject.
				return ( NXOpen.SelectNXObject ) NXObjectManager.Get(JAM.Lookup(measurementPoint), "NXOpen.SelectNXObject");
			}
		}
		/// <summary>
		/// Gets or sets orientation option.
		/// </summary>
		public NXOpen.Features.LinearDimensionBuilder.OrientationOptionType OrientationOption
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				OrientationOptionType orientationOption;
				int errorCode = JA_LINEAR_DIMENSION_BUILDER_get_orientation_option( JAM.Lookup(Tag), out orientationOption );
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
				// Returned as received. A native value other than 0 or 1 would still be stored in
				// the enum without error, because C# enums accept any value of their underlying
				// type.
				return orientationOption;
			}
			set
			{
				JAM.StartCall("solid_modeling","cam_base","insp_programming" );
				JAM.SetLicenseContext();
				OrientationOptionType orientationOption = value;
				// An undefined value such as (OrientationOptionType)5 is forwarded unchanged, and
				// only a nonzero native return code can reject it.
				int errorCode = JA_LINEAR_DIMENSION_BUILDER_set_orientation_option( JAM.Lookup(Tag), orientationOption );
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
			}
		}
		
		/// <summary>
		/// Returns the selection of the origin object
		/// </summary>
		public NXOpen.SelectNXObject OriginObject
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				IntPtr originPoint;
				int errorCode = JA_LINEAR_DIMENSION_BUILDER_get_origin_object( JAM.Lookup(Tag), out originPoint );
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
				// The origin selection is resolved exactly like MeasurementObject, so both return
				// SelectNXObject wrappers from separate native handles.
				return ( NXOpen.SelectNXObject ) NXObjectManager.Get(JAM.Lookup(originPoint), "NXOpen.SelectNXObject");
			}
		}
		/// <summary>
		/// Gets or sets original distance
		/// </summary>
		public double OriginalDistance
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				double originalDistance;
				int errorCode = JA_LINEAR_DIMENSION_BUILDER_get_original_distance( JAM.Lookup(Tag), out originalDistance );
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
				return originalDistance;
			}
			set
			{
				JAM.StartCall("solid_modeling","cam_base","insp_programming" );
				JAM.SetLicenseContext();
				double originalDistance = value;
				// No sign or range check is made here. For example, -2.5 is forwarded as is and
				// stands unless the native call returns a nonzero code.
				int errorCode = JA_LINEAR_DIMENSION_BUILDER_set_original_distance( JAM.Lookup(Tag), originalDistance );
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
			}
		}
		
		/// <summary>
		/// Represents the orientation option.
		/// </summary>
		public enum OrientationOptionType
		{
			/// <summary>
			/// Orientation given by an OrientXpress builder
			/// </summary>
			OrientXpress = 0,
			/// <summary>
			/// Orientation given by a vector
			/// </summary>
			Vector = 1
		}
		#region Begin Class Content
		#region Begin Class Internals
		#endregion End Class Internals
		#endregion End Class Content
	}
	

	


	/// <summary>
	/// A linked facet
	/// </summary>
	public class LinkedFacet : NXOpen.Features.BodyFeature
	{
		#region Calling Methods
		#region Private routines

		/// <summary>
		/// LinkedFacet has only a constructor and initialize, so all of its behaviour comes from
		/// BodyFeature.
		/// </summary>
		protected internal LinkedFacet() {}
		internal new void initialize()
		{
			base.initialize();
		}
		#endregion

		#endregion
		#region Begin Class Content
		#region Begin Class Internals
		#endregion End Class Internals
		#endregion End Class Content
	}
	

	


	/// <summary>
	/// Represents the <see cref="LinkedFacetBuilder"/> used for the creation of a linked facet
	/// </summary>
	public class LinkedFacetBuilder : NXOpen.Features.FeatureBuilder
	{
		#region Calling Methods
		#region Private routines

		/// <summary>
		/// Imported from a different native library than the dimension builder. Such a library is
		/// loaded on its first call, so a missing library raises DllNotFoundException at that
		/// point, not when the class loads.
		/// </summary>
		[DllImport ("libpartmodl",  
			EntryPoint = "XJA_LINKED_FACET_BUILDER_get_BodySelect", CharSet = CharSet.Ansi,
			CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private extern static int JA_LINKED_FACET_BUILDER_get_BodySelect( 
			IntPtr builder, 
			out IntPtr bodySelect );

		protected internal LinkedFacetBuilder() {}
		/// <summary>
		/// Hides the base initialize with new and only forwards to it, matching the other builders
		/// here.
		/// </summary>
		internal new void  initialize()
		{
			base.initialize();
		}
		#endregion    
		#region Public routines    
		/// <summary>
		/// Select body
		/// </summary>
		public NXOpen.SelectBody BodySelect
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				IntPtr bodySelect;
				int errorCode = JA_LINKED_FACET_BUILDER_get_BodySelect( JAM.Lookup(Tag), out bodySelect );
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
				// Each read makes a fresh native call and lookup before casting the selection to
				// SelectBody.
				return ( NXOpen.SelectBody ) NXObjectManager.Get(JAM.Lookup(bodySelect), "NXOpen.SelectBody");
			}
		}
		#endregion
		#endregion
		#region Begin Class Content
		#region Begin Class Internals
		#endregion End Class Internals
		#endregion End Class Content
	}
	/// <summary>
	/// A local scale curve
	/// </summary>
	public class LocalScaleCurve : NXOpen.Features.BodyFeature
	{
		#region Calling Methods
		#region Private routines

		protected internal LocalScaleCurve() {}
		internal new void initialize()
		{
			base.initialize();
		}
		#endregion

		#endregion
		#region Begin Class Content
		#region Begin Class Internals
		#endregion End Class Internals
		#endregion End Class Content
	}
	

	


	/// <summary>
	/// Represents the <see cref="LocalScaleCurveBuilder"/> used for the creation of a local scale curve
	/// </summary>
	public class LocalScaleCurveBuilder : NXOpen.Features.FeatureBuilder
	{
		#region Calling Methods
		#region Private routines

		/// <summary>
		/// All local scale curve entry points come from a third native library, so each builder
		/// here depends on its own library being present.
		/// </summary>
		[DllImport ("libjamodldirectcurve",  
			EntryPoint = "XJA_LOCAL_SCALE_CURVE_BUILDER_get_CurveFinder", CharSet = CharSet.Ansi,
			CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private extern static int JA_LOCAL_SCALE_CURVE_BUILDER_get_CurveFinder( 
			IntPtr builder, 
			out IntPtr curveFinder );
		/// <summary>
		/// Distance arrives as a pointer to an Expression object. The property has no setter, and
		/// the wrapper exposes only that Expression.
		/// </summary>
		[DllImport ("libjamodldirectcurve",  
			EntryPoint = "XJA_LOCAL_SCALE_CURVE_BUILDER_get_distance", CharSet = CharSet.Ansi,
			CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private extern static int JA_LOCAL_SCALE_CURVE_BUILDER_get_distance( 
			IntPtr builder, 
			out IntPtr distance );
		[DllImport ("libjamodldirectcurve",  
			EntryPoint = "XJA_LOCAL_SCALE_CURVE_BUILDER_get_DistanceTolerance", CharSet = CharSet.Ansi,
			CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private extern static int JA_LOCAL_SCALE_CURVE_BUILDER_get_DistanceTolerance( 
			IntPtr builder, 
			out double distanceTolerance );
		[DllImport ("libjamodldirectcurve",  
			EntryPoint = "XJA_LOCAL_SCALE_CURVE_BUILDER_set_DistanceTolerance", CharSet = CharSet.Ansi,
			CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private extern static int JA_LOCAL_SCALE_CURVE_BUILDER_set_DistanceTolerance( 
			IntPtr builder, 
			double distanceTolerance );
		[DllImport ("libjamodldirectcurve",  
			EntryPoint = "XJA_LOCAL_SCALE_CURVE_BUILDER_get_input_scale_factor", CharSet = CharSet.Ansi,
			CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private extern static int JA_LOCAL_SCALE_CURVE_BUILDER_get_input_scale_factor( 
			IntPtr builder, 
			out IntPtr inputScaleFactor );
		/// <summary>
		/// The out bool is marshalled as a single byte, and any nonzero byte is read back as true.
		/// </summary>
		[DllImport ("libjamodldirectcurve",  
			EntryPoint = "XJA_LOCAL_SCALE_CURVE_BUILDER_get_KeepOrthogonal", CharSet = CharSet.Ansi,
			CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private extern static int JA_LOCAL_SCALE_CURVE_BUILDER_get_KeepOrthogonal( 
			IntPtr builder, 
			[MarshalAs(UnmanagedType.U1)]out bool keepOrthogonal );
		[DllImport ("libjamodldirectcurve",  
			EntryPoint = "XJA_LOCAL_SCALE_CURVE_BUILDER_set_KeepOrthogonal", CharSet = CharSet.Ansi,
			CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private extern static int JA_LOCAL_SCALE_CURVE_BUILDER_set_KeepOrthogonal( 
			IntPtr builder, 
			bool keepOrthogonal );
		/// <summary>
		/// Keep tangent travels as a plain int with no enum on the managed side, so the meaning of
		/// each value is decided by the native code.
		/// </summary>
		[DllImport ("libjamodldirectcurve",  
			EntryPoint = "XJA_LOCAL_SCALE_CURVE_BUILDER_get_KeepTangent", CharSet = CharSet.Ansi,
			CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private extern static int JA_LOCAL_SCALE_CURVE_BUILDER_get_KeepTangent( 
			IntPtr builder, 
			out int keepTangent );
		[DllImport ("libjamodldirectcurve",  
			EntryPoint = "XJA_LOCAL_SCALE_CURVE_BUILDER_set_KeepTangent", CharSet = CharSet.Ansi,
			CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private extern static int JA_LOCAL_SCALE_CURVE_BUILDER_set_KeepTangent( 
			IntPtr builder, 
			int keepTangent );
		/// <summary>
		/// Point3d is written through out for the getter and read through ref for the setter. Its
		/// field layout must match the native struct for the coordinates to arrive in place.
		/// </summary>
		[DllImport ("libjamodldirectcurve",  
			EntryPoint = "XJA_LOCAL_SCALE_CURVE_BUILDER_get_scale_origin", CharSet = CharSet.Ansi,
			CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private extern static int JA_LOCAL_SCALE_CURVE_BUILDER_get_scale_origin( 
			IntPtr builder, 
			out Point3d scalePoint );
		[DllImport ("libjamodldirectcurve",  
			EntryPoint = "XJA_LOCAL_SCALE_CURVE_BUILDER_set_scale_origin", CharSet = CharSet.Ansi,
			CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private extern static int JA_LOCAL_SCALE_CURVE_BUILDER_set_scale_origin( 
			IntPtr builder, 
			ref Point3d scalePoint );
		/// <summary>
		/// Size option is also an untyped int, marshalled by value in both directions.
		/// </summary>
		[DllImport ("libjamodldirectcurve",  
			EntryPoint = "XJA_LOCAL_SCALE_CURVE_BUILDER_get_SizeOption", CharSet = CharSet.Ansi,
			CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private extern static int JA_LOCAL_SCALE_CURVE_BUILDER_get_SizeOption( 
			IntPtr builder, 
			out int sizeOption );
		[DllImport ("libjamodldirectcurve",  
			EntryPoint = "XJA_LOCAL_SCALE_CURVE_BUILDER_set_SizeOption", CharSet = CharSet.Ansi,
			CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private extern static int JA_LOCAL_SCALE_CURVE_BUILDER_set_SizeOption( 
			IntPtr builder, 
			int sizeOption );

		protected internal LocalScaleCurveBuilder() {}
		/// <summary>
		/// Forwards to FeatureBuilder.initialize only; the new modifier hides the base method
		/// instead of overriding it.
		/// </summary>
		internal new void  initialize()
		{
			base.initialize();
		}
		#endregion    
		#region Public routines    
		/// <summary>
		/// Gets  the object's CurveFinderBuilder
		/// </summary>
		public NXOpen.Features.CurveFinderBuilder CurveFinder
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				IntPtr curveFinder;
				int errorCode = JA_LOCAL_SCALE_CURVE_BUILDER_get_CurveFinder( JAM.Lookup(Tag), out curveFinder );
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
				// No type name is passed to NXObjectManager.Get, and the looked-up object is cast
				// to CurveFinderBuilder.
				return ( NXOpen.Features.CurveFinderBuilder ) NXObjectManager.Get(JAM.Lookup(curveFinder));
			}
		}
		/// <summary>
		/// Gets the distance
		/// </summary>
		public NXOpen.Expression Distance
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				IntPtr distance;
				int errorCode = JA_LOCAL_SCALE_CURVE_BUILDER_get_distance( JAM.Lookup(Tag), out distance );
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
				// The pointer is resolved again on every read and cast to Expression. As with
				// every getter here, a nonzero code throws before the lookup is attempted.
				return ( NXOpen.Expression ) NXObjectManager.Get(JAM.Lookup(distance));
			}
		}
		/// <summary>
		/// Gets or sets the distance tolerance
		/// </summary>
		public double DistanceTolerance
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				double distanceTolerance;
				int errorCode = JA_LOCAL_SCALE_CURVE_BUILDER_get_DistanceTolerance( JAM.Lookup(Tag), out distanceTolerance );
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
				return distanceTolerance;
			}
			set
			{
				// Setters in this class name two modules for StartCall, unlike the three used by
				// the linear dimension setters.
				JAM.StartCall("solid_modeling","geometric_tol" );
				JAM.SetLicenseContext();
				double distanceTolerance = value;
				// No check that the tolerance is positive. Zero or a negative value is forwarded
				// and is stopped only if the native call returns a nonzero code.
				int errorCode = JA_LOCAL_SCALE_CURVE_BUILDER_set_DistanceTolerance( JAM.Lookup(Tag), distanceTolerance );
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
			}
		}
		/// <summary>
		/// Gets the input scale factor expression
		/// </summary>
		public NXOpen.Expression InputScaleFactor
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				IntPtr inputScaleFactor;
				int errorCode = JA_LOCAL_SCALE_CURVE_BUILDER_get_input_scale_factor( JAM.Lookup(Tag), out inputScaleFactor );
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
				// Same pointer-to-Expression path as Distance, again read-only on the managed
				// side.
				return ( NXOpen.Expression ) NXObjectManager.Get(JAM.Lookup(inputScaleFactor));
			}
		}
		/// <summary>
		/// Gets or sets the the keep orthogonal option
		/// </summary>
		public bool KeepOrthogonal
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				bool keepOrthogonal;
				int errorCode = JA_LOCAL_SCALE_CURVE_BUILDER_get_KeepOrthogonal( JAM.Lookup(Tag), out keepOrthogonal );
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
				// Returns the value decoded from the single marshalled byte.
				return keepOrthogonal;
			}
			set
			{
				JAM.StartCall("solid_modeling","geometric_tol" );
				JAM.SetLicenseContext();
				bool keepOrthogonal = value;
				int errorCode = JA_LOCAL_SCALE_CURVE_BUILDER_set_KeepOrthogonal( JAM.Lookup(Tag), keepOrthogonal );
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
			}
		}
		/// <summary>
		/// Gets or sets the keep tangent options
		/// </summary>
		public int KeepTangent
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				int keepTangent;
				int errorCode = JA_LOCAL_SCALE_CURVE_BUILDER_get_KeepTangent( JAM.Lookup(Tag), out keepTangent );
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
				return keepTangent;
			}
			set
			{
				JAM.StartCall("solid_modeling","geometric_tol" );
				JAM.SetLicenseContext();
				int keepTangent = value;
				// Any int is accepted here. For example, 7 is forwarded unchanged, and the native
				// call alone decides whether it is valid.
				int errorCode = JA_LOCAL_SCALE_CURVE_BUILDER_set_KeepTangent( JAM.Lookup(Tag), keepTangent );
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
			}
		}
		/// <summary>
		/// Gets or sets the scale origin
		/// </summary>
		public NXOpen.Point3d ScaleOrigin
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				NXOpen.Point3d scalePoint;
				int errorCode = JA_LOCAL_SCALE_CURVE_BUILDER_get_scale_origin( JAM.Lookup(Tag), out scalePoint );
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
				return scalePoint;
			}
			set
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				NXOpen.Point3d scalePoint = value;
				// The local copy is handed over by reference, so native code reads the coordinates
				// from that copy.
				int errorCode = JA_LOCAL_SCALE_CURVE_BUILDER_set_scale_origin( JAM.Lookup(Tag), ref scalePoint );
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
			}
		}
		/// <summary>
		/// Gets or sets the size option
		/// </summary>
		public int SizeOption
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				int sizeOption;
				int errorCode = JA_LOCAL_SCALE_CURVE_BUILDER_get_SizeOption( JAM.Lookup(Tag), out sizeOption );
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
				return sizeOption;
			}
			set
			{
				JAM.StartCall("solid_modeling","geometric_tol" );
				JAM.SetLicenseContext();
				int sizeOption = value;
				// Like KeepTangent, any int passes through. An out-of-range option is refused only
				// if the native call returns a nonzero code.
				int errorCode = JA_LOCAL_SCALE_CURVE_BUILDER_set_SizeOption( JAM.Lookup(Tag), sizeOption );
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
			}
		}
		#endregion
		#endregion
		#region Begin Class Content
		#region Begin Class Internals
		#endregion End Class Internals
		#endregion End Class Content
	}
	/// <summary>
	/// Represents a <see cref="LoftedFlange"/>.
	/// </summary>
	public class LoftedFlange : NXOpen.Features.Feature
	{
		#region Calling Methods
		#region Private routines

		/// <summary>
		/// Derives directly from Feature rather than BodyFeature, unlike LinkedFacet,
		/// LocalScaleCurve and MakeOffset.
		/// </summary>
		protected internal LoftedFlange() {}
		internal new void initialize()
		{
			base.initialize();
		}
		#endregion

		#endregion
		#region Begin Class Content
		#region Begin Class Internals
		#endregion End Class Internals
		#endregion End Class Content
	}
	/// <summary>
	/// Represents a louver
	/// </summary>
	public class Louver : NXOpen.Features.Feature
	{
		#region Calling Methods
		#region Private routines

		/// <summary>
		/// Also derives from Feature, and it adds nothing beyond construction and the forwarding
		/// initialize.
		/// </summary>
		protected internal Louver() {}
		internal new void initialize()
		{
			base.initialize();
		}
		#endregion

		#endregion
		#region Begin Class Content
		#region Begin Class Internals
		#endregion End Class Internals
		#endregion End Class Content
	}
	

	


	/// <summary>
	/// Represents an Offset Object
	/// </summary>
	public class MakeOffset : NXOpen.Features.BodyFeature
	{
		#region Calling Methods
		#region Private routines

		/// <summary>
		/// Like LinkedFacet and LocalScaleCurve, it adds nothing to BodyFeature beyond construction
		/// and the forwarding initialize.
		/// </summary>
		protected internal MakeOffset() {}
		internal new void initialize()
		{
			base.initialize();
		}
		#endregion

		#endregion
		#region Begin Class Content
		#region Begin Class Internals
		#endregion End Class Internals
		#endregion End Class Content
	}
}
