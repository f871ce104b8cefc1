/*
 * Exposes the route path preferences of a routing application view as paired get and set methods,
 * each one a thin wrapper over a single native export. Every method follows the same sequence:
 * call JAM.StartCall with the routing_base argument, call JAM.SetLicenseContext, call the native
 * function, turn a nonzero return code into an NXException, and then convert the result.
 * Enumerations cross the boundary as their integer values, strings as locale buffers created and
 * freed around the call, and arrays as a count plus a pointer. The only managed state is the
 * owning view, whose tag stands for these preferences; every stored value lives on the native
 * side.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using NXOpen;
using NXOpen.Routing;

namespace NXOpen.Preferences
{
/// <summary>
/// Holds no preference values itself, because its only field is the owning view. Each getter
/// therefore asks the native side afresh, and a value written by a setter reaches the next getter
/// only through the native store. The protected internal constructor limits creation to this
/// assembly or to derived types.
/// </summary>
public class RoutingPath: NXRemotableObject
{
    //------------------------------------------------------------------------------
    //Enum for JaInt 
    //------------------------------------------------------------------------------
    
    public enum CurveType
    {
        Line,
        Arc,
        Spline,
    }
    
    /// <summary>
    /// Implicit values run None 0, Bend 1, Cope 2, Miter 3, Sbend 4. Arrays of these are sent and
    /// read as plain integers, so a native value of 3 comes back as Miter. Inserting a member
    /// before Sbend would shift the numbers and change what existing callers send.
    /// </summary>
    public enum AllowedCornerType
    {
        None,
        Bend,
        Cope,
        Miter,
        Sbend,
    }
    
    /// <summary>
    /// None is pinned to -1, and the members after it count on from there, so Bend is 0, Miter 1
    /// and BendTable 2. Because default(DefaultCornerType) is 0, a zero-initialized value means
    /// Bend, not None; None has to be chosen explicitly.
    /// </summary>
    public enum DefaultCornerType
    {
        None = -1,
        Bend,
        Miter,
        BendTable,
    }
    
    /// <summary>
    /// Each value is spelled out, so a member keeps its integer even if the list is reordered:
    /// Radius 0, Ratio 1, Table 2, InnerRadius 3, RatioToAttribute 4. The radius, ratio, ratio to
    /// attribute, attribute name and radius table each have their own getter and setter. Nothing in
    /// this class ties the chosen method to any of them.
    /// </summary>
    public enum RadiusMethod
    {
        Radius = 0,
        Ratio = 1,
        Table = 2,
        InnerRadius = 3,
        RatioToAttribute = 4,
    }
    
    /// <summary>
    /// None is 0 and is therefore the value of a default-constructed RadiusUnits; Inches is 1 and
    /// Millimeters 2. Neither the radius getter nor the radius setter converts between units, so
    /// any pairing of a radius with these units is left to the caller and the native side.
    /// </summary>
    public enum RadiusUnits
    {
        None = 0,
        Inches = 1,
        Millimeters = 2,
    }
    
    /// <summary>
    /// This enum and the other two-member flag enums below put False at 0 and True at 1, and they
    /// cross to native code as those integers. To build one from a bool, cast the bool's 0 or 1 to
    /// the enum; for example, (CreateSmartRcps)Convert.ToInt32(true) gives True.
    /// </summary>
    public enum CreateSmartRcps
    {
        False,
        True,
    }
    
    /// <summary>
    /// Read and written only through GetMergeDuplicateRcps and SetMergeDuplicateRcps. Its False 0,
    /// True 1 layout matches the other flag enums, but each flag type is distinct, so a value of
    /// one cannot be passed where another is expected without a cast.
    /// </summary>
    public enum MergeDupRcps
    {
        False,
        True,
    }
    
    /// <summary>
    /// Used only by the branch selection confirmation getter and setter.
    /// </summary>
    public enum ConfirmBranchSel
    {
        False,
        True,
    }
    
    /// <summary>
    /// Used only by GetContinueUpdateOnError and SetContinueUpdateOnError. The value is stored and
    /// returned by them, and nothing in this class acts on it.
    /// </summary>
    public enum ContinueUpdOnError
    {
        False,
        True,
    }
    
    /// <summary>
    /// Used only by the slope constraint getter and setter, as False 0 or True 1.
    /// </summary>
    public enum CreateSlopeConstraints
    {
        False,
        True,
    }
    
    /// <summary>
    /// <para>These are the curve chaining options applicable for route path command.</para> <para>NoBranch<br> </br>- All alternate curve options are pruned off.</para> <para>Continuous<br> </br>- The next curve in the path is the one closest to the end of the current 
    /// portion of the path. This will work even if the curve is too small and 
    /// needs healing.</para> <para>Tangent<br> </br>- The tangent direction at the end of the current portion of path 
    /// is used to determine which curve should be added next. Even if a curve 
    /// is not picked by the tangency match, it will still continue as a continuous 
    /// path even if it is too small to be used as the path fillet (relies on 
    /// healing).</para> <para>Cycle<br> </br>- The next curve in the path is the first connected option last created. 
    /// Not all curves may be used.</para> <para>MinDist<br> </br>- Rule of shortest curve kept. Not all curves may be used.</para> <para>MaxDist<br> </br>- Rule of longest curve kept. Not all curves may be used.</para> <para>Deprecated in NX1926.0.0.  No replacement.</para>
    /// </summary>
    [Obsolete("Deprecated in NX1926.0.0.  No replacement.")]
    public enum ChainMethod
    {
        /// <summary>
        /// Values run from NoBranch 0 to MaxDist 5 in declaration order. They still reach native
        /// code through GetCurveChainingMethod and SetCurveChainingMethod, which carry the same
        /// Obsolete attribute as this enum.
        /// </summary>
        NoBranch,
        Continuous,
        Tangent,
        Cycle,
        MinDist,
        MaxDist,
    }
    
    /// <summary>
    /// Shared by five settings: RCP, port, segment constraint, anchor and connected port display.
    /// Because all five use this one type, a value read from one getter can be passed straight to
    /// another setting's setter.
    /// </summary>
    public enum DisplayObject
    {
        False,
        True,
    }
    
    /// <summary>
    /// Used only by GetCreateNewPointsOnSubdivide and SetCreateNewPointsOnSubdivide.
    /// </summary>
    public enum AddPointsToSpline
    {
        False,
        True,
    }
    
    /// <summary>
    /// Used only by GetCreateSplineTangency and SetCreateSplineTangency.
    /// </summary>
    public enum CreateTangency
    {
        False,
        True,
    }
    
    /// <summary>
    /// <para>These are the Occurrence Chaining options applicable for route path command.</para> <para>False<br> </br>- Occurrences will not be chained.</para> <para>True<br> </br>- Occurrences will be chained.</para> <para>Deprecated in NX1926.0.0.  No replacement.</para>
    /// </summary>
    [Obsolete("Deprecated in NX1926.0.0.  No replacement.")]
    public enum OccChainable
    {
        /// <summary>
        /// Carried as False 0 or True 1 by the obsolete occurrence chaining getter and setter.
        /// </summary>
        False,
        True,
    }
    
        /// <summary>
        /// None of the get and set methods pass the owner or its tag to native code; they reach one
        /// preference store through the export name alone. The owner is not checked for null, so a
        /// null owner surfaces only when Tag is read, as a NullReferenceException.
        /// </summary>
        protected internal RoutingPath(RoutingApplicationView owner)
        {
            // Assigned once here and never reassigned anywhere in this class.
            m_owner = owner;
        }

        /// <summary>
        ///  Returns the TaggedObject (tag) for the preferences in this container
        /// </summary>
        public Tag Tag
        {
            // Delegates to the owner on every read. These preferences therefore report the owner's
            // tag rather than one of their own, and the value tracks whatever the owner returns at
            // that moment.
            get { return m_owner.Tag; }
        }

        internal void initialize()
        {
    	    // Forwards to the base class initialization and adds no setup of its own; the owner
    	    // reference is already in place from the constructor.
    	    base.initialize();
        }

            /// <summary>
            /// Returns an  array of enumerated values representing  the 
            ///                      allowed curves to be used while defining Path.
            /// </summary> 
            public RoutingPath.CurveType[] GetAllowedCurves()
            {
                // Every method opens with these two calls, in this order, before any native
                // function runs. A new accessor added to this class should begin the same way,
                // because no native export in this class is called without them.
                Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();

                // Both out targets start at zero. The native call overwrites them, and on a
                // nonzero return they are discarded unread because the exception is thrown first.
                int numAllowedCurves = 0;
                IntPtr allowedCurves = new IntPtr();
                // The native side reports a count and a pointer to that many integers, one per
                // allowed curve type.
                int ugErr = JA_ROUTE_PATH_PREFS_get_allowed_curves(out numAllowedCurves,out allowedCurves);
                // Zero is the only success code. Any other value is handed unchanged to
                // NXException.Create, and the exception it builds is thrown.
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                // ToEnumArray reads numAllowedCurves integers starting at allowedCurves and casts
                // each one to CurveType. For example, a count of 2 with entries 0 and 2 yields
                // {Line, Spline}.
                return (RoutingPath.CurveType[])JAM.ToEnumArray(typeof(RoutingPath.CurveType), numAllowedCurves, allowedCurves);
            }

            /// <summary>
            /// Set an  array of enumerated values representing  the 
            ///                      allowed curves to be used while defining Path.
            /// </summary> 
            public void SetAllowedCurves(RoutingPath.CurveType[] allowedCurves)
            {
                Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();

                // The count comes from the array's own Length, so the two arguments always agree.
                // A null array throws NullReferenceException on that Length read, before the
                // native call is made. The enum array is marshaled as a block of integers, so
                // {Line, Arc} goes out as count 2 with values 0 and 1.
                int ugErr = JA_ROUTE_PATH_PREFS_set_allowed_curves(allowedCurves.Length,allowedCurves);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
    
            /// <summary>
            /// Returns an  array of enumerated values representing  the 
            ///                      allowed corners to be created dynamically along the Path.
            ///             <para> Created in NX8.5.0.</para>
            /// </summary> 
            public RoutingPath.AllowedCornerType[] GetAllowedCorners()
            {
                Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();

                int numAllowedCorners = 0;
                IntPtr allowedCorners = new IntPtr();
                // Same count-plus-pointer shape as GetAllowedCurves, over AllowedCornerType
                // instead of CurveType.
                int ugErr = JA_ROUTE_PATH_PREFS_get_allowed_corners(out numAllowedCorners,out allowedCorners);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                // Each integer maps back through AllowedCornerType's implicit numbering, so
                // entries 1 and 3 become {Bend, Miter}.
                return (RoutingPath.AllowedCornerType[])JAM.ToEnumArray(typeof(RoutingPath.AllowedCornerType), numAllowedCorners, allowedCorners);
            }

            /// <summary>
            /// Set an  array of enumerated values representing  the 
            ///                      allowed corners to be created dynamically along the Path.
            ///             <para> Created in NX8.5.0.</para>
            /// </summary> 
            public void SetAllowedCorners(RoutingPath.AllowedCornerType[] allowedCorners)
            {
                Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();

                // An empty array sends a count of 0. Whether the native function accepts that is
                // decided on its side, and a refusal arrives here as a nonzero code and an
                // NXException.
                int ugErr = JA_ROUTE_PATH_PREFS_set_allowed_corners(allowedCorners.Length,allowedCorners);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
    
            /// <summary>
            /// Returns an enumerated value representing  the 
            ///                      default corner to be used while defining the Path
            /// </summary> 
            public RoutingPath.DefaultCornerType GetDefaultCorner()
            {
                Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();

                // new DefaultCornerType() is 0, which is Bend rather than None. This starting
                // value never reaches the caller: the out argument replaces it on success, and the
                // throw skips the return on failure.
                RoutingPath.DefaultCornerType defaultCorner = new RoutingPath.DefaultCornerType();
                int ugErr = JA_ROUTE_PATH_PREFS_get_default_corner(out defaultCorner);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                // A native value of -1 comes back as None, and 2 comes back as BendTable.
                return defaultCorner;
            }

            /// <summary>
            /// Set an enumerated value representing  the 
            ///                      default corner to be used while defining the Path
            /// </summary> 
            public void SetDefaultCorner(RoutingPath.DefaultCornerType defaultCorner)
            {
                Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();

                // Passing None sends -1. An integer cast to this enum outside -1..2 gets no range
                // check from C# and crosses unchanged.
                int ugErr = JA_ROUTE_PATH_PREFS_set_default_corner(defaultCorner);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
    
            /// <summary>
            /// Returns an enumerated value representing  the 
            ///                      method used to drive the bend radius effect on the Path.
            /// </summary> 
            public RoutingPath.RadiusMethod GetBendRadiusMethod()
            {
                Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();

                RoutingPath.RadiusMethod radiusMethod = new RoutingPath.RadiusMethod();
                // The method comes back as a raw integer typed as RadiusMethod. A value outside
                // 0..4 would still be returned, since an enum cast performs no range check, so a
                // switch over the result needs a default branch.
                int ugErr = JA_ROUTE_PATH_PREFS_get_bend_radius_method(out radiusMethod);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                return radiusMethod;
            }

            /// <summary>
            /// Set an enumerated value representing  the 
            ///                      method used to drive the bend radius effect on the Path.
            /// </summary> 
            public void SetBendRadiusMethod(RoutingPath.RadiusMethod radiusMethod)
            {
                Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();

                // RatioToAttribute sends 4. Which of the radius, ratio, table or attribute
                // settings then takes effect is decided outside this class.
                int ugErr = JA_ROUTE_PATH_PREFS_set_bend_radius_method(radiusMethod);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
    
            /// <summary>
            /// Returns value of radius for Bend Corner
            /// </summary> 
            public double GetBendRadius()
            {
                Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();

                double bendRadius = 0;
                // The radius is returned exactly as the native side stores it, with no unit
                // conversion. Read GetBendRadiusUnits alongside it when the number has to be
                // interpreted.
                int ugErr = JA_ROUTE_PATH_PREFS_get_bend_radius(out bendRadius);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                return bendRadius;
            }

            /// <summary>
            /// Set value of radius for Bend Corner
            /// </summary> 
            public void SetBendRadius(double bendRadius)
            {
                Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();

                // No sign, zero or range check is made before the call. An unacceptable radius can
                // be refused only by the native function, through a nonzero code.
                int ugErr = JA_ROUTE_PATH_PREFS_set_bend_radius(bendRadius);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
    
            /// <summary>
            /// Returns an enumerated value representing the Radius Units
            /// </summary> 
            public RoutingPath.RadiusUnits GetBendRadiusUnits()
            {
                Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();

                RoutingPath.RadiusUnits radiusUnits = new RoutingPath.RadiusUnits();
                // A default-constructed RadiusUnits is None (0). The out argument overwrites it,
                // so None is returned only when the native side reports 0.
                int ugErr = JA_ROUTE_PATH_PREFS_get_bend_radius_units(out radiusUnits);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                return radiusUnits;
            }

            /// <summary>
            /// Set an enumerated value representing the Radius Units
            /// </summary> 
            public void SetBendRadiusUnits(RoutingPath.RadiusUnits radiusUnits)
            {
                Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();

                // Inches sends 1 and Millimeters 2. Changing the units does not rescale the stored
                // radius on this side.
                int ugErr = JA_ROUTE_PATH_PREFS_set_bend_radius_units(radiusUnits);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
    
            /// <summary>
            /// Returns value of ratio for Bend Corner
            /// </summary> 
            public double GetBendRatio()
            {
                Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();

                double bendRatio = 0;
                // Read on its own. This class does not derive the ratio from the radius, or the
                // radius from the ratio.
                int ugErr = JA_ROUTE_PATH_PREFS_get_bend_ratio(out bendRatio);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                return bendRatio;
            }

            /// <summary>
            /// Set value of ratio for Bend Corner
            /// </summary> 
            public void SetBendRatio(double bendRatio)
            {
                Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();

                // The ratio is sent unchanged; a ratio of 0 or less is passed through like any
                // other double.
                int ugErr = JA_ROUTE_PATH_PREFS_set_bend_ratio(bendRatio);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
    
            /// <summary>
            /// Returns the value of ratio for Bend Corner relative to an attribute value.
            /// </summary> 
            public double GetBendRatioToAttribute()
            {
                Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();

                double bendRatioToAttribute = 0;
                // Kept apart from the plain bend ratio, with its own native pair, so setting one
                // leaves the other untouched on this side.
                int ugErr = JA_ROUTE_PATH_PREFS_get_bend_ratio_to_attribute(out bendRatioToAttribute);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                return bendRatioToAttribute;
            }

            /// <summary>
            /// Set the value of ratio for Bend Corner relative to an attribute value.
            /// </summary> 
            public void SetBendRatioToAttribute(double bendRatioToAttribute)
            {
                Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();

                // Sent unchanged. The attribute it applies to is the separate string set through
                // SetBendAttributeName.
                int ugErr = JA_ROUTE_PATH_PREFS_set_bend_ratio_to_attribute(bendRatioToAttribute);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
    
            /// <summary>
            /// Returns the parameter applicable for RCPs of "bend_ratio_to_attribute" type.
            /// </summary> 
            public string GetBendAttributeName()
            {
                Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();

                // Receives a pointer to a locale-encoded string held in native memory, not a
                // managed string.
                IntPtr bendAttributeName = new IntPtr();
                int ugErr = JA_ROUTE_PATH_PREFS_get_bend_attribute_name(out bendAttributeName);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                // ToStringFromLocale turns the native buffer into a managed string. The conversion
                // runs only after the error check, so a failed call never reads the pointer.
                return NXOpen.Utilities.JAM.ToStringFromLocale(bendAttributeName);
            }

            /// <summary>
            /// Set the parameter applicable for RCPs of "bend_ratio_to_attribute" type.
            /// </summary> 
            public void SetBendAttributeName(string bendAttributeName)
            {
                Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();

                // The managed string is copied into a locale-encoded native buffer first, because
                // the native function takes a raw pointer rather than a managed string.
                IntPtr bendAttributeNameStr = NXOpen.Utilities.JAM.ToLocaleString(bendAttributeName);
                int ugErr = JA_ROUTE_PATH_PREFS_set_bend_attribute_name(bendAttributeNameStr);
                // The buffer is freed straight after the native call and before the error check,
                // so it is released on both the success path and the failure path. The pointer
                // must not be used after this line.
                NXOpen.Utilities.JAM.FreeLocaleString(bendAttributeNameStr);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
    
            /// <summary>
            /// Returns the Name of the table containing the dynamic characteristics
            ///                      information like radius, and rotation angle to be used while 
            ///                      defining the Path.
            /// </summary> 
            public string GetBendRadiusTable()
            {
                Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr bendTableSpreadsheet = new IntPtr();
                // Same pattern as the attribute name getter: the native call returns a string
                // pointer, the error is checked, and then the pointer is converted.
                int ugErr = JA_ROUTE_PATH_PREFS_get_bend_radius_table(out bendTableSpreadsheet);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                // The result is the table name only; the rows for a given stock are read through
                // GetBendRadiusTableDataForStock.
                return NXOpen.Utilities.JAM.ToStringFromLocale(bendTableSpreadsheet);
            }

            /// <summary>
            /// Set the Name of the table containing the dynamic characteristics
            ///                      information like radius, and rotation angle to be used while 
            ///                      defining the Path.
            /// </summary> 
            public void SetBendRadiusTable(string bendTableSpreadsheet)
            {
                Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();

                // Converted to a native buffer that lives only for the duration of the call.
                IntPtr bendTableSpreadsheetStr = NXOpen.Utilities.JAM.ToLocaleString(bendTableSpreadsheet);
                int ugErr = JA_ROUTE_PATH_PREFS_set_bend_radius_table(bendTableSpreadsheetStr);
                // Released before the return code is examined, so an exception still leaves no
                // buffer behind from this method.
                NXOpen.Utilities.JAM.FreeLocaleString(bendTableSpreadsheetStr);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
    
            /// <summary>
            /// Returns the dynamic characteristics data for the selected stock.
            ///             <para>If the selected characteristics for a given stock do not match 
            /// 			any rows in the spreadsheet, the method returns a list with 
            /// 			radius set to 5 times the minimum allowable radius (as defined 
            /// 			in Specification for the selected stock) and rotation angle set 
            /// 			to 0 in the list for the selected stock.</para>
            /// </summary> 
            /// <param name="stockPartNumber">    </param> 
            public NXOpen.Routing.CharacteristicList[] GetBendRadiusTableDataForStock(string stockPartNumber)
            {
                Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();

                // The part number is converted first, because the native lookup takes it as a
                // locale-encoded pointer.
                IntPtr stockPartNumberStr = NXOpen.Utilities.JAM.ToLocaleString(stockPartNumber);
                NXOpen.Routing.CharacteristicList[] jamRetVal;
                int numStockRows = 0;
                IntPtr stockRows = new IntPtr();
                // Returns the number of rows for that stock and a pointer to an array of that many
                // row pointers.
                int ugErr = JA_ROUTE_PATH_PREFS_get_bend_radius_table_data_for_stock(stockPartNumberStr,out numStockRows,out stockRows);
                // The part number buffer is no longer needed once the lookup returns. It is freed
                // before the error check, so it is released whether or not the call succeeded.
                NXOpen.Utilities.JAM.FreeLocaleString(stockPartNumberStr);
                // On a nonzero code the exception leaves before the pointer array is read or
                // passed to SMFree.
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                // One slot per reported row. A count of 0 gives an empty array, and the loop below
                // does not run.
                jamRetVal = new NXOpen.Routing.CharacteristicList[numStockRows];
                for (int jamI = 0; jamI < numStockRows; jamI++)
                {
                    // The unsafe block is needed because stockRows is indexed as a raw pointer
                    // array rather than through a marshaling helper.
                    unsafe
                    {
                        // stockRows is treated as an array of pointers: slot jamI is read as a
                        // void pointer and compared with IntPtr.Zero.
                        if ((IntPtr)((void**)(void*)stockRows)[jamI] == IntPtr.Zero)
                        {
                            // A null row pointer becomes a null element rather than an exception,
                            // so callers have to null-check entries of the returned array.
                            jamRetVal[jamI] = null;
                        }
                        else
                        {
                            // A non-null row pointer is wrapped through the CharacteristicList
                            // IntPtr constructor. With three rows whose second pointer is zero,
                            // the result is {list, null, list}.
                            jamRetVal[jamI] = new NXOpen.Routing.CharacteristicList((IntPtr)((void**)(void*)stockRows)[jamI]);
                        }
                    }
                }
                // The outer pointer array is freed only after every slot has been read, since the
                // loop reads through it; moving this call above the loop would read released
                // memory. Only the outer block is passed to SMFree here, and the row pointers
                // already handed to the wrappers are not freed by this method.
                JAM.SMFree(stockRows);
                // The returned array always has exactly numStockRows elements, in the order the
                // native side listed the rows.
                return jamRetVal;
            }
    
            /// <summary>
            /// Returns an enumerated value representing  the 
            ///                      creation of Smart RCPs(Connectors and Ports)
            /// </summary> 
            public RoutingPath.CreateSmartRcps GetCreateSmartRcps()
            {
                Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();

                // Starts as False (0) and is replaced by the native value through the out
                // argument.
                RoutingPath.CreateSmartRcps createSmart = new RoutingPath.CreateSmartRcps();
                int ugErr = JA_ROUTE_PATH_PREFS_get_create_smart_rcps(out createSmart);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                return createSmart;
            }

            /// <summary>
            /// Set an enumerated value representing  the 
            ///                      creation of Smart RCPs(Connectors and Ports)
            /// </summary> 
            public void SetCreateSmartRcps(RoutingPath.CreateSmartRcps createSmart)
            {
                Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();

                // True sends 1 and False sends 0. This method only stores the flag; nothing here
                // acts on it.
                int ugErr = JA_ROUTE_PATH_PREFS_set_create_smart_rcps(createSmart);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
    
            /// <summary>
            /// Returns an enumerated value representing  the 
            ///                      creation of Merge Duplicate RCPs(Connectors and Ports)
            /// </summary> 
            public RoutingPath.MergeDupRcps GetMergeDuplicateRcps()
            {
                Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();

                RoutingPath.MergeDupRcps mergeDuplicates = new RoutingPath.MergeDupRcps();
                // Same flag pattern as the smart RCP getter: only the integer 0 or 1 crosses, so a
                // native value of 1 comes back as True.
                int ugErr = JA_ROUTE_PATH_PREFS_get_merge_duplicate_rcps(out mergeDuplicates);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                return mergeDuplicates;
            }

            /// <summary>
            /// Set an enumerated value representing  the 
            ///                      creation of Merge Duplicate RCPs(Connectors and Ports)
            /// </summary> 
            public void SetMergeDuplicateRcps(RoutingPath.MergeDupRcps mergeDuplicates)
            {
                Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();

                // Independent of SetCreateSmartRcps, because each flag is written through its own
                // native export.
                int ugErr = JA_ROUTE_PATH_PREFS_set_merge_duplicate_rcps(mergeDuplicates);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
    
            /// <summary>
            /// Returns an enumerated value representing  the 
            ///                      Confirm finished branch selection
            /// </summary> 
            public RoutingPath.ConfirmBranchSel GetConfirmBranchSelection()
            {
                Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();

                RoutingPath.ConfirmBranchSel confirmBranchSel = new RoutingPath.ConfirmBranchSel();
                // Read fresh from native code on each call; nothing here remembers the last value
                // set.
                int ugErr = JA_ROUTE_PATH_PREFS_get_confirm_branch_selection(out confirmBranchSel);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                return confirmBranchSel;
            }

            /// <summary>
            /// Set an enumerated value representing  the 
            ///                      Confirm finished branch selection
            /// </summary> 
            public void SetConfirmBranchSelection(RoutingPath.ConfirmBranchSel confirmBranchSel)
            {
                Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();

                // Sends 0 or 1 through the branch selection setter export.
                int ugErr = JA_ROUTE_PATH_PREFS_set_confirm_branch_selection(confirmBranchSel);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
    
            /// <summary>
            /// Returns the Stock Offset Expression
            /// </summary> 
            public string GetStockOffsetExpression()
            {
                Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr stockOffsetExp = new IntPtr();
                // The expression is returned as text; this class neither evaluates nor parses it.
                int ugErr = JA_ROUTE_PATH_PREFS_get_stock_offset_expression(out stockOffsetExp);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                // Converted to a managed string only after the return code is known to be 0.
                return NXOpen.Utilities.JAM.ToStringFromLocale(stockOffsetExp);
            }

            /// <summary>
            /// Set the Stock Offset Expression
            /// </summary> 
            public void SetStockOffsetExpression(string stockOffsetExp)
            {
                Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();

                // The expression text is passed as it stands, so any problem with its syntax can
                // be reported only by the native side, as a nonzero code.
                IntPtr stockOffsetExpStr = NXOpen.Utilities.JAM.ToLocaleString(stockOffsetExp);
                int ugErr = JA_ROUTE_PATH_PREFS_set_stock_offset_expression(stockOffsetExpStr);
                // Freed before the error check, as in the other string setters, so the buffer does
                // not outlive the call.
                NXOpen.Utilities.JAM.FreeLocaleString(stockOffsetExpStr);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
    
            /// <summary>
            /// Returns an enumerated value representing   
            ///                      Continue to update Route Path command when error occurs.
            /// </summary> 
            public RoutingPath.ContinueUpdOnError GetContinueUpdateOnError()
            {
                Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();

                RoutingPath.ContinueUpdOnError update = new RoutingPath.ContinueUpdOnError();
                // Reading this flag has no side effect beyond the native query.
                int ugErr = JA_ROUTE_PATH_PREFS_get_continue_update_on_error(out update);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                return update;
            }

            /// <summary>
            /// Set an enumerated value representing   
            ///                      Continue to update Route Path command when error occurs.
            /// </summary> 
            public void SetContinueUpdateOnError(RoutingPath.ContinueUpdOnError update)
            {
                Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();

                // Stores the flag on the native side through its own export.
                int ugErr = JA_ROUTE_PATH_PREFS_set_continue_update_on_error(update);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
    
            /// <summary>
            /// Returns an enumerated value representing  the 
            ///                      creation of slope constraint on beginning and end points of Route Path command
            /// </summary> 
            public RoutingPath.CreateSlopeConstraints GetCreateSlopeConstraints()
            {
                Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();

                RoutingPath.CreateSlopeConstraints createSlopeConstraints = new RoutingPath.CreateSlopeConstraints();
                // Zero-initialized to False, then replaced by the native value on success.
                int ugErr = JA_ROUTE_PATH_PREFS_get_create_slope_constraints(out createSlopeConstraints);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                return createSlopeConstraints;
            }

            /// <summary>
            /// Set an enumerated value representing  the 
            ///                      creation of slope constraint on beginning and end points of Route Path command
            /// </summary> 
            public void SetCreateSlopeConstraints(RoutingPath.CreateSlopeConstraints createSlopeConstraints)
            {
                Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();

                // Sends 0 or 1; this call does not create or remove any constraint.
                int ugErr = JA_ROUTE_PATH_PREFS_set_create_slope_constraints(createSlopeConstraints);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
    
            /// <summary>
            /// Returns curve chaining options for route path command.
            /// <para> NoBranch - All alternate curve options are pruned off. </para>
            /// <para> Continuous - The curve closest to the end of the current 
            /// 			portion of the path is added next. Works even for small curves.</para>
            /// <para> Tangent     - Curve tangent nearest to current path tangent 
            /// 			wins. </para>
            /// <para> Cycle       - Curves are added in cycle.</para>
            /// <para> MinDist     - Shortest curve is added.</para>
            /// <para> MaxDist     - Longest curve is added.</para>
            ///             <para>Deprecated since NX1926.0.0.  No replacement.</para>
            /// </summary> 
            /// <returns>   value of Curve Chaining Method</returns>
            [Obsolete("Deprecated in NX1926.0.0.  No replacement.")]
            public RoutingPath.ChainMethod GetCurveChainingMethod()
            {
                Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();

                RoutingPath.ChainMethod chainMethod = new RoutingPath.ChainMethod();
                // The native getter is still called here despite the Obsolete attribute, and its
                // integer, 0 through 5, is returned as ChainMethod.
                int ugErr = JA_ROUTE_PATH_PREFS_get_curve_chaining_method(out chainMethod);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                return chainMethod;
            }

            /// <summary>
            /// Sets curve chaining options for route path command.
            /// <para> NoBranch - All alternate curve options are pruned off. </para>
            /// <para> Continuous - The curve closest to the end of the current 
            /// 			portion of the path is added next. Works even for small curves.</para>
            /// <para> Tangent     - Curve tangent nearest to current path tangent 
            /// 			wins. </para>
            /// <para> Cycle       - Curves are added in cycle.</para>
            /// <para> MinDist     - Shortest curve is added.</para>
            /// <para> MaxDist     - Longest curve is added.</para>
            ///             <para>Deprecated since NX1926.0.0.  No replacement.</para>
            /// </summary> 
            /// <param name="chainMethod">    New value for Curve Chaining Method </param> 
            [Obsolete("Deprecated in NX1926.0.0.  No replacement.")]
            public void SetCurveChainingMethod(RoutingPath.ChainMethod chainMethod)
            {
                Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();

                // Sends the ChainMethod integer; for example, Tangent goes out as 2.
                int ugErr = JA_ROUTE_PATH_PREFS_set_curve_chaining_method(chainMethod);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
    
            /// <summary>
            /// Returns an enumerated value representing  the 
            ///                      Types of existing curves that are eligible for selection as chainable
            ///             <para>Deprecated since NX1926.0.0.  No replacement.</para>
            /// </summary> 
            [Obsolete("Deprecated in NX1926.0.0.  No replacement.")]
            public RoutingPath.CurveType[] GetChainableCurveTypes()
            {
                Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();

                int numChainableCurves = 0;
                IntPtr chainableCurveTypes = new IntPtr();
                // Returns a count plus a pointer, decoded with the same CurveType mapping as
                // GetAllowedCurves, although the two lists come from different native functions.
                int ugErr = JA_ROUTE_PATH_PREFS_get_chainable_curve_types(out numChainableCurves,out chainableCurveTypes);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                // Entries 1 and 2 decode to {Arc, Spline}.
                return (RoutingPath.CurveType[])JAM.ToEnumArray(typeof(RoutingPath.CurveType), numChainableCurves, chainableCurveTypes);
            }

            /// <summary>
            /// Set an enumerated value representing  the 
            ///                      Types of existing curves that are eligible for selection as chainable
            ///             <para>Deprecated since NX1926.0.0.  No replacement.</para>
            /// </summary> 
            [Obsolete("Deprecated in NX1926.0.0.  No replacement.")]
            public void SetChainableCurveTypes(RoutingPath.CurveType[] chainableCurveTypes)
            {
                Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();

                // As in SetAllowedCurves, the count is taken from Length, so a null array fails
                // before the native call.
                int ugErr = JA_ROUTE_PATH_PREFS_set_chainable_curve_types(chainableCurveTypes.Length,chainableCurveTypes);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
    
            /// <summary>
            /// Returns an enumerated value representing  the 
            ///                      Chainable rule to choose the alternate path when alternate paths are complex.
            /// <para> OccChainable - False for dumb RCPs, True for intelligent RCPs</para>
            ///             <para>Deprecated since NX1926.0.0.  No replacement.</para>
            /// </summary> 
            [Obsolete("Deprecated in NX1926.0.0.  No replacement.")]
            public RoutingPath.OccChainable GetOccurrenceChainable()
            {
                Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();

                RoutingPath.OccChainable occChainable = new RoutingPath.OccChainable();
                // Returns False or True as the native integer 0 or 1.
                int ugErr = JA_ROUTE_PATH_PREFS_get_occurrence_chainable(out occChainable);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                return occChainable;
            }

            /// <summary>
            /// Set an enumerated value representing  the 
            ///                      Chainable rule to choose the alternate path when alternate paths are complex.
            /// <para> OccChainable - False for dumb RCPs, True for intelligent RCPs</para>
            ///             <para>Deprecated since NX1926.0.0.  No replacement.</para>
            /// </summary> 
            [Obsolete("Deprecated in NX1926.0.0.  No replacement.")]
            public void SetOccurrenceChainable(RoutingPath.OccChainable occChainable)
            {
                Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();

                // Written through its own native export, like the other obsolete chaining
                // settings.
                int ugErr = JA_ROUTE_PATH_PREFS_set_occurrence_chainable(occChainable);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
    
            /// <summary>
            /// Returns an enumerated value representing  the 
            ///                      Displaying of RCPs(Connectors and Ports) for Route Path command.
            /// </summary> 
            public RoutingPath.DisplayObject GetDisplayRcps()
            {
                Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();

                // One of five DisplayObject settings. Each has its own native pair, so switching
                // one on changes none of the others here.
                RoutingPath.DisplayObject displayRcps = new RoutingPath.DisplayObject();
                int ugErr = JA_ROUTE_PATH_PREFS_get_display_rcps(out displayRcps);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                return displayRcps;
            }

            /// <summary>
            /// Set an enumerated value representing  the 
            ///                      Displaying of RCPs(Connectors and Ports) for Route Path command.
            /// </summary> 
            public void SetDisplayRcps(RoutingPath.DisplayObject displayRcps)
            {
                Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();

                // Sends 0 or 1 for the RCP display setting only.
                int ugErr = JA_ROUTE_PATH_PREFS_set_display_rcps(displayRcps);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
    
            /// <summary>
            /// Returns an enumerated value representing  the 
            ///                      Displaying of Ports for Route Path command
            /// </summary> 
            public RoutingPath.DisplayObject GetDisplayPorts()
            {
                Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();

                RoutingPath.DisplayObject displayPorts = new RoutingPath.DisplayObject();
                // Port display is read separately from RCP display, even though both return
                // DisplayObject.
                int ugErr = JA_ROUTE_PATH_PREFS_get_display_ports(out displayPorts);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                return displayPorts;
            }

            /// <summary>
            /// Set an enumerated value representing  the 
            ///                      Displaying of Ports for Route Path command
            /// </summary> 
            public void SetDisplayPorts(RoutingPath.DisplayObject displayPorts)
            {
                Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();

                // Changes only the port display setting.
                int ugErr = JA_ROUTE_PATH_PREFS_set_display_ports(displayPorts);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
    
            /// <summary>
            /// Returns an enumerated value representing  the 
            ///                      Displaying of segment constraints display for Route Path command.
            /// </summary> 
            public RoutingPath.DisplayObject GetDisplaySegmentConstraints()
            {
                Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();

                RoutingPath.DisplayObject displayConstraints = new RoutingPath.DisplayObject();
                // Read through its own export, independent of the other display flags.
                int ugErr = JA_ROUTE_PATH_PREFS_get_display_segment_constraints(out displayConstraints);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                return displayConstraints;
            }

            /// <summary>
            /// Set an enumerated value representing  the 
            ///                      Displaying of segment constraints display for Route Path command.
            /// </summary> 
            public void SetDisplaySegmentConstraints(RoutingPath.DisplayObject displayConstraints)
            {
                Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();

                // Changes only the segment constraint display setting.
                int ugErr = JA_ROUTE_PATH_PREFS_set_display_segment_constraints(displayConstraints);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
    
            /// <summary>
            /// Returns an enumerated value representing  the 
            ///                      Displaying of Anchors during Port Creation command.
            /// </summary> 
            public RoutingPath.DisplayObject GetDisplayAnchors()
            {
                Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();

                RoutingPath.DisplayObject displayAnchors = new RoutingPath.DisplayObject();
                // Read through its own export, independent of the other display flags.
                int ugErr = JA_ROUTE_PATH_PREFS_get_display_anchors(out displayAnchors);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                return displayAnchors;
            }

            /// <summary>
            /// Set an enumerated value representing  the 
            ///                      Displaying of Anchors during Port Creation command.
            /// </summary> 
            public void SetDisplayAnchors(RoutingPath.DisplayObject displayAnchors)
            {
                Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();

                // Changes only the anchor display setting.
                int ugErr = JA_ROUTE_PATH_PREFS_set_display_anchors(displayAnchors);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
    
            /// <summary>
            /// Returns the value of length used to display the orientation of 
            ///                      ports being created by Route Path.
            /// </summary> 
            public double GetDisplayPortLength()
            {
                Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();

                double displayPortLength = 0;
                // The length comes back as a bare double, with no unit attached by this method.
                int ugErr = JA_ROUTE_PATH_PREFS_get_display_port_length(out displayPortLength);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                return displayPortLength;
            }

            /// <summary>
            /// Set the value of length used to display the orientation of 
            ///                      ports being created by Route Path.
            /// </summary> 
            public void SetDisplayPortLength(double displayPortLength)
            {
                Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();

                // Sent unchanged; a zero or negative length is not filtered here.
                int ugErr = JA_ROUTE_PATH_PREFS_set_display_port_length(displayPortLength);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
    
            /// <summary>
            /// Returns an enumerated value representing  the 
            ///                      type of curve to be used to fix the broken Path.
            /// </summary> 
            public RoutingPath.CurveType GetHealPathCurveType()
            {
                Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();

                RoutingPath.CurveType healPathCurveType = new RoutingPath.CurveType();
                // Returns a single CurveType, unlike GetAllowedCurves, which returns an array. The
                // two settings are read from different native functions.
                int ugErr = JA_ROUTE_PATH_PREFS_get_heal_path_curve_type(out healPathCurveType);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                return healPathCurveType;
            }

            /// <summary>
            /// Set an enumerated value representing  the 
            ///                      type of curve to be used to fix the broken Path.
            /// </summary> 
            public void SetHealPathCurveType(RoutingPath.CurveType healPathCurveType)
            {
                Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();

                // Spline sends 2. Nothing here checks that the chosen type is also among the
                // allowed curves.
                int ugErr = JA_ROUTE_PATH_PREFS_set_heal_path_curve_type(healPathCurveType);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
    
            /// <summary>
            /// Returns an enumerated value representing the 
            ///                      application of tangency to splines
            /// </summary> 
            public RoutingPath.CreateTangency GetCreateSplineTangency()
            {
                Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();

                RoutingPath.CreateTangency applyTangency = new RoutingPath.CreateTangency();
                // Returns the spline tangency flag as False 0 or True 1.
                int ugErr = JA_ROUTE_PATH_PREFS_get_create_spline_tangency(out applyTangency);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                return applyTangency;
            }

            /// <summary>
            /// Set an enumerated value representing the 
            ///                      application of tangency to splines
            /// </summary> 
            public void SetCreateSplineTangency(RoutingPath.CreateTangency applyTangency)
            {
                Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();

                // Sends the tangency flag unchanged through its own export.
                int ugErr = JA_ROUTE_PATH_PREFS_set_create_spline_tangency(applyTangency);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
    
            /// <summary>
            /// Returns an enumerated value representing the 
            ///                      addition of new Points while splitting spline
            /// </summary> 
            public RoutingPath.AddPointsToSpline GetCreateNewPointsOnSubdivide()
            {
                Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();

                RoutingPath.AddPointsToSpline addPoints = new RoutingPath.AddPointsToSpline();
                // Returns the subdivide flag as False 0 or True 1.
                int ugErr = JA_ROUTE_PATH_PREFS_get_create_new_points_on_subdivide(out addPoints);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                return addPoints;
            }

            /// <summary>
            /// Set an enumerated value representing the 
            ///                      addition of new Points while splitting spline
            /// </summary> 
            public void SetCreateNewPointsOnSubdivide(RoutingPath.AddPointsToSpline addPoints)
            {
                Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();

                // Sends the subdivide flag unchanged through its own export.
                int ugErr = JA_ROUTE_PATH_PREFS_set_create_new_points_on_subdivide(addPoints);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
    
            /// <summary>
            /// Returns an enumerated value representing the 
            ///                      creation of port at the location of connected port
            /// </summary> 
            public RoutingPath.DisplayObject GetDisplayConnectedPorts()
            {
                Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();

                RoutingPath.DisplayObject displayConnectedPorts = new RoutingPath.DisplayObject();
                // Connected port display is kept apart from the plain port display flag and has
                // its own native getter.
                int ugErr = JA_ROUTE_PATH_PREFS_get_display_connected_ports(out displayConnectedPorts);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                return displayConnectedPorts;
            }

            /// <summary>
            /// Set an enumerated value representing the 
            ///                      creation of port at the location of connected port
            /// </summary> 
            public void SetDisplayConnectedPorts(RoutingPath.DisplayObject displayConnectedPorts)
            {
                Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();

                // Changes only the connected port display setting.
                int ugErr = JA_ROUTE_PATH_PREFS_set_display_connected_ports(displayConnectedPorts);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
    
            // ----------------------------------------------
            //   Native declarations
            // ----------------------------------------------
            [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PATH_PREFS_get_allowed_curves", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_ROUTE_PATH_PREFS_get_allowed_curves(out int numAllowedCurves, out IntPtr allowedCurves);
    
            /// <summary>
            /// The array parameter is marshaled as a pointer to its integer elements, and the count
            /// travels as a separate argument. Because these int-backed enums are blittable, the
            /// array needs no element-by-element conversion.
            /// </summary>
            [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PATH_PREFS_set_allowed_curves", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_ROUTE_PATH_PREFS_set_allowed_curves(int numAllowedCurves, RoutingPath.CurveType[] allowedCurves);
    
            /// <summary>
            /// The EntryPoint string, not the C# method name, selects the export; the managed name
            /// drops the leading X. Renaming the C# method is harmless, but editing the string
            /// breaks binding, which shows up when the method is first called.
            /// </summary>
            [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PATH_PREFS_get_allowed_corners", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_ROUTE_PATH_PREFS_get_allowed_corners(out int numAllowedCorners, out IntPtr allowedCorners);
    
            [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PATH_PREFS_set_allowed_corners", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_ROUTE_PATH_PREFS_set_allowed_corners(int numAllowedCorners, RoutingPath.AllowedCornerType[] allowedCorners);
    
            /// <summary>
            /// The native function writes the out enum parameter as a 4-byte integer directly into
            /// the managed variable.
            /// </summary>
            [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PATH_PREFS_get_default_corner", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_ROUTE_PATH_PREFS_get_default_corner(out RoutingPath.DefaultCornerType defaultCorner);
    
            /// <summary>
            /// Enums are passed by value as their underlying int.
            /// </summary>
            [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PATH_PREFS_set_default_corner", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_ROUTE_PATH_PREFS_set_default_corner(RoutingPath.DefaultCornerType defaultCorner);
    
            [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PATH_PREFS_get_bend_radius_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_ROUTE_PATH_PREFS_get_bend_radius_method(out RoutingPath.RadiusMethod radiusMethod);
    
            [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PATH_PREFS_set_bend_radius_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_ROUTE_PATH_PREFS_set_bend_radius_method(RoutingPath.RadiusMethod radiusMethod);
    
            /// <summary>
            /// Doubles cross unchanged in both directions; an out double receives the native 8-byte
            /// value.
            /// </summary>
            [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PATH_PREFS_get_bend_radius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_ROUTE_PATH_PREFS_get_bend_radius(out double bendRadius);
    
            [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PATH_PREFS_set_bend_radius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_ROUTE_PATH_PREFS_set_bend_radius(double bendRadius);
    
            [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PATH_PREFS_get_bend_radius_units", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_ROUTE_PATH_PREFS_get_bend_radius_units(out RoutingPath.RadiusUnits radiusUnits);
    
            [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PATH_PREFS_set_bend_radius_units", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_ROUTE_PATH_PREFS_set_bend_radius_units(RoutingPath.RadiusUnits radiusUnits);
    
            [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PATH_PREFS_get_bend_ratio", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_ROUTE_PATH_PREFS_get_bend_ratio(out double bendRatio);
    
            [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PATH_PREFS_set_bend_ratio", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_ROUTE_PATH_PREFS_set_bend_ratio(double bendRatio);
    
            [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PATH_PREFS_get_bend_ratio_to_attribute", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_ROUTE_PATH_PREFS_get_bend_ratio_to_attribute(out double bendRatioToAttribute);
    
            [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PATH_PREFS_set_bend_ratio_to_attribute", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_ROUTE_PATH_PREFS_set_bend_ratio_to_attribute(double bendRatioToAttribute);
    
            /// <summary>
            /// String arguments are declared as IntPtr, so the CharSet setting plays no part in
            /// them. Encoding is handled by the JAM locale helpers in the wrapper methods.
            /// </summary>
            [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PATH_PREFS_get_bend_attribute_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_ROUTE_PATH_PREFS_get_bend_attribute_name(out IntPtr bendAttributeName);
    
            /// <summary>
            /// Takes the locale buffer built by the wrapper; the wrapper frees that buffer once
            /// this call returns.
            /// </summary>
            [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PATH_PREFS_set_bend_attribute_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_ROUTE_PATH_PREFS_set_bend_attribute_name(IntPtr bendAttributeName);
    
            [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PATH_PREFS_get_bend_radius_table", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_ROUTE_PATH_PREFS_get_bend_radius_table(out IntPtr bendTableSpreadsheet);
    
            [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PATH_PREFS_set_bend_radius_table", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_ROUTE_PATH_PREFS_set_bend_radius_table(IntPtr bendTableSpreadsheet);
    
            /// <summary>
            /// Takes three arguments: the converted part number in, and the row count and the
            /// pointer array out. The wrapper above frees that array with SMFree after reading it.
            /// </summary>
            [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PATH_PREFS_get_bend_radius_table_data_for_stock", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_ROUTE_PATH_PREFS_get_bend_radius_table_data_for_stock(IntPtr stockPartNumber, out int numStockRows, out IntPtr stockRows);
    
            [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PATH_PREFS_get_create_smart_rcps", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_ROUTE_PATH_PREFS_get_create_smart_rcps(out RoutingPath.CreateSmartRcps createSmart);
    
            [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PATH_PREFS_set_create_smart_rcps", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_ROUTE_PATH_PREFS_set_create_smart_rcps(RoutingPath.CreateSmartRcps createSmart);
    
            [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PATH_PREFS_get_merge_duplicate_rcps", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_ROUTE_PATH_PREFS_get_merge_duplicate_rcps(out RoutingPath.MergeDupRcps mergeDuplicates);
    
            [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PATH_PREFS_set_merge_duplicate_rcps", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_ROUTE_PATH_PREFS_set_merge_duplicate_rcps(RoutingPath.MergeDupRcps mergeDuplicates);
    
            [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PATH_PREFS_get_confirm_branch_selection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_ROUTE_PATH_PREFS_get_confirm_branch_selection(out RoutingPath.ConfirmBranchSel confirmBranchSel);
    
            [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PATH_PREFS_set_confirm_branch_selection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_ROUTE_PATH_PREFS_set_confirm_branch_selection(RoutingPath.ConfirmBranchSel confirmBranchSel);
    
            [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PATH_PREFS_get_stock_offset_expression", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_ROUTE_PATH_PREFS_get_stock_offset_expression(out IntPtr stockOffsetExp);
    
            [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PATH_PREFS_set_stock_offset_expression", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_ROUTE_PATH_PREFS_set_stock_offset_expression(IntPtr stockOffsetExp);
    
            [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PATH_PREFS_get_continue_update_on_error", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_ROUTE_PATH_PREFS_get_continue_update_on_error(out RoutingPath.ContinueUpdOnError update);
    
            [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PATH_PREFS_set_continue_update_on_error", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_ROUTE_PATH_PREFS_set_continue_update_on_error(RoutingPath.ContinueUpdOnError update);
    
            [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PATH_PREFS_get_create_slope_constraints", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_ROUTE_PATH_PREFS_get_create_slope_constraints(out RoutingPath.CreateSlopeConstraints createSlopeConstraints);
    
            [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PATH_PREFS_set_create_slope_constraints", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_ROUTE_PATH_PREFS_set_create_slope_constraints(RoutingPath.CreateSlopeConstraints createSlopeConstraints);
    
            /// <summary>
            /// The chaining exports remain declared and are still called, even though their
            /// wrappers are marked Obsolete.
            /// </summary>
            [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PATH_PREFS_get_curve_chaining_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_ROUTE_PATH_PREFS_get_curve_chaining_method(out RoutingPath.ChainMethod chainMethod);
    
            [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PATH_PREFS_set_curve_chaining_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_ROUTE_PATH_PREFS_set_curve_chaining_method(RoutingPath.ChainMethod chainMethod);
    
            [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PATH_PREFS_get_chainable_curve_types", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_ROUTE_PATH_PREFS_get_chainable_curve_types(out int numChainableCurves, out IntPtr chainableCurveTypes);
    
            [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PATH_PREFS_set_chainable_curve_types", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_ROUTE_PATH_PREFS_set_chainable_curve_types(int numChainableCurves, RoutingPath.CurveType[] chainableCurveTypes);
    
            [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PATH_PREFS_get_occurrence_chainable", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_ROUTE_PATH_PREFS_get_occurrence_chainable(out RoutingPath.OccChainable occChainable);
    
            [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PATH_PREFS_set_occurrence_chainable", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_ROUTE_PATH_PREFS_set_occurrence_chainable(RoutingPath.OccChainable occChainable);
    
            /// <summary>
            /// SuppressUnmanagedCodeSecurity, present on every declaration here, skips the
            /// runtime's security stack walk on each call into the library.
            /// </summary>
            [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PATH_PREFS_get_display_rcps", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_ROUTE_PATH_PREFS_get_display_rcps(out RoutingPath.DisplayObject displayRcps);
    
            [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PATH_PREFS_set_display_rcps", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_ROUTE_PATH_PREFS_set_display_rcps(RoutingPath.DisplayObject displayRcps);
    
            [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PATH_PREFS_get_display_ports", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_ROUTE_PATH_PREFS_get_display_ports(out RoutingPath.DisplayObject displayPorts);
    
            [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PATH_PREFS_set_display_ports", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_ROUTE_PATH_PREFS_set_display_ports(RoutingPath.DisplayObject displayPorts);
    
            [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PATH_PREFS_get_display_segment_constraints", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_ROUTE_PATH_PREFS_get_display_segment_constraints(out RoutingPath.DisplayObject displayConstraints);
    
            [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PATH_PREFS_set_display_segment_constraints", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_ROUTE_PATH_PREFS_set_display_segment_constraints(RoutingPath.DisplayObject displayConstraints);
    
            [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PATH_PREFS_get_display_anchors", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_ROUTE_PATH_PREFS_get_display_anchors(out RoutingPath.DisplayObject displayAnchors);
    
            [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PATH_PREFS_set_display_anchors", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_ROUTE_PATH_PREFS_set_display_anchors(RoutingPath.DisplayObject displayAnchors);
    
            /// <summary>
            /// Same out double shape as the bend radius and ratio getters.
            /// </summary>
            [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PATH_PREFS_get_display_port_length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_ROUTE_PATH_PREFS_get_display_port_length(out double displayPortLength);
    
            [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PATH_PREFS_set_display_port_length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_ROUTE_PATH_PREFS_set_display_port_length(double displayPortLength);
    
            /// <summary>
            /// Returns one CurveType integer, unlike the curve list exports, which return a count
            /// and a pointer.
            /// </summary>
            [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PATH_PREFS_get_heal_path_curve_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_ROUTE_PATH_PREFS_get_heal_path_curve_type(out RoutingPath.CurveType healPathCurveType);
    
            [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PATH_PREFS_set_heal_path_curve_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_ROUTE_PATH_PREFS_set_heal_path_curve_type(RoutingPath.CurveType healPathCurveType);
    
            [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PATH_PREFS_get_create_spline_tangency", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_ROUTE_PATH_PREFS_get_create_spline_tangency(out RoutingPath.CreateTangency applyTangency);
    
            [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PATH_PREFS_set_create_spline_tangency", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_ROUTE_PATH_PREFS_set_create_spline_tangency(RoutingPath.CreateTangency applyTangency);
    
            [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PATH_PREFS_get_create_new_points_on_subdivide", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_ROUTE_PATH_PREFS_get_create_new_points_on_subdivide(out RoutingPath.AddPointsToSpline addPoints);
    
            [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PATH_PREFS_set_create_new_points_on_subdivide", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_ROUTE_PATH_PREFS_set_create_new_points_on_subdivide(RoutingPath.AddPointsToSpline addPoints);
    
            [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PATH_PREFS_get_display_connected_ports", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_ROUTE_PATH_PREFS_get_display_connected_ports(out RoutingPath.DisplayObject displayConnectedPorts);
    
            /// <summary>
            /// Every export in this block uses CallingConvention.Cdecl, which has to match how the
            /// function is declared on the native side; under this convention the caller cleans up
            /// the arguments after each call.
            /// </summary>
            [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PATH_PREFS_set_display_connected_ports", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_ROUTE_PATH_PREFS_set_display_connected_ports(RoutingPath.DisplayObject displayConnectedPorts);
                // member fields
                private RoutingApplicationView m_owner;
    }
}
