/*
 * Wraps a native distance-analysis builder so managed code can read and change its settings and
 * start its actions. Each member follows one pattern: call JAM.StartCall, turn this.Tag into the
 * handle the native entry expects, call the matching function in libjaanalysisobjects, and convert
 * any nonzero return code into an NXException before returning. The sub-builder properties
 * (DataRange, DisplaySettings, Faces and Normals) return managed objects that NXObjectManager.Get
 * finds for the handle the native side gives back. The scalar, enum and plane properties read and
 * write the native value directly.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricAnalysis;

namespace NXOpen.GeometricAnalysis
{
using global::System;
using global::System.Runtime.InteropServices;

using NXOpen;

public class DistanceAnalysisBuilder : Builder
{

	/// <summary>
	/// This is the only import here that takes the builder as an NXOpen.Tag instead of an IntPtr,
	/// so its caller passes this.Tag without calling JAM.Lookup.
	/// </summary>
	[DllImport ("libjaanalysisobjects", EntryPoint="XJA_DISTANCE_ANALYSIS_BUILDER_UpdateDisplayOnPlaneChange", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	static extern int
	  JA_DISTANCE_ANALYSIS_BUILDER_UpdateDisplayOnPlaneChange( NXOpen.Tag builder );



	/// <summary>
	/// The native call gives back nothing but a status code: zero means success, and any other
	/// value is raised as an NXException that carries that code.
	/// </summary>
	public void
	UpdateDisplayOnPlaneChange()
	{
		NXOpen.Utilities.JAM.StartCall();

		// this.Tag goes in unchanged, which matches the Tag parameter of the import above.
		int __funcReturn = JA_DISTANCE_ANALYSIS_BUILDER_UpdateDisplayOnPlaneChange(this.Tag);

		if (__funcReturn != 0)
		{
			throw NXException.Create(__funcReturn);
		}





	}

	[DllImport ("libjaanalysisobjects", EntryPoint="XJA_DISTANCE_ANALYSIS_BUILDER_StartDistanceAnalysis", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	static extern int
	  JA_DISTANCE_ANALYSIS_BUILDER_StartDistanceAnalysis( IntPtr builder );



	public void
	StartDistanceAnalysis()
	{
		NXOpen.Utilities.JAM.StartCall();

		// JAM.Lookup turns the builder's Tag into the IntPtr handle that this import is declared
		// to take.
		int __funcReturn = JA_DISTANCE_ANALYSIS_BUILDER_StartDistanceAnalysis(NXOpen.Utilities.JAM.Lookup(this.Tag));

		if (__funcReturn != 0)
		{
			throw NXException.Create(__funcReturn);
		}





	}

	/// <summary>
	/// Each getter import writes its result into an out parameter and returns a status code; each
	/// paired setter import takes the new value by value and also returns only a status.
	/// </summary>
	[DllImport ("libjaanalysisobjects", EntryPoint="XJA_DISTANCE_ANALYSIS_BUILDER_get_DataRange", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	static extern int
	  JA_DISTANCE_ANALYSIS_BUILDER_get_DataRange( IntPtr builder, out IntPtr dataRange );

	[DllImport ("libjaanalysisobjects", EntryPoint="XJA_DISTANCE_ANALYSIS_BUILDER_get_DisplayMode", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	static extern int
	  JA_DISTANCE_ANALYSIS_BUILDER_get_DisplayMode( IntPtr builder, out DistanceAnalysisBuilder.DisplayModes displayMode );

	[DllImport ("libjaanalysisobjects", EntryPoint="XJA_DISTANCE_ANALYSIS_BUILDER_set_DisplayMode", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	static extern int
	  JA_DISTANCE_ANALYSIS_BUILDER_set_DisplayMode( IntPtr builder, DistanceAnalysisBuilder.DisplayModes displayMode );

	[DllImport ("libjaanalysisobjects", EntryPoint="XJA_DISTANCE_ANALYSIS_BUILDER_get_DisplaySettings", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	static extern int
	  JA_DISTANCE_ANALYSIS_BUILDER_get_DisplaySettings( IntPtr builder, out IntPtr displaySettings );

	[DllImport ("libjaanalysisobjects", EntryPoint="XJA_DISTANCE_ANALYSIS_BUILDER_get_Faces", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	static extern int
	  JA_DISTANCE_ANALYSIS_BUILDER_get_Faces( IntPtr builder, out IntPtr faces );

	[DllImport ("libjaanalysisobjects", EntryPoint="XJA_DISTANCE_ANALYSIS_BUILDER_get_Normals", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	static extern int
	  JA_DISTANCE_ANALYSIS_BUILDER_get_Normals( IntPtr builder, out IntPtr normals );

	[DllImport ("libjaanalysisobjects", EntryPoint="XJA_DISTANCE_ANALYSIS_BUILDER_get_NumberOfContourLines", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	static extern int
	  JA_DISTANCE_ANALYSIS_BUILDER_get_NumberOfContourLines( IntPtr builder, out int numberOfContourLines );

	[DllImport ("libjaanalysisobjects", EntryPoint="XJA_DISTANCE_ANALYSIS_BUILDER_set_NumberOfContourLines", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	static extern int
	  JA_DISTANCE_ANALYSIS_BUILDER_set_NumberOfContourLines( IntPtr builder, int numberOfContourLines );

	[DllImport ("libjaanalysisobjects", EntryPoint="XJA_DISTANCE_ANALYSIS_BUILDER_get_Plane", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	static extern int
	  JA_DISTANCE_ANALYSIS_BUILDER_get_Plane( IntPtr builder, out NXOpen.Tag plane );

	[DllImport ("libjaanalysisobjects", EntryPoint="XJA_DISTANCE_ANALYSIS_BUILDER_set_Plane", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	static extern int
	  JA_DISTANCE_ANALYSIS_BUILDER_set_Plane( IntPtr builder, NXOpen.Tag plane );

	[DllImport ("libjaanalysisobjects", EntryPoint="XJA_DISTANCE_ANALYSIS_BUILDER_get_SpikeLength", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	static extern int
	  JA_DISTANCE_ANALYSIS_BUILDER_get_SpikeLength( IntPtr builder, out double spikeLength );

	[DllImport ("libjaanalysisobjects", EntryPoint="XJA_DISTANCE_ANALYSIS_BUILDER_set_SpikeLength", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	static extern int
	  JA_DISTANCE_ANALYSIS_BUILDER_set_SpikeLength( IntPtr builder, double spikeLength );

	/// <summary>
	/// protected internal means code outside this assembly can create an instance only through a
	/// derived class; the constructor adds nothing to Builder's.
	/// </summary>
	protected internal DistanceAnalysisBuilder()
		:
		base()
	{
		
	}

	/// <summary>
	/// The new modifier hides Builder.initialize; the body only forwards to the base version.
	/// </summary>
	internal new void initialize()
	{
		base.initialize();
	}


	/// <summary>
	/// By C# default Fringe is 0, Hedgehog is 1 and ContourLines is 2. The enum is marshalled as-is
	/// to and from the native DisplayMode functions, so reordering or inserting members would
	/// change the integers the native side sees.
	/// </summary>
	public enum DisplayModes
	{
		Fringe,
		Hedgehog,
		ContourLines
	}

	public FaceAnalysisDataRangeBuilder DataRange
	{
		get 
		{
			NXOpen.Utilities.JAM.StartCall();
			IntPtr __retVal;
			// The out handle names the data-range sub-builder that belongs to this builder; it
			// goes through Lookup before it is mapped to a managed object.
			int __funcReturn = JA_DISTANCE_ANALYSIS_BUILDER_get_DataRange(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retVal);

			if (__funcReturn != 0)
			{
				throw NXException.Create(__funcReturn);
			}







			// If NXObjectManager.Get yields an object of another type, the explicit cast throws
			// InvalidCastException.
			return (FaceAnalysisDataRangeBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__retVal));
		}
	}

	public DistanceAnalysisBuilder.DisplayModes DisplayMode
	{
		get 
		{
			NXOpen.Utilities.JAM.StartCall();
			DistanceAnalysisBuilder.DisplayModes __retVal;
			// __retVal is returned only when the status is zero, because a nonzero status throws
			// first.
			int __funcReturn = JA_DISTANCE_ANALYSIS_BUILDER_get_DisplayMode(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retVal);

			if (__funcReturn != 0)
			{
				throw NXException.Create(__funcReturn);
			}

			






			return __retVal;
		}
		set 
		{
			NXOpen.Utilities.JAM.StartCall();
			DistanceAnalysisBuilder.DisplayModes displayMode = value;
			// No range check is done in managed code: a value such as (DisplayModes)5 passes
			// straight through, and only the native return code decides whether it is accepted.
			int __funcReturn = JA_DISTANCE_ANALYSIS_BUILDER_set_DisplayMode(NXOpen.Utilities.JAM.Lookup(this.Tag), displayMode);

			if (__funcReturn != 0)
			{
				throw NXException.Create(__funcReturn);
			}







		}
	}

	public FaceAnalysisDisplayBuilder DisplaySettings
	{
		get 
		{
			NXOpen.Utilities.JAM.StartCall();
			IntPtr __retVal;
			int __funcReturn = JA_DISTANCE_ANALYSIS_BUILDER_get_DisplaySettings(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retVal);

			if (__funcReturn != 0)
			{
				throw NXException.Create(__funcReturn);
			}







			// This follows the same handle-to-wrapper mapping as DataRange, here for the
			// display-settings sub-builder.
			return (FaceAnalysisDisplayBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__retVal));
		}
	}

	public SelectDisplayableObjectList Faces
	{
		get 
		{
			NXOpen.Utilities.JAM.StartCall();
			IntPtr __retVal;
			int __funcReturn = JA_DISTANCE_ANALYSIS_BUILDER_get_Faces(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retVal);

			if (__funcReturn != 0)
			{
				throw NXException.Create(__funcReturn);
			}







			// Unlike the other sub-builder getters, this call also passes the expected type name
			// as a string to NXObjectManager.Get.
			return (SelectDisplayableObjectList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__retVal), "NXOpen.SelectDisplayableObjectList");
		}
	}

	public FaceAnalysisNormalsBuilder Normals
	{
		get 
		{
			NXOpen.Utilities.JAM.StartCall();
			IntPtr __retVal;
			int __funcReturn = JA_DISTANCE_ANALYSIS_BUILDER_get_Normals(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retVal);

			if (__funcReturn != 0)
			{
				throw NXException.Create(__funcReturn);
			}







			// The Normals sub-builder is resolved the same way as DataRange and DisplaySettings.
			return (FaceAnalysisNormalsBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__retVal));
		}
	}

	public int NumberOfContourLines
	{
		get 
		{
			NXOpen.Utilities.JAM.StartCall();
			int __retVal;
			int __funcReturn = JA_DISTANCE_ANALYSIS_BUILDER_get_NumberOfContourLines(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retVal);

			if (__funcReturn != 0)
			{
				throw NXException.Create(__funcReturn);
			}







			return __retVal;
		}
		set 
		{
			NXOpen.Utilities.JAM.StartCall();
			int numberOfContourLines = value;
			// Any int, including zero or a negative count, reaches the native setter unchanged; a
			// rejected value appears only as a nonzero return code and the resulting NXException.
			int __funcReturn = JA_DISTANCE_ANALYSIS_BUILDER_set_NumberOfContourLines(NXOpen.Utilities.JAM.Lookup(this.Tag), numberOfContourLines);

			if (__funcReturn != 0)
			{
				throw NXException.Create(__funcReturn);
			}







		}
	}

	public NXOpen.Plane Plane
	{
		get 
		{
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Tag __retVal;
			// This import writes an NXOpen.Tag, not an IntPtr handle, so the result is passed to
			// NXObjectManager.Get below without a Lookup step.
			int __funcReturn = JA_DISTANCE_ANALYSIS_BUILDER_get_Plane(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retVal);

			if (__funcReturn != 0)
			{
				throw NXException.Create(__funcReturn);
			}







			return (NXOpen.Plane) NXOpen.Utilities.NXObjectManager.Get(__retVal);
		}
		set 
		{
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Plane plane = value;
			// A null plane is sent as Tag.Null. The cast to object makes the null test a plain
			// reference comparison, so any overloaded == operator on Plane is bypassed.
			int __funcReturn = JA_DISTANCE_ANALYSIS_BUILDER_set_Plane(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)plane == null ? NXOpen.Tag.Null : plane.Tag);

			if (__funcReturn != 0)
			{
				throw NXException.Create(__funcReturn);
			}







		}
	}

	public double SpikeLength
	{
		get 
		{
			NXOpen.Utilities.JAM.StartCall();
			double __retVal;
			int __funcReturn = JA_DISTANCE_ANALYSIS_BUILDER_get_SpikeLength(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retVal);

			if (__funcReturn != 0)
			{
				throw NXException.Create(__funcReturn);
			}







			return __retVal;
		}
		set 
		{
			NXOpen.Utilities.JAM.StartCall();
			double spikeLength = value;
			// The double is passed by value with no managed check on sign or size; the native
			// return code alone reports whether it was accepted.
			int __funcReturn = JA_DISTANCE_ANALYSIS_BUILDER_set_SpikeLength(NXOpen.Utilities.JAM.Lookup(this.Tag), spikeLength);

			if (__funcReturn != 0)
			{
				throw NXException.Create(__funcReturn);
			}







		}
	}
}
}
