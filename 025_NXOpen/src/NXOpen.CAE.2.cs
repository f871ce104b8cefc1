namespace NXOpen
{
	namespace CAE
	{
		using NXOpen;
		using NXOpen.Utilities;
		using System;
		using System.Runtime.InteropServices;
		using System.Security;
		
		
		/// <summary>
		///  Graph recipe object encapsulates all the properties required to evaluate, render, and export graphs.
		///  <para>
		/// These properties include: <br />
		///  ........the Y-axis output result  <br />
		///  ........the reaction direction,  <br />
		///  ........the value of x-axis <br />
		///  </para>
		///  <para>
		/// In this release, <br />
		///  ........y-axis - result type is limited to REACTION_FORCE. <br />
		///  </para>
		///  <para>
		/// Licensing requirements: <br />
		///  ........Before invoking this application, you need to verify that a session of the "CAEFOUND" license can be checked out. <br />
		///  </para>
		///  <para>
		///  Created in NX10.0.1. <br />
		///  </para>
		/// </summary>
		public class GraphRecipe : ProbeOutputRecipe
		{
			/// <summary>
			///  Returns the x-axis option 
			/// </summary>
			/// <returns>  The x-axis option </returns>
			[DllImport(@"libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = @"XJA_CAE_GRAPH_RECIPE_get_xaxisoption")]
			[SuppressUnmanagedCodeSecurity]
			private static extern int JA_CAE_GRAPH_RECIPE_get_xaxisoption(Tag graphRecipe, out NXOpen.CAE.GraphRecipe.XAxisoption xaxis);
			
			/// <summary>
			///  Sets the x-axis option 
			/// </summary>
			[DllImport(@"libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = @"XJA_CAE_GRAPH_RECIPE_set_xaxisoption")]
			[SuppressUnmanagedCodeSecurity]
			private static extern int JA_CAE_GRAPH_RECIPE_set_xaxisoption(Tag graphRecipe, NXOpen.CAE.GraphRecipe.XAxisoption xaxis);
			
			/// <summary>
			///  Returns the vector direction of the graph result
			/// </summary>
			/// <returns>  The vector direction of the graph result</returns>
			[DllImport(@"libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = @"XJA_CAE_GRAPH_RECIPE_get_direction")]
			[SuppressUnmanagedCodeSecurity]
			private static extern int JA_CAE_GRAPH_RECIPE_get_direction(Tag graphRecipe, out Tag direction);
			
			/// <summary>
			///  Sets the vector direction of the graph result
			///  <para>
			/// <br />
			///  License requirements : caepost_post ("CAEFOUND") </para>
			/// </summary>
			[DllImport(@"libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = @"XJA_CAE_GRAPH_RECIPE_set_direction")]
			[SuppressUnmanagedCodeSecurity]
			private static extern int JA_CAE_GRAPH_RECIPE_set_direction(Tag graphRecipe, Tag direction);
			
			/// <summary>
			///  Returns the csys type.  The default is Global Cartesian
			/// </summary>
			/// <returns>  Returns the csys type of the graph result</returns>
			[DllImport(@"libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = @"XJA_CAE_GRAPH_RECIPE_get_csystype")]
			[SuppressUnmanagedCodeSecurity]
			private static extern int JA_CAE_GRAPH_RECIPE_get_csystype(Tag graphRecipe, out NXOpen.CAE.GraphRecipe.CsysType csystype);
			
			/// <summary>
			///  Sets the csys type.  The default is Global Cartesian
			///  <para>
			/// License requirements : caepost_post ("CAEFOUND") </para>
			/// </summary>
			[DllImport(@"libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = @"XJA_CAE_GRAPH_RECIPE_set_csystype")]
			[SuppressUnmanagedCodeSecurity]
			private static extern int JA_CAE_GRAPH_RECIPE_set_csystype(Tag graphRecipe, NXOpen.CAE.GraphRecipe.CsysType csystype);
			
			/// <summary>
			///  Returns the coordinate system of the graph result
			/// </summary>
			/// <returns>  The coordinate system</returns>
			[DllImport(@"libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = @"XJA_CAE_GRAPH_RECIPE_get_csys")]
			[SuppressUnmanagedCodeSecurity]
			private static extern int JA_CAE_GRAPH_RECIPE_get_csys(Tag graphRecipe, out Tag csys);
			
			/// <summary>
			///  Sets the coordinate system of the graph result
			///  <para>
			/// License requirements : caepost_post ("CAEFOUND") </para>
			/// </summary>
			[DllImport(@"libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = @"XJA_CAE_GRAPH_RECIPE_set_csys")]
			[SuppressUnmanagedCodeSecurity]
			private static extern int JA_CAE_GRAPH_RECIPE_set_csys(Tag graphRecipe, Tag csys);
			
			/// <summary>
			///  Returns the csys axis
			/// </summary>
			/// <returns>  The 1st, 2nd or 3rd axis of the coordinate system  </returns>
			[DllImport(@"libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = @"XJA_CAE_GRAPH_RECIPE_get_csysaxis")]
			[SuppressUnmanagedCodeSecurity]
			private static extern int JA_CAE_GRAPH_RECIPE_get_csysaxis(Tag graphRecipe, out NXOpen.CAE.GraphRecipe.CsysAxis axis);
			
			/// <summary>
			///  Sets the csys axis
			///  <para>
			/// License requirements : caepost_post ("CAEFOUND") </para>
			/// </summary>
			[DllImport(@"libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = @"XJA_CAE_GRAPH_RECIPE_set_csysaxis")]
			[SuppressUnmanagedCodeSecurity]
			private static extern int JA_CAE_GRAPH_RECIPE_set_csysaxis(Tag graphRecipe, NXOpen.CAE.GraphRecipe.CsysAxis axis);
			
			/// <summary>
			///  Returns the user-provided formula.
			/// </summary>
			/// <returns>  The user-defined formula.</returns>
			[DllImport(@"libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = @"XJA_CAE_GRAPH_RECIPE_get_formula")]
			[SuppressUnmanagedCodeSecurity]
			private static extern int JA_CAE_GRAPH_RECIPE_get_formula(Tag graphRecipe, out IntPtr formula);
			
			/// <summary>
			///  Sets user-defined formula.
			///  <para>
			/// License requirements : caepost_post ("CAEFOUND") </para>
			/// </summary>
			[DllImport(@"libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = @"XJA_CAE_GRAPH_RECIPE_set_formula")]
			[SuppressUnmanagedCodeSecurity]
			private static extern int JA_CAE_GRAPH_RECIPE_set_formula(Tag graphRecipe, IntPtr formula);
			
			/// <summary>
			/// Returns the unit.
			/// </summary>
			/// <returns>  Unit of the y-axis result value </returns>
			[DllImport(@"libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = @"XJA_CAE_GRAPH_RECIPE_get_unit")]
			[SuppressUnmanagedCodeSecurity]
			private static extern int JA_CAE_GRAPH_RECIPE_get_unit(Tag graphRecipe, out Tag unit);
			
			/// <summary>
			/// Sets the unit.
			///  <para>
			/// License requirements : caepost_post ("CAEFOUND") </para>
			/// </summary>
			[DllImport(@"libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = @"XJA_CAE_GRAPH_RECIPE_set_unit")]
			[SuppressUnmanagedCodeSecurity]
			private static extern int JA_CAE_GRAPH_RECIPE_set_unit(Tag graphRecipe, Tag unit);
			
			/// <summary>
			/// Instances are made by the wrapper framework and not by user code, which is why the
			/// constructor is protected internal.
			/// </summary>
			protected internal GraphRecipe() : 
					base()
			{
			}
			
			/// <summary>
			/// Hides the base initialize with "new" and only forwards. Any extra setup for this
			/// type would belong after the base call.
			/// </summary>
			internal new void initialize()
			{
				base.initialize();
			}
			
			/// <summary>
			///  Returns the x-axis option 
			/// </summary>
			/// <returns>  The x-axis option </returns>
			public NXOpen.CAE.GraphRecipe.XAxisoption GetXaxisoption()
			{
				// Every public entry point opens with this call before touching native code. The
				// two names passed here are the same in every GraphRecipe method, so changing them
				// in one place and not the others would make the methods behave differently.
				JAM.StartCall("nx_masterfem", "nx_design_dramerel");
				NXOpen.CAE.GraphRecipe.XAxisoption xaxis;
				// The enum comes back by value from native code, and its numbers must match the
				// native constants. A native value outside Pathlength..Rpm (0..5) would still be
				// returned as an undefined enum value, because nothing here range-checks it.
				int __temp_err_value = GraphRecipe.JA_CAE_GRAPH_RECIPE_get_xaxisoption(Tag, out xaxis);
				// Any non-zero native status becomes an exception. In that case xaxis is never
				// returned, so a partly written out value cannot leak to the caller.
				if (__temp_err_value != 0)
				{
					throw NXException.Create(__temp_err_value);
				}
				return xaxis;
			}
			
			/// <summary>
			///  Sets the x-axis option 
			/// </summary>
			public void SetXaxisoption(NXOpen.CAE.GraphRecipe.XAxisoption xaxis)
			{
				JAM.StartCall("nx_masterfem", "nx_design_dramerel");
				// The enum is passed by its underlying int. Renumbering XAxisoption members (for
				// example Formula = 4) would silently select a different native option.
				int __temp_err_value = GraphRecipe.JA_CAE_GRAPH_RECIPE_set_xaxisoption(Tag, xaxis);
				if (__temp_err_value != 0)
				{
					throw NXException.Create(__temp_err_value);
				}
				return;
			}
			
			/// <summary>
			///  Returns the vector direction of the graph result
			/// </summary>
			/// <returns>  The vector direction of the graph result</returns>
			public NXOpen.CAE.Direction GetDirection()
			{
				JAM.StartCall("nx_masterfem", "nx_design_dramerel");
				Tag direction;
				int __temp_err_value = GraphRecipe.JA_CAE_GRAPH_RECIPE_get_direction(Tag, out direction);
				if (__temp_err_value != 0)
				{
					throw NXException.Create(__temp_err_value);
				}
				// A null tag from native code is passed straight to the object manager. This cast
				// is an unchecked conversion, so a wrong object type fails here with
				// InvalidCastException, not with NXException.
				return ((NXOpen.CAE.Direction)NXObjectManager.Get(direction));
			}
			
			/// <summary>
			///  Sets the vector direction of the graph result
			///  <para>
			/// <br />
			///  License requirements : caepost_post ("CAEFOUND") </para>
			/// </summary>
			public void SetDirection(NXOpen.CAE.Direction direction)
			{
				JAM.StartCall("nx_masterfem", "nx_design_dramerel");
				// A null Direction is sent as Tag.Null and is not rejected on the managed side.
				// Whether that clears the direction or fails is decided natively and reported
				// through the status code.
				int __temp_err_value = GraphRecipe.JA_CAE_GRAPH_RECIPE_set_direction(Tag, direction == null ? NXOpen.Tag.Null : direction.Tag);
				if (__temp_err_value != 0)
				{
					throw NXException.Create(__temp_err_value);
				}
				return;
			}
			
			/// <summary>
			///  Returns the csys type.  The default is Global Cartesian
			/// </summary>
			/// <returns>  Returns the csys type of the graph result</returns>
			public NXOpen.CAE.GraphRecipe.CsysType GetCsystype()
			{
				JAM.StartCall("nx_masterfem", "nx_design_dramerel");
				NXOpen.CAE.GraphRecipe.CsysType csystype;
				// CsysType numbers start at GlobalCyclicAnalysis = 0, not at Global. A zero-filled
				// value therefore means the cyclic system, not the default Global (1).
				int __temp_err_value = GraphRecipe.JA_CAE_GRAPH_RECIPE_get_csystype(Tag, out csystype);
				if (__temp_err_value != 0)
				{
					throw NXException.Create(__temp_err_value);
				}
				return csystype;
			}
			
			/// <summary>
			///  Sets the csys type.  The default is Global Cartesian
			///  <para>
			/// License requirements : caepost_post ("CAEFOUND") </para>
			/// </summary>
			public void SetCsystype(NXOpen.CAE.GraphRecipe.CsysType csystype)
			{
				JAM.StartCall("nx_masterfem", "nx_design_dramerel");
				// As with the x-axis option, the CsysType integer values are the contract with
				// native code and must not be reordered.
				int __temp_err_value = GraphRecipe.JA_CAE_GRAPH_RECIPE_set_csystype(Tag, csystype);
				if (__temp_err_value != 0)
				{
					throw NXException.Create(__temp_err_value);
				}
				return;
			}
			
			/// <summary>
			///  Returns the coordinate system of the graph result
			/// </summary>
			/// <returns>  The coordinate system</returns>
			public NXOpen.CAE.CoordinateSystem GetCsys()
			{
				JAM.StartCall("nx_masterfem", "nx_design_dramerel");
				Tag csys;
				int __temp_err_value = GraphRecipe.JA_CAE_GRAPH_RECIPE_get_csys(Tag, out csys);
				if (__temp_err_value != 0)
				{
					throw NXException.Create(__temp_err_value);
				}
				// Same unchecked cast as GetDirection. The returned object is whatever the object
				// manager maps the tag to.
				return ((NXOpen.CAE.CoordinateSystem)NXObjectManager.Get(csys));
			}
			
			/// <summary>
			///  Sets the coordinate system of the graph result
			///  <para>
			/// License requirements : caepost_post ("CAEFOUND") </para>
			/// </summary>
			public void SetCsys(NXOpen.CAE.CoordinateSystem csys)
			{
				JAM.StartCall("nx_masterfem", "nx_design_dramerel");
				// Null maps to Tag.Null, so a caller can pass null without a
				// NullReferenceException here.
				int __temp_err_value = GraphRecipe.JA_CAE_GRAPH_RECIPE_set_csys(Tag, csys == null ? NXOpen.Tag.Null : csys.Tag);
				if (__temp_err_value != 0)
				{
					throw NXException.Create(__temp_err_value);
				}
				return;
			}
			
			/// <summary>
			///  Returns the csys axis
			/// </summary>
			/// <returns>  The 1st, 2nd or 3rd axis of the coordinate system  </returns>
			public NXOpen.CAE.GraphRecipe.CsysAxis GetCsysaxis()
			{
				JAM.StartCall("nx_masterfem", "nx_design_dramerel");
				NXOpen.CAE.GraphRecipe.CsysAxis axis;
				// CsysAxis is zero-based: First = 0, Second = 1, Third = 2. The "1st axis" in the
				// docs is therefore native value 0.
				int __temp_err_value = GraphRecipe.JA_CAE_GRAPH_RECIPE_get_csysaxis(Tag, out axis);
				if (__temp_err_value != 0)
				{
					throw NXException.Create(__temp_err_value);
				}
				return axis;
			}
			
			/// <summary>
			///  Sets the csys axis
			///  <para>
			/// License requirements : caepost_post ("CAEFOUND") </para>
			/// </summary>
			public void SetCsysaxis(NXOpen.CAE.GraphRecipe.CsysAxis axis)
			{
				JAM.StartCall("nx_masterfem", "nx_design_dramerel");
				// Passing a cast integer such as (CsysAxis)3 is not blocked here. Only the native
				// status can reject it.
				int __temp_err_value = GraphRecipe.JA_CAE_GRAPH_RECIPE_set_csysaxis(Tag, axis);
				if (__temp_err_value != 0)
				{
					throw NXException.Create(__temp_err_value);
				}
				return;
			}
			
			/// <summary>
			///  Returns the user-provided formula.
			/// </summary>
			/// <returns>  The user-defined formula.</returns>
			public string GetFormula()
			{
				JAM.StartCall("nx_masterfem", "nx_design_dramerel");
				IntPtr formula;
				// The formula arrives as a native, locale-encoded char pointer and not as a
				// managed string.
				int __temp_err_value = GraphRecipe.JA_CAE_GRAPH_RECIPE_get_formula(Tag, out formula);
				if (__temp_err_value != 0)
				{
					throw NXException.Create(__temp_err_value);
				}
				// The text is converted with the session locale, so it must be the counterpart of
				// ToLocaleString in SetFormula. Mixing it with a different encoding would corrupt
				// non-ASCII formulas. No free of the native pointer is made here.
				return JAM.ToStringFromLocale(formula);
			}
			
			/// <summary>
			///  Sets user-defined formula.
			///  <para>
			/// License requirements : caepost_post ("CAEFOUND") </para>
			/// </summary>
			public void SetFormula(string formula)
			{
				JAM.StartCall("nx_masterfem", "nx_design_dramerel");
				IntPtr __temp_string2;
				// The managed string is copied into a locale-encoded native buffer that this
				// method owns and must release.
				__temp_string2 = JAM.ToLocaleString(formula);
				int __temp_err_value = GraphRecipe.JA_CAE_GRAPH_RECIPE_set_formula(Tag, __temp_string2);
				// The buffer is released right after the call and before the status check. It is
				// therefore freed on both the success and the failure path, and it must not be
				// used after this line. Moving the free below the throw would leak it whenever the
				// native call fails.
				JAM.FreeLocaleString(__temp_string2);
				if (__temp_err_value != 0)
				{
					throw NXException.Create(__temp_err_value);
				}
				return;
			}
			
			/// <summary>
			/// Returns the unit.
			/// </summary>
			/// <returns>  Unit of the y-axis result value </returns>
			public NXOpen.CAE.Unit GetUnit()
			{
				JAM.StartCall("nx_masterfem", "nx_design_dramerel");
				Tag unit;
				int __temp_err_value = GraphRecipe.JA_CAE_GRAPH_RECIPE_get_unit(Tag, out unit);
				if (__temp_err_value != 0)
				{
					throw NXException.Create(__temp_err_value);
				}
				return ((NXOpen.CAE.Unit)NXObjectManager.Get(unit));
			}
			
			/// <summary>
			/// Sets the unit.
			///  <para>
			/// License requirements : caepost_post ("CAEFOUND") </para>
			/// </summary>
			public void SetUnit(NXOpen.CAE.Unit unit)
			{
				JAM.StartCall("nx_masterfem", "nx_design_dramerel");
				// A null unit is sent as Tag.Null, in the same way as the other object setters.
				int __temp_err_value = GraphRecipe.JA_CAE_GRAPH_RECIPE_set_unit(Tag, unit == null ? NXOpen.Tag.Null : unit.Tag);
				if (__temp_err_value != 0)
				{
					throw NXException.Create(__temp_err_value);
				}
				return;
			}
		
			/// <summary>
			/// Constant for indicating the coordinate system axis.
			///  <para>
			/// Created in NX12.0.1. </para>
			/// </summary>
			public enum CsysAxis
			{
				/// <summary>
				///  1st axis of the coordinate system
				/// </summary>
				First = 0,
				/// <summary>
				///  2nd axis of the coordinate system
				/// </summary>
				Second = 1,
				/// <summary>
				///  3rd axis of the coordinate system
				/// </summary>
				Third = 2
			}
		
			/// <summary>
			/// Constant for indicating graph coordinate system types.
			///  <para>
			/// Created in NX11.0.1. </para>
			/// </summary>
			public enum CsysType
			{
				/// <summary>
				///  Global Cyclic Analysis coordinate system. 
				/// </summary>
				GlobalCyclicAnalysis = 0,
				/// <summary>
				///  Global Cartesian system (default)
				/// </summary>
				Global = 1,
				/// <summary>
				///  Cartesian system.
				/// </summary>
				Cartesian = 2,
				/// <summary>
				/// Cylindrical system.  
				/// </summary>
				Cylindrical = 3,
				/// <summary>
				///  Spherical system.  
				/// </summary>
				Spherical = 4
			}
		
			/// <summary>
			/// Constant for graph x-axis options.
			///  <para>
			/// Created in NX10.0.1. </para>
			/// </summary>
			public enum XAxisoption
			{
				/// <summary>
				///  Path length
				/// </summary>
				Pathlength = 0,
				/// <summary>
				///  Path length along local direction.  The local direction is set using the local "Vector" in the prototype's Output Vector dialog or via the Direction in the Graphs dialog.
				///  <para>
				/// Created in NX11.0.1.  </para>
				/// </summary>
				Lengthalongdirection = 1,
				/// <summary>
				///  XAxis.  Set the coordinate system, axis and the xaxis projection path using SetCsysaxis, SetCsystype
				///  <para>
				/// Created in NX11.0.1.  </para>
				/// </summary>
				Csysaxis = 2,
				/// <summary>
				/// Iteration number
				///  <para>
				/// Created in NX11.0.1.  </para>
				/// </summary>
				Iteration = 3,
				/// <summary>
				/// Formula
				///  <para>
				/// Created in NX12.0.1. </para>
				/// <para>
				/// Set the formula property using SetFormula. </para>
				/// </summary>
				Formula = 4,
				/// <summary>
				///  Rotor speed
				///  <para>
				/// Created in NX1855 Series.  </para>
				/// </summary>
				Rpm = 5
			}
		}
		
		/// <summary>
		///  Class to support search operations for master files or referenced parts.
		///  <para>
		///  Created in NX7.5.0.  </para>
		/// </summary>
		public class GRMSearch : TransientObject
		{
			/// <summary>
			///  Dispose of the graphical resource cache entries associated with this object
			/// </summary>
			[DllImport(@"libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = @"XJA_GRMSearch_dispose")]
			[SuppressUnmanagedCodeSecurity]
			private static extern int JA_GRMSearch_dispose(IntPtr search);
			
			/// <summary>
			///  Finds graphical parts which reference the given part
			///  <para>
			///  May return either child or parent parts and also those which reference parts by pattern, subset definition files, or archive backups.  </para>
			///  <para>
			///  Returns the names of the found graphical parts as arguments referencerNames and numReferencers  </para>
			///  <para>
			///  Searches are performed for referencers which match the fileSpec an each of the following extensions
			///  <br />
			///  <br /> .prt - parts
			///  <br /> .prc - pattern files
			///  <br /> .asc - subset definition files
			///  <br /> .asa_p.* - archive backups  </para>
			///  <para>
			///  If the caller has a session of the CAEFOUND license checked out, then the searches are not restricted to NX Models on the geometry search paths.
			///  <br />  E.g. You can perform Pattern Master referencer searches on models that were created in the Master Model sense.  </para>
			///  <para>
			///  Only referencers not referenced by other referencers are returned.  This means that a .afm's .prt and .prc referencers are returned, but not
			///  the .prt and .prc referencers which reference the .afm.  The logic is that one does not want to visit directly each of the referencers of a .afm because
			///  they are implicitly visited when the .afm is visited.  </para>
			///  <para>
			///  This function caches the names of the referencers it finds within the NX session, so that it does not have to perform costly file-based searches on the same file twice.
			///  <br />
			///  <br /> This caching may result in unwanted results in the case where an existing NX session contains a file which is now on
			///  <br /> disk under a different name, or vice versa.
			///  <br /> If you have called this function previously and expect to get different results now, you should set the cache argument
			///  <br /> to false to prevent the function returning cached results.
			///  <br />
			///  <br /> You may also call methods of this class to refresh the cache.  This class offers functions for clearing the cache entirely, or for
			///  <br /> clearing specific pieces of it.  All such methods expect that a corresponding action has been taken on disk, e.g. a new name
			///  <br /> exists on disk for a previously known graphical part.  </para>
			/// </summary>
			/// <param name="fileSpec"> Full path to the named file. Example: "c:\models\childpart.prt"<br>Default Value: ""</br>    </param>
			/// <param name="useCache"> If non-zero, restricts the returned hits to previously known graphical file reference relationships</param>
			/// <param name="numReferencers"> Output Number of referencers of the given part</param>
			/// <param name="referencerNames"> Output List of referencer names</param>
			[DllImport(@"libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = @"XJA_GRMSearch_FindReferencers")]
			[SuppressUnmanagedCodeSecurity]
			private static extern int JA_GRMSearch_FindReferencers(IntPtr search, IntPtr fileSpec, bool useCache, out int numReferencers, out IntPtr referencerNames);
			
			/// <summary>
			///  Finds cached graphical referencers of the given file
			///  <para>
			///  Returns the names of the found graphical parts as arguments referencerNames and numReferencers  </para>
			///  <para>
			///  The search will find only those referencers located in graphical resource caches.  This means that you should visit the referencer first
			///  via the FindReferencers method with cache=false.  Once you have visited it once, it will be cached after that and this method will succeed.  </para>
			///  <para>
			///  Example:
			///  <br /> L->B<-R
			///  <br /> FindCachedReferencers(B) returns [L, R] if B has been cached, or [] otherwise.  </para>
			///  <para>
			///  Only cached referencers are returned.  That is to say that if this method finds something at all, it has previously been visited by ANY
			///  NX session.  Not just the one currently running.  Why is that?  Because the methods of this class operate on the resource graph--a RDBMS
			///  built on top of the portable xug file format that allows a fine-grained interaction with CAD via the cache/catalog system in NX.  
			///  Since it is a shared resource graph, we always find cached OR new relationships.  Another reason we do this is that we want to be able to
			///  visit the graphical referencers of things that have not been loaded in NX.  
			///  <br />  </para>
			///  <para>
			///  The latter is important.  Consider the performance benefit of not having to load a part into session before we can obtain a reference from it.
			///  One further consequence of this is that if you were to use this method on a part that has already been written to disk, then you run the risk of getting 
			///  "stale" references--ones that the user may have deleted and saved to disk in NX.  Please exercise caution here and understand what may or may not be
			///  possible in the case that the underlying data changes, e.g. as the result of a user action.  </para>
			///  <para>
			///  <br />  </para>
			/// </summary>
			/// <param name="fileSpec"> Full path to the named file. Example: "c:\models\childpart.prt"<br>Default Value: ""</br>    </param>
			/// <param name="numReferencers"> Output Number of referencers of the given part</param>
			/// <param name="referencerNames"> Output List of referencer names</param>
			[DllImport(@"libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = @"XJA_GRMSearch_FindCachedReferencers")]
			[SuppressUnmanagedCodeSecurity]
			private static extern int JA_GRMSearch_FindCachedReferencers(IntPtr search, IntPtr fileSpec, out int numReferencers, out IntPtr referencerNames);
			
			/// <summary>
			///  Clears the contents of the cache
			///  <para>
			///  A subsequent call to FindCachedReferencers will return nothing.  </para>
			/// </summary>
			[DllImport(@"libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = @"XJA_GRMSearch_ClearCache")]
			[SuppressUnmanagedCodeSecurity]
			private static extern int JA_GRMSearch_ClearCache(IntPtr search);
			
			protected internal GRMSearch(IntPtr ptr) : 
					base(ptr)
			{
			}
			
			internal new void initialize()
			{
				base.initialize();
			}
			
			/// <summary>
			/// Called when the transient object is released. It hands the native handle back
			/// through the dispose entry point. A non-zero status throws here, which means
			/// releasing the object can itself raise NXException.
			/// </summary>
			protected override void FreeResource()
			{
				// The release path uses StartCall with no names, unlike the search methods below.
				JAM.StartCall();
				int __temp_err_value = GRMSearch.JA_GRMSearch_dispose(Handle);
				if (__temp_err_value != 0)
				{
					throw NXException.Create(__temp_err_value);
				}
				return;
			}
			
			/// <summary>
			///  Finds graphical parts which reference the given part
			///  <para>
			///  May return either child or parent parts and also those which reference parts by pattern, subset definition files, or archive backups.  </para>
			///  <para>
			///  Returns the names of the found graphical parts as arguments referencerNames and numReferencers  </para>
			///  <para>
			///  Searches are performed for referencers which match the fileSpec an each of the following extensions
			///  <br />
			///  <br /> .prt - parts
			///  <br /> .prc - pattern files
			///  <br /> .asc - subset definition files
			///  <br /> .asa_p.* - archive backups  </para>
			///  <para>
			///  If the caller has a session of the CAEFOUND license checked out, then the searches are not restricted to NX Models on the geometry search paths.
			///  <br />  E.g. You can perform Pattern Master referencer searches on models that were created in the Master Model sense.  </para>
			///  <para>
			///  Only referencers not referenced by other referencers are returned.  This means that a .afm's .prt and .prc referencers are returned, but not
			///  the .prt and .prc referencers which reference the .afm.  The logic is that one does not want to visit directly each of the referencers of a .afm because
			///  they are implicitly visited when the .afm is visited.  </para>
			///  <para>
			///  This function caches the names of the referencers it finds within the NX session, so that it does not have to perform costly file-based searches on the same file twice.
			///  <br />
			///  <br /> This caching may result in unwanted results in the case where an existing NX session contains a file which is now on
			///  <br /> disk under a different name, or vice versa.
			///  <br /> If you have called this function previously and expect to get different results now, you should set the cache argument
			///  <br /> to false to prevent the function returning cached results.
			///  <br />
			///  <br /> You may also call methods of this class to refresh the cache.  This class offers functions for clearing the cache entirely, or for
			///  <br /> clearing specific pieces of it.  All such methods expect that a corresponding action has been taken on disk, e.g. a new name
			///  <br /> exists on disk for a previously known graphical part.  </para>
			/// </summary>
			/// <param name="fileSpec"> Full path to the named file. Example: "c:\models\childpart.prt"<br>Default Value: ""</br>    </param>
			/// <param name="useCache"> If non-zero, restricts the returned hits to previously known graphical file reference relationships</param>
			/// <param name="referencerNames"> Output List of referencer names</param>
			public void FindReferencers(string fileSpec, bool useCache, out string[] referencerNames)
			{
				JAM.StartCall("nx_masterfem", "nx_design_dramerel");
				int numReferencers;
				// Initialized to zero so that the value is defined even before the native call
				// writes to it.
				IntPtr __temp_string_array_out3 = IntPtr.Zero;
				IntPtr __temp_string1;
				// fileSpec is copied into a locale-encoded native buffer. This buffer must be
				// freed on every path.
				__temp_string1 = JAM.ToLocaleString(fileSpec);
				// The useCache flag is marshalled as the default bool and is not marked U1 like
				// the builder toggles below. The status, count and array pointer all come back
				// from this single call.
				int __temp_err_value = GRMSearch.JA_GRMSearch_FindReferencers(Handle, __temp_string1, useCache, out numReferencers, out __temp_string_array_out3);
				// The buffer is freed before the status check so that a failing search does not
				// leak it.
				JAM.FreeLocaleString(__temp_string1);
				if (__temp_err_value != 0)
				{
					throw NXException.Create(__temp_err_value);
				}
				// The count and the pointer are used together. A zero count gives an empty array,
				// so a search with no hits yields string[0] and not null. This conversion runs
				// only when the status is zero.
				referencerNames = JAM.ToStringArrayFromLocale(numReferencers, __temp_string_array_out3);
				return;
			}
			
			/// <summary>
			///  Finds cached graphical referencers of the given file
			///  <para>
			///  Returns the names of the found graphical parts as arguments referencerNames and numReferencers  </para>
			///  <para>
			///  The search will find only those referencers located in graphical resource caches.  This means that you should visit the referencer first
			///  via the FindReferencers method with cache=false.  Once you have visited it once, it will be cached after that and this method will succeed.  </para>
			///  <para>
			///  Example:
			///  <br /> L->B<-R
			///  <br /> FindCachedReferencers(B) returns [L, R] if B has been cached, or [] otherwise.  </para>
			///  <para>
			///  Only cached referencers are returned.  That is to say that if this method finds something at all, it has previously been visited by ANY
			///  NX session.  Not just the one currently running.  Why is that?  Because the methods of this class operate on the resource graph--a RDBMS
			///  built on top of the portable xug file format that allows a fine-grained interaction with CAD via the cache/catalog system in NX.  
			///  Since it is a shared resource graph, we always find cached OR new relationships.  Another reason we do this is that we want to be able to
			///  visit the graphical referencers of things that have not been loaded in NX.  
			///  <br />  </para>
			///  <para>
			///  The latter is important.  Consider the performance benefit of not having to load a part into session before we can obtain a reference from it.
			///  One further consequence of this is that if you were to use this method on a part that has already been written to disk, then you run the risk of getting 
			///  "stale" references--ones that the user may have deleted and saved to disk in NX.  Please exercise caution here and understand what may or may not be
			///  possible in the case that the underlying data changes, e.g. as the result of a user action.  </para>
			///  <para>
			///  <br />  </para>
			/// </summary>
			/// <param name="fileSpec"> Full path to the named file. Example: "c:\models\childpart.prt"<br>Default Value: ""</br>    </param>
			/// <param name="referencerNames"> Output List of referencer names</param>
			public void FindCachedReferencers(string fileSpec, out string[] referencerNames)
			{
				JAM.StartCall("nx_masterfem", "nx_design_dramerel");
				int numReferencers;
				// Same zero-initialized out pointer pattern as FindReferencers.
				IntPtr __temp_string_array_out2 = IntPtr.Zero;
				IntPtr __temp_string1;
				__temp_string1 = JAM.ToLocaleString(fileSpec);
				// There is no useCache argument here, because this entry point reads only cached
				// relationships.
				int __temp_err_value = GRMSearch.JA_GRMSearch_FindCachedReferencers(Handle, __temp_string1, out numReferencers, out __temp_string_array_out2);
				// The locale buffer is released before the error check, so it is freed whether or
				// not the lookup failed.
				JAM.FreeLocaleString(__temp_string1);
				if (__temp_err_value != 0)
				{
					throw NXException.Create(__temp_err_value);
				}
				// An uncached file gives a count of zero and therefore an empty array, as in the
				// L->B<-R example above.
				referencerNames = JAM.ToStringArrayFromLocale(numReferencers, __temp_string_array_out2);
				return;
			}
			
			/// <summary>
			///  Clears the contents of the cache
			///  <para>
			///  A subsequent call to FindCachedReferencers will return nothing.  </para>
			/// </summary>
			public void ClearCache()
			{
				JAM.StartCall("nx_masterfem", "nx_design_dramerel");
				// The cache is cleared through this object's handle. The documented effect is that
				// later FindCachedReferencers calls return nothing.
				int __temp_err_value = GRMSearch.JA_GRMSearch_ClearCache(Handle);
				if (__temp_err_value != 0)
				{
					throw NXException.Create(__temp_err_value);
				}
				return;
			}
		}
		
		/// <summary>
		///  Represents the <see cref="GroupByBoundaryBuilder">NXOpen.CAE.GroupByBoundaryBuilder</see> builder.
		///  <para>
		///  Created in NX8.5.0.  </para>
		/// </summary>
		public class GroupByBoundaryBuilder : Builder
		{
			/// <summary>
			///  Find the volume given the bounding faces
			/// </summary>
			[DllImport(@"libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = @"XJA_GROUP_BY_BOUNDARY_BUILDER_FindVolume")]
			[SuppressUnmanagedCodeSecurity]
			private static extern int JA_GROUP_BY_BOUNDARY_BUILDER_FindVolume(Tag builder);
			
			/// <summary>
			/// Gets the closed volume toggle
			/// </summary>
			/// <param name="toggle1"> The closed volume toggle</param>
			[DllImport(@"libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = @"XJA_GROUP_BY_BOUNDARY_BUILDER_get_ClosedVolumeToggle")]
			[SuppressUnmanagedCodeSecurity]
			private static extern int JA_GROUP_BY_BOUNDARY_BUILDER_get_ClosedVolumeToggle(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool toggle1);
			
			/// <summary>
			/// Sets the closed volume toggle
			///  <para>
			/// License requirements : cae_mesh_volume_advanced ("FEM_MESH_VOLUME") </para>
			/// </summary>
			[DllImport(@"libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = @"XJA_GROUP_BY_BOUNDARY_BUILDER_set_ClosedVolumeToggle")]
			[SuppressUnmanagedCodeSecurity]
			private static extern int JA_GROUP_BY_BOUNDARY_BUILDER_set_ClosedVolumeToggle(IntPtr builder, bool toggle1);
			
			/// <summary>
			/// Gets whether to create two groups
			/// </summary>
			/// <param name="direction0"> Whether to create two groups</param>
			[DllImport(@"libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = @"XJA_GROUP_BY_BOUNDARY_BUILDER_get_CreateTwoGroups")]
			[SuppressUnmanagedCodeSecurity]
			private static extern int JA_GROUP_BY_BOUNDARY_BUILDER_get_CreateTwoGroups(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool direction0);
			
			/// <summary>
			/// Sets whether to create two groups
			///  <para>
			/// License requirements : cae_mesh_volume_advanced ("FEM_MESH_VOLUME") </para>
			/// </summary>
			[DllImport(@"libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = @"XJA_GROUP_BY_BOUNDARY_BUILDER_set_CreateTwoGroups")]
			[SuppressUnmanagedCodeSecurity]
			private static extern int JA_GROUP_BY_BOUNDARY_BUILDER_set_CreateTwoGroups(IntPtr builder, bool direction0);
			
			/// <summary>
			/// Gets the normal direction flipped toggle
			/// </summary>
			/// <param name="toggle0"> The normal direction flipped toggle</param>
			[DllImport(@"libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = @"XJA_GROUP_BY_BOUNDARY_BUILDER_get_NormalDirectionFlipped")]
			[SuppressUnmanagedCodeSecurity]
			private static extern int JA_GROUP_BY_BOUNDARY_BUILDER_get_NormalDirectionFlipped(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool toggle0);
			
			/// <summary>
			/// Sets the normal direction flipped toggle
			///  <para>
			/// License requirements : cae_mesh_volume_advanced ("FEM_MESH_VOLUME") </para>
			/// </summary>
			[DllImport(@"libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = @"XJA_GROUP_BY_BOUNDARY_BUILDER_set_NormalDirectionFlipped")]
			[SuppressUnmanagedCodeSecurity]
			private static extern int JA_GROUP_BY_BOUNDARY_BUILDER_set_NormalDirectionFlipped(IntPtr builder, bool toggle0);
			
			/// <summary>
			/// Gets the seed element
			/// </summary>
			/// <param name="seedElement"> The seed element</param>
			[DllImport(@"libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = @"XJA_GROUP_BY_BOUNDARY_BUILDER_get_SeedElement")]
			[SuppressUnmanagedCodeSecurity]
			private static extern int JA_GROUP_BY_BOUNDARY_BUILDER_get_SeedElement(IntPtr builder, out IntPtr seedElement);
			
			/// <summary>
			/// Sets the seed element
			///  <para>
			/// License requirements : cae_mesh_volume_advanced ("FEM_MESH_VOLUME") </para>
			/// </summary>
			[DllImport(@"libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = @"XJA_GROUP_BY_BOUNDARY_BUILDER_set_SeedElement")]
			[SuppressUnmanagedCodeSecurity]
			private static extern int JA_GROUP_BY_BOUNDARY_BUILDER_set_SeedElement(IntPtr builder, IntPtr seedElement);
			
			/// <summary>
			/// Gets the select volume elements group one builder object
			/// </summary>
			/// <param name="selectElements0"> @return the group one builder object</param>
			[DllImport(@"libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = @"XJA_GROUP_BY_BOUNDARY_BUILDER_get_SelectElementsGroupOne")]
			[SuppressUnmanagedCodeSecurity]
			private static extern int JA_GROUP_BY_BOUNDARY_BUILDER_get_SelectElementsGroupOne(IntPtr builder, out IntPtr selectElements0);
			
			/// <summary>
			/// Gets the select volume elements group two builder object
			/// </summary>
			/// <param name="selectElements02"> @return the group two builder object</param>
			[DllImport(@"libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = @"XJA_GROUP_BY_BOUNDARY_BUILDER_get_SelectElementsGroupTwo")]
			[SuppressUnmanagedCodeSecurity]
			private static extern int JA_GROUP_BY_BOUNDARY_BUILDER_get_SelectElementsGroupTwo(IntPtr builder, out IntPtr selectElements02);
			
			/// <summary>
			/// Gets the select removed group builder object
			/// </summary>
			/// <param name="selectElements0"> @return the removed group builder object</param>
			[DllImport(@"libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = @"XJA_GROUP_BY_BOUNDARY_BUILDER_get_SelectRemovedGroup")]
			[SuppressUnmanagedCodeSecurity]
			private static extern int JA_GROUP_BY_BOUNDARY_BUILDER_get_SelectRemovedGroup(IntPtr builder, out IntPtr selectElements0);
			
			/// <summary>
			/// Builder instances come from the framework, so this constructor is not public.
			/// </summary>
			protected internal GroupByBoundaryBuilder() : 
					base()
			{
			}
			
			internal new void initialize()
			{
				base.initialize();
			}
			
			/// <summary>
			///  Find the volume given the bounding faces
			/// </summary>
			public void FindVolume()
			{
				// Unlike the GraphRecipe methods, the builder calls start with no names.
				JAM.StartCall();
				// This entry point takes the Tag itself. The property entry points below take a
				// pointer resolved through JAM.Lookup, and the two forms must match each extern
				// signature.
				int __temp_err_value = GroupByBoundaryBuilder.JA_GROUP_BY_BOUNDARY_BUILDER_FindVolume(Tag);
				if (__temp_err_value != 0)
				{
					throw NXException.Create(__temp_err_value);
				}
				return;
			}
			
			/// <summary>
			/// Gets the closed volume toggle
			/// </summary>
			/// <returns> The closed volume toggle</returns>
			public bool ClosedVolumeToggle
			{
				get
				{
					JAM.StartCall();
					bool toggle1;
					// The Tag is resolved to a native pointer for every access. The out bool is
					// marshalled as one byte (U1), so the native side writes a single byte and not
					// a 4-byte BOOL.
					int __temp_err_value = GroupByBoundaryBuilder.JA_GROUP_BY_BOUNDARY_BUILDER_get_ClosedVolumeToggle(JAM.Lookup(Tag), out toggle1);
					if (__temp_err_value != 0)
					{
						throw NXException.Create(__temp_err_value);
					}
					return toggle1;
				}
				set
				{
					JAM.StartCall();
					// The setter passes the bool with default marshalling, while the getter uses
					// U1. Changing either side alters the size the native code sees.
					bool toggle1 = value;
					int __temp_err_value = GroupByBoundaryBuilder.JA_GROUP_BY_BOUNDARY_BUILDER_set_ClosedVolumeToggle(JAM.Lookup(Tag), toggle1);
					if (__temp_err_value != 0)
					{
						throw NXException.Create(__temp_err_value);
					}
					return;
				}
			}
			
			/// <summary>
			/// Gets whether to create two groups
			/// </summary>
			/// <returns> Whether to create two groups</returns>
			public bool CreateTwoGroups
			{
				get
				{
					JAM.StartCall();
					bool direction0;
					// Despite its name, direction0 holds the two-groups flag read from native
					// code.
					int __temp_err_value = GroupByBoundaryBuilder.JA_GROUP_BY_BOUNDARY_BUILDER_get_CreateTwoGroups(JAM.Lookup(Tag), out direction0);
					if (__temp_err_value != 0)
					{
						throw NXException.Create(__temp_err_value);
					}
					return direction0;
				}
				set
				{
					JAM.StartCall();
					// Same default bool marshalling as the other setters.
					bool direction0 = value;
					int __temp_err_value = GroupByBoundaryBuilder.JA_GROUP_BY_BOUNDARY_BUILDER_set_CreateTwoGroups(JAM.Lookup(Tag), direction0);
					if (__temp_err_value != 0)
					{
						throw NXException.Create(__temp_err_value);
					}
					return;
				}
			}
			
			/// <summary>
			/// Gets the normal direction flipped toggle
			/// </summary>
			/// <returns> The normal direction flipped toggle</returns>
			public bool NormalDirectionFlipped
			{
				get
				{
					JAM.StartCall();
					bool toggle0;
					// The flipped-normal flag is read as a single byte, as with the other toggles.
					int __temp_err_value = GroupByBoundaryBuilder.JA_GROUP_BY_BOUNDARY_BUILDER_get_NormalDirectionFlipped(JAM.Lookup(Tag), out toggle0);
					if (__temp_err_value != 0)
					{
						throw NXException.Create(__temp_err_value);
					}
					return toggle0;
				}
				set
				{
					JAM.StartCall();
					bool toggle0 = value;
					int __temp_err_value = GroupByBoundaryBuilder.JA_GROUP_BY_BOUNDARY_BUILDER_set_NormalDirectionFlipped(JAM.Lookup(Tag), toggle0);
					if (__temp_err_value != 0)
					{
						throw NXException.Create(__temp_err_value);
					}
					return;
				}
			}
			
			/// <summary>
			/// Gets the seed element
			/// </summary>
			/// <returns> The seed element</returns>
			public NXOpen.CAE.FEElement SeedElement
			{
				get
				{
					JAM.StartCall();
					IntPtr seedElement;
					// The seed element comes back as a native pointer, not as a tag.
					int __temp_err_value = GroupByBoundaryBuilder.JA_GROUP_BY_BOUNDARY_BUILDER_get_SeedElement(JAM.Lookup(Tag), out seedElement);
					if (__temp_err_value != 0)
					{
						throw NXException.Create(__temp_err_value);
					}
					// The pointer is mapped back to a tag before the object manager lookup. The
					// cast to FEElement is unchecked.
					return ((NXOpen.CAE.FEElement)(NXObjectManager.Get(JAM.Lookup(seedElement))));
				}
				set
				{
					JAM.StartCall();
					NXOpen.CAE.FEElement seedElement = value;
					// A null element is sent as a zero pointer, and a non-null element is sent as
					// its tag resolved to a pointer. The null check must come first, because
					// seedElement.Tag would throw on null.
					int __temp_err_value = GroupByBoundaryBuilder.JA_GROUP_BY_BOUNDARY_BUILDER_set_SeedElement(JAM.Lookup(Tag), seedElement == null ? System.IntPtr.Zero : JAM.Lookup(seedElement.Tag));
					if (__temp_err_value != 0)
					{
						throw NXException.Create(__temp_err_value);
					}
					return;
				}
			}
			
			/// <summary>
			/// Gets the select volume elements group one builder object
			/// </summary>
			/// <returns> @return the group one builder object</returns>
			public NXOpen.CAE.SelectElementsBuilder SelectElementsGroupOne
			{
				get
				{
					JAM.StartCall();
					IntPtr selectElements0;
					// The sub-builder is owned by this builder and is returned each time through
					// lookup. No new object is created on the managed side.
					int __temp_err_value = GroupByBoundaryBuilder.JA_GROUP_BY_BOUNDARY_BUILDER_get_SelectElementsGroupOne(JAM.Lookup(Tag), out selectElements0);
					if (__temp_err_value != 0)
					{
						throw NXException.Create(__temp_err_value);
					}
					// The pointer is converted to a tag and then to a wrapper object. Every call
					// goes through the native getter.
					return ((NXOpen.CAE.SelectElementsBuilder)(NXObjectManager.Get(JAM.Lookup(selectElements0))));
				}
			}
			
			/// <summary>
			/// Gets the select volume elements group two builder object
			/// </summary>
			/// <returns> @return the group two builder object</returns>
			public NXOpen.CAE.SelectElementsBuilder SelectElementsGroupTwo
			{
				get
				{
					JAM.StartCall();
					IntPtr selectElements02;
					// Same pointer-to-object path as group one.
					int __temp_err_value = GroupByBoundaryBuilder.JA_GROUP_BY_BOUNDARY_BUILDER_get_SelectElementsGroupTwo(JAM.Lookup(Tag), out selectElements02);
					if (__temp_err_value != 0)
					{
						throw NXException.Create(__temp_err_value);
					}
					return ((NXOpen.CAE.SelectElementsBuilder)(NXObjectManager.Get(JAM.Lookup(selectElements02))));
				}
			}
			
			/// <summary>
			/// Gets the select removed group builder object
			/// </summary>
			/// <returns> @return the removed group builder object</returns>
			public NXOpen.CAE.SelectElementsBuilder SelectRemovedGroup
			{
				get
				{
					JAM.StartCall();
					IntPtr selectElements0;
					// The removed-group selector is fetched the same way as the two group
					// selectors.
					int __temp_err_value = GroupByBoundaryBuilder.JA_GROUP_BY_BOUNDARY_BUILDER_get_SelectRemovedGroup(JAM.Lookup(Tag), out selectElements0);
					if (__temp_err_value != 0)
					{
						throw NXException.Create(__temp_err_value);
					}
					return ((NXOpen.CAE.SelectElementsBuilder)(NXObjectManager.Get(JAM.Lookup(selectElements0))));
				}
			}
		}
		
		/// <summary>
		///  Represents the group method of selecting CAEEdge  elements.
		///  <para>
		///  Created in NX7.5.0.  </para>
		/// </summary>
		public class GroupEdgeMethod : SelectionMethod
		{
			/// <summary>
			/// Disposes
			/// </summary>
			[DllImport(@"libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = @"XJA_GROUP_EDGE_METHOD_dispose")]
			[SuppressUnmanagedCodeSecurity]
			private static extern int JA_GROUP_EDGE_METHOD_dispose(IntPtr selfpointer);
			
			/// <summary>
			/// Export fields from member editor
			/// </summary>
			/// <param name="numEdges"> Array Element Variable </param> <param name="edges"> Array of Object Resource Variable. Array Element Variable </param>
			[DllImport(@"libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = @"XJA_GROUP_EDGE_METHOD_get_edges")]
			[SuppressUnmanagedCodeSecurity]
			private static extern int JA_GROUP_EDGE_METHOD_get_edges(IntPtr selfpointer, out int numEdges, out IntPtr edges);
			
			protected internal GroupEdgeMethod(IntPtr ptr) : 
					base(ptr)
			{
			}
			
			internal new void initialize()
			{
				base.initialize();
			}
			
			/// <summary>
			/// Releases the native selection method. A failing dispose throws here.
			/// </summary>
			protected override void FreeResource()
			{
				JAM.StartCall();
				int __temp_err_value = GroupEdgeMethod.JA_GROUP_EDGE_METHOD_dispose(Handle);
				if (__temp_err_value != 0)
				{
					throw NXException.Create(__temp_err_value);
				}
				return;
			}
			
			/// <summary>
			/// Returns the edges held by this group selection. There is no documentation comment on
			/// this public method.
			/// </summary>
			public NXOpen.CAE.CAEEdge[] GetEdges()
			{
				JAM.StartCall();
				int numEdges;
				// Zeroed before the call so that the value is defined if native code leaves it
				// untouched.
				IntPtr __temp_object_array_out2 = System.IntPtr.Zero;
				int __temp_err_value = GroupEdgeMethod.JA_GROUP_EDGE_METHOD_get_edges(Handle, out numEdges, out __temp_object_array_out2);
				if (__temp_err_value != 0)
				{
					throw NXException.Create(__temp_err_value);
				}
				// The count sets the array length, and each entry is wrapped as a CAEEdge. A zero
				// count gives an empty array.
				return ((NXOpen.CAE.CAEEdge[])(JAM.ToObjectArray(typeof(NXOpen.CAE.CAEEdge), numEdges, __temp_object_array_out2)));
			}
		}
		
		/// <summary>
		///  Represents the group method of selecting FEElemEdge  elements.
		///  <para>
		///  Created in NX7.5.0.  </para>
		/// </summary>
		public class GroupElemEdgeMethod : SelectionMethod
		{
			/// <summary>
			/// Disposes
			/// </summary>
			[DllImport(@"libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = @"XJA_GROUP_ELEM_EDGE_METHOD_dispose")]
			[SuppressUnmanagedCodeSecurity]
			private static extern int JA_GROUP_ELEM_EDGE_METHOD_dispose(IntPtr selfpointer);
			
			/// <summary>
			/// Export fields from member editor
			/// </summary>
			/// <param name="numElementEdges"> Array Element Variable </param> <param name="elementEdges"> Array of Value Object Variable. Array Element Variable </param>
			[DllImport(@"libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = @"XJA_GROUP_ELEM_EDGE_METHOD_get_element_edges")]
			[SuppressUnmanagedCodeSecurity]
			private static extern int JA_GROUP_ELEM_EDGE_METHOD_get_element_edges(IntPtr selfpointer, out int numElementEdges, out IntPtr elementEdges);
			
			protected internal GroupElemEdgeMethod(IntPtr ptr) : 
					base(ptr)
			{
			}
			
			internal new void initialize()
			{
				base.initialize();
			}
			
			/// <summary>
			/// Releases the native element-edge method. Errors during release surface as
			/// exceptions.
			/// </summary>
			protected override void FreeResource()
			{
				JAM.StartCall();
				int __temp_err_value = GroupElemEdgeMethod.JA_GROUP_ELEM_EDGE_METHOD_dispose(Handle);
				if (__temp_err_value != 0)
				{
					throw NXException.Create(__temp_err_value);
				}
				return;
			}
			
			/// <summary>
			/// Element edges are value objects natively, but they are still returned through the
			/// same object-array conversion.
			/// </summary>
			public NXOpen.CAE.FEElemEdge[] GetElementEdges()
			{
				JAM.StartCall();
				int numElementEdges;
				// Zeroed before the native call, as in GetEdges.
				IntPtr __temp_object_array_out2 = System.IntPtr.Zero;
				int __temp_err_value = GroupElemEdgeMethod.JA_GROUP_ELEM_EDGE_METHOD_get_element_edges(Handle, out numElementEdges, out __temp_object_array_out2);
				if (__temp_err_value != 0)
				{
					throw NXException.Create(__temp_err_value);
				}
				// The length comes from numElementEdges, and the element type given to
				// ToObjectArray must match the cast. Otherwise the cast fails at runtime.
				return ((NXOpen.CAE.FEElemEdge[])(JAM.ToObjectArray(typeof(NXOpen.CAE.FEElemEdge), numElementEdges, __temp_object_array_out2)));
			}
		}
	}
}
