/*
 * Wraps a native builder, identified by the Tag inherited from FeatureBuilder, that holds the
 * settings for an inverse bending lines feature: the profile bodies, the diagram layout values,
 * the reference plane and the way curves per sheet are chosen. Every property accessor and
 * GetFailedProfiles follows one pattern: call JAM.StartCall, turn this.Tag into a native handle
 * with JAM.Lookup, call a private extern in libshipja, and throw an NXException built from any
 * non-zero return code before an out value is used. Numbers, flags and enum values cross the
 * boundary by value. Margins, spacing, extension and overlap come back as Expression objects, and
 * the profile selection as a SelectBodyList; all of these are get-only, so callers change the
 * returned object rather than assign a new one. Nothing is cached on the managed side, so every
 * read goes back to the native builder.
 */
namespace NXOpen.Features.ShipDesign
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;


    /// <summary>
    /// Represents a <see cref="NXOpen.Features.ShipDesign.InverseBendingLines" /> builder <br />  
    /// </summary>
    public class InverseBendingLinesBuilder : NXOpen.Features.FeatureBuilder
    {
        /// <summary>
        /// The body sets nothing, because the builder's identity is the Tag held by the base class,
        /// which every member below passes to JAM.Lookup. Being protected internal, it can be
        /// reached only from this assembly or from a derived class.
        /// </summary>
        protected internal InverseBendingLinesBuilder()
        {
        }

        /// <summary>
        /// <para>To re-initialize the builder.</para>
        /// </summary>
        internal void initialize()
        {
            // Delegates wholly to FeatureBuilder.initialize. This class declares no managed fields
            // of its own, so there is nothing else to reset here; all builder values live on the
            // native side.
            base.initialize();
        }

        /// <summary>
        /// Returns the list of failed profiles.  These are the bodies that caused the feature to fail.
        /// </summary>
        /// <param name="failedReasons">failedReasons</param>
        public NXOpen.Body[] GetFailedProfiles(out int[] failedReasons)
        {
            // Like every getter except VarMarginIncrement, this calls StartCall with no arguments;
            // the setters pass one or two names instead.
            NXOpen.Utilities.JAM.StartCall();
            // Despite its name, this int receives the count of failed bodies (numFailed in the
            // extern signature), and that single count sizes both arrays built below.
            int __ret_failedReasons__;
            // Receives the native pointer to the block of failed body handles.
            IntPtr __ret_failedProfiles__;
            // Receives the native pointer to the block of reason codes, which pairs with the
            // profile pointer through the shared count.
            IntPtr __ret_failedReasons__1;
            // The out arguments must stay in the extern's order: count, profile pointer, reason
            // pointer. If the last two were swapped, reason codes would be read as body handles.
            int __ret = JA_INVERSE_BENDING_LINES_BUILDER_get_failed_profiles(NXOpen.Utilities.JAM.Lookup(this.Tag), out __ret_failedReasons__, out __ret_failedProfiles__, out __ret_failedReasons__1);
            // The code is checked before either array is built, so on failure no conversion runs
            // and the throw leaves failedReasons unassigned for the caller.
            if ((__ret) != (0))
            {
                throw NXOpen.NXException.Create(__ret);
            }
            // Turns count entries at the profile pointer into managed Body objects; for a count of
            // 2, two handles are read and wrapped.
            NXOpen.Body[] failedProfiles = ((NXOpen.Body[])(NXOpen.Utilities.JAM.ToObjectArray(typeof(Body), __ret_failedReasons__, __ret_failedProfiles__)));
            // Built from the same count as the body array, so both arrays are sized from one value
            // and a caller reads a body and its reason at the same index.
            failedReasons = NXOpen.Utilities.JAM.ToIntArray(__ret_failedReasons__, __ret_failedReasons__1);
            return failedProfiles;
        }
        /// <summary>
        /// <para>The "Draw Vent Holes" check box controls whether vent holes are created inside the panels.</para>
        /// </summary> 
        public bool DrawVentHoles
        {
            get
            {
                // Reads take no StartCall arguments, unlike the setter below.
                NXOpen.Utilities.JAM.StartCall();
                bool drawVentHoles;
                // The extern marshals this out bool as a single byte (UnmanagedType.U1) written by
                // the native side.
                int __ret = JA_INVERSE_BENDING_LINES_BUILDER_get_DrawVentHoles(NXOpen.Utilities.JAM.Lookup(this.Tag), out drawVentHoles);
                // A non-zero code means the native call failed; the exception is built from that
                // code, and the flag is never returned. Every accessor in this class uses the same
                // check.
                if ((__ret) != (0))
                {
                    throw NXOpen.NXException.Create(__ret);
                }
                return drawVentHoles;
            }
            set
            {
                // Every setter except those of VarOverlapMax and VarOverlapMin passes these same
                // two names to StartCall before touching the native builder.
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept", "nx_ship_mfg_prep");
                // The cast is an identity conversion and only copies the value into a local.
                bool __value__ = ((bool)(value));
                // The setter extern has no MarshalAs attribute, so the flag goes out with the
                // default bool marshalling. Nothing is read back; a rejected value shows up only
                // through the return code.
                int __ret = JA_INVERSE_BENDING_LINES_BUILDER_set_DrawVentHoles(NXOpen.Utilities.JAM.Lookup(this.Tag), __value__);
                if ((__ret) != (0))
                {
                    throw NXOpen.NXException.Create(__ret);
                }
            }
        }
        /// <summary>
        /// <para>Extends the ends of the ruled bending lines.</para>
        /// </summary> 
        public NXOpen.Expression Extension
        {
            get
            {
                // No setter exists, so the extension length is changed through the Expression
                // returned here rather than by assignment.
                NXOpen.Utilities.JAM.StartCall();
                IntPtr extension;
                // The native side returns a raw IntPtr rather than an NXOpen.Tag, which is why the
                // result passes through JAM.Lookup below.
                int __ret = JA_INVERSE_BENDING_LINES_BUILDER_get_Extension(NXOpen.Utilities.JAM.Lookup(this.Tag), out extension);
                if ((__ret) != (0))
                {
                    throw NXOpen.NXException.Create(__ret);
                }
                // JAM.Lookup converts the IntPtr, and NXObjectManager.Get then yields the managed
                // Expression. The ReferencePlanePoint and UserCsys getters skip this step because
                // their externs already return an NXOpen.Tag.
                return ((NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(extension))));
            }
        }
        /// <summary>
        /// <para>Controls the increment between the bending lines of consecutive diagram columns.</para>
        /// </summary> 
        public double FillingCoefficient
        {
            get
            {
                // FillingCoefficient is a plain double read by value, unlike the Expression-valued
                // margins and spacing.
                NXOpen.Utilities.JAM.StartCall();
                double fillingCoefficient;
                // The out double is written directly by the native getter; no conversion follows.
                int __ret = JA_INVERSE_BENDING_LINES_BUILDER_get_FillingCoefficient(NXOpen.Utilities.JAM.Lookup(this.Tag), out fillingCoefficient);
                if ((__ret) != (0))
                {
                    throw NXOpen.NXException.Create(__ret);
                }
                return fillingCoefficient;
            }
            set
            {
                // Setting this value does not change Method on the managed side; each setting is
                // stored by its own native call.
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept", "nx_ship_mfg_prep");
                double __value__ = ((double)(value));
                // No range check is made here; any double, including zero, a negative value or
                // NaN, reaches the native setter, and only a non-zero return code stops it.
                int __ret = JA_INVERSE_BENDING_LINES_BUILDER_set_FillingCoefficient(NXOpen.Utilities.JAM.Lookup(this.Tag), __value__);
                if ((__ret) != (0))
                {
                    throw NXOpen.NXException.Create(__ret);
                }
            }
        }
        /// <summary>
        /// <para>Distance between the rows of the diagram matrix.</para>
        /// </summary> 
        public NXOpen.Expression GridSpacing
        {
            get
            {
                // GridSpacing is get-only; callers edit the returned Expression to change the row
                // distance.
                NXOpen.Utilities.JAM.StartCall();
                IntPtr gridSpacing;
                int __ret = JA_INVERSE_BENDING_LINES_BUILDER_get_GridSpacing(NXOpen.Utilities.JAM.Lookup(this.Tag), out gridSpacing);
                if ((__ret) != (0))
                {
                    throw NXOpen.NXException.Create(__ret);
                }
                // Same IntPtr-to-Expression path as Extension: Lookup first, then
                // NXObjectManager.Get.
                return ((NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(gridSpacing))));
            }
        }
        /// <summary>
        /// <para>The lower margin is the distance from the y=0 reference line to the lower edge of the diagram.</para>
        /// </summary> 
        public NXOpen.Expression LowerMargin
        {
            get
            {
                // LowerMargin is also an Expression with no setter, so the margin is changed
                // through the returned object.
                NXOpen.Utilities.JAM.StartCall();
                IntPtr lowerMargin;
                int __ret = JA_INVERSE_BENDING_LINES_BUILDER_get_LowerMargin(NXOpen.Utilities.JAM.Lookup(this.Tag), out lowerMargin);
                if ((__ret) != (0))
                {
                    throw NXOpen.NXException.Create(__ret);
                }
                // The Expression comes back through the same Lookup and object manager path as the
                // other margin getters.
                return ((NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(lowerMargin))));
            }
        }
        /// <summary>
        /// <para>Maximum number of permissible curves per diagram sheet.</para>
        /// </summary> 
        public int MaxNumberOfCurves
        {
            get
            {
                // Reads the limit as a 32-bit int straight from the native builder.
                NXOpen.Utilities.JAM.StartCall();
                int maxNumberOfCurves;
                // The native getter fills the int directly; there is no managed default if the
                // call fails, because the throw below fires first.
                int __ret = JA_INVERSE_BENDING_LINES_BUILDER_get_MaxNumberOfCurves(NXOpen.Utilities.JAM.Lookup(this.Tag), out maxNumberOfCurves);
                if ((__ret) != (0))
                {
                    throw NXOpen.NXException.Create(__ret);
                }
                return maxNumberOfCurves;
            }
            set
            {
                // The setter passes the two names to StartCall, like the other scalar setters.
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept", "nx_ship_mfg_prep");
                int __value__ = ((int)(value));
                // No range check happens on the managed side, so zero or a negative count goes
                // straight to the native setter.
                int __ret = JA_INVERSE_BENDING_LINES_BUILDER_set_MaxNumberOfCurves(NXOpen.Utilities.JAM.Lookup(this.Tag), __value__);
                if ((__ret) != (0))
                {
                    throw NXOpen.NXException.Create(__ret);
                }
            }
        }
        /// <summary>
        /// <para>The method used to create the column spacing Left To Right or Right to Left.</para>
        /// </summary> 
        public NXOpen.Features.ShipDesign.InverseBendingLinesBuilder.MeasureType Measure
        {
            get
            {
                // Measure is an enum read by value from the native side.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.ShipDesign.InverseBendingLinesBuilder.MeasureType measure;
                // Enum values cross the boundary as their underlying int, numbered in declaration
                // order: LeftToRight is 0 and RightToLeft is 1. Reordering the enum members would
                // change what the native side receives.
                int __ret = JA_INVERSE_BENDING_LINES_BUILDER_get_Measure(NXOpen.Utilities.JAM.Lookup(this.Tag), out measure);
                if ((__ret) != (0))
                {
                    throw NXOpen.NXException.Create(__ret);
                }
                return measure;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept", "nx_ship_mfg_prep");
                // The cast is an identity conversion; an out-of-range int cast to MeasureType,
                // such as 5, is not rejected here and is passed on as is.
                NXOpen.Features.ShipDesign.InverseBendingLinesBuilder.MeasureType measure = ((NXOpen.Features.ShipDesign.InverseBendingLinesBuilder.MeasureType)(value));
                // The enum is sent by value, so the native side gets 0 or 1 for the two declared
                // members.
                int __ret = JA_INVERSE_BENDING_LINES_BUILDER_set_Measure(NXOpen.Utilities.JAM.Lookup(this.Tag), measure);
                if ((__ret) != (0))
                {
                    throw NXOpen.NXException.Create(__ret);
                }
            }
        }
        /// <summary>
        /// <para>This property specifies how the number of curves per sheet is determined.</para>
        /// </summary> 
        public NXOpen.Features.ShipDesign.InverseBendingLinesBuilder.MethodType Method
        {
            get
            {
                // Method is read by value as an enum.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.ShipDesign.InverseBendingLinesBuilder.MethodType method;
                // Numbered by declaration order: Automatic 0, NumberOfCurves 1, FillingCoefficient
                // 2, EvenFit 3. The native side reads the property as one of these ints.
                int __ret = JA_INVERSE_BENDING_LINES_BUILDER_get_Method(NXOpen.Utilities.JAM.Lookup(this.Tag), out method);
                if ((__ret) != (0))
                {
                    throw NXOpen.NXException.Create(__ret);
                }
                return method;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept", "nx_ship_mfg_prep");
                // The cast does not validate; a value such as (MethodType)7 passes through
                // unchanged.
                NXOpen.Features.ShipDesign.InverseBendingLinesBuilder.MethodType method = ((NXOpen.Features.ShipDesign.InverseBendingLinesBuilder.MethodType)(value));
                // The managed side does not reconcile this choice with NumberOfCurves,
                // MaxNumberOfCurves or FillingCoefficient; each of those is stored by its own
                // native call.
                int __ret = JA_INVERSE_BENDING_LINES_BUILDER_set_Method(NXOpen.Utilities.JAM.Lookup(this.Tag), method);
                if ((__ret) != (0))
                {
                    throw NXOpen.NXException.Create(__ret);
                }
            }
        }
        /// <summary>
        /// <para>This property specifies the neutral axis percent location.</para>
        /// </summary> 
        public double NeutralAxisPercent
        {
            get
            {
                // NeutralAxisPercent is a double read by value.
                NXOpen.Utilities.JAM.StartCall();
                double neutralAxisPercent;
                // The native getter writes the double directly into the local.
                int __ret = JA_INVERSE_BENDING_LINES_BUILDER_get_NeutralAxisPercent(NXOpen.Utilities.JAM.Lookup(this.Tag), out neutralAxisPercent);
                if ((__ret) != (0))
                {
                    throw NXOpen.NXException.Create(__ret);
                }
                return neutralAxisPercent;
            }
            set
            {
                // Setting this value does not change NeutralMethod; the two are stored by separate
                // native calls.
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept", "nx_ship_mfg_prep");
                double __value__ = ((double)(value));
                // No range check is made here; any double, including a negative value or NaN,
                // reaches the native setter.
                int __ret = JA_INVERSE_BENDING_LINES_BUILDER_set_NeutralAxisPercent(NXOpen.Utilities.JAM.Lookup(this.Tag), __value__);
                if ((__ret) != (0))
                {
                    throw NXOpen.NXException.Create(__ret);
                }
            }
        }
        /// <summary>
        /// <para>This property specifies the method to locate the profile projections.</para>
        /// </summary> 
        public NXOpen.Features.ShipDesign.InverseBendingLinesBuilder.NeutralMethodType NeutralMethod
        {
            get
            {
                // NeutralMethod is an enum read by value.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.ShipDesign.InverseBendingLinesBuilder.NeutralMethodType neutralMethod;
                // Numbered by declaration order: BaseLine 0, CenterLine 1, NeutralAxis 2.
                int __ret = JA_INVERSE_BENDING_LINES_BUILDER_get_NeutralMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), out neutralMethod);
                if ((__ret) != (0))
                {
                    throw NXOpen.NXException.Create(__ret);
                }
                return neutralMethod;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept", "nx_ship_mfg_prep");
                // The cast does not validate, so an undeclared int value is passed on unchanged.
                NXOpen.Features.ShipDesign.InverseBendingLinesBuilder.NeutralMethodType neutralMethod = ((NXOpen.Features.ShipDesign.InverseBendingLinesBuilder.NeutralMethodType)(value));
                // The enum goes to the native setter as its underlying int.
                int __ret = JA_INVERSE_BENDING_LINES_BUILDER_set_NeutralMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), neutralMethod);
                if ((__ret) != (0))
                {
                    throw NXOpen.NXException.Create(__ret);
                }
            }
        }
        /// <summary>
        /// <para>Non linearity coefficient used to evaluate the distance between adjacent columns.</para>
        /// </summary> 
        public double NonlinearityCoefficient
        {
            get
            {
                // NonlinearityCoefficient is a double read by value.
                NXOpen.Utilities.JAM.StartCall();
                double nonlinearityCoefficient;
                // Read directly from the native builder; there is no managed cache.
                int __ret = JA_INVERSE_BENDING_LINES_BUILDER_get_NonlinearityCoefficient(NXOpen.Utilities.JAM.Lookup(this.Tag), out nonlinearityCoefficient);
                if ((__ret) != (0))
                {
                    throw NXOpen.NXException.Create(__ret);
                }
                return nonlinearityCoefficient;
            }
            set
            {
                // Setter guarded by the same two-name StartCall as the other scalar setters.
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept", "nx_ship_mfg_prep");
                double __value__ = ((double)(value));
                // No range check is made on the managed side; the value, including zero, reaches
                // the native setter as given.
                int __ret = JA_INVERSE_BENDING_LINES_BUILDER_set_NonlinearityCoefficient(NXOpen.Utilities.JAM.Lookup(this.Tag), __value__);
                if ((__ret) != (0))
                {
                    throw NXOpen.NXException.Create(__ret);
                }
            }
        }
        /// <summary>
        /// <para>The number of curves per sheet.</para>
        /// </summary> 
        public int NumberOfCurves
        {
            get
            {
                // NumberOfCurves is read as a 32-bit int.
                NXOpen.Utilities.JAM.StartCall();
                int numberOfCurves;
                // The native getter fills the int directly.
                int __ret = JA_INVERSE_BENDING_LINES_BUILDER_get_NumberOfCurves(NXOpen.Utilities.JAM.Lookup(this.Tag), out numberOfCurves);
                if ((__ret) != (0))
                {
                    throw NXOpen.NXException.Create(__ret);
                }
                return numberOfCurves;
            }
            set
            {
                // This setter is independent of Method and MaxNumberOfCurves on the managed side;
                // nothing here compares the count with the maximum.
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept", "nx_ship_mfg_prep");
                int __value__ = ((int)(value));
                // Zero or negative counts are not rejected here; only a non-zero native return
                // code stops them.
                int __ret = JA_INVERSE_BENDING_LINES_BUILDER_set_NumberOfCurves(NXOpen.Utilities.JAM.Lookup(this.Tag), __value__);
                if ((__ret) != (0))
                {
                    throw NXOpen.NXException.Create(__ret);
                }
            }
        }
        /// <summary>
        /// <para>The number of rows of panel diagrams in each sheet.</para>
        /// </summary> 
        public int NumberOfRows
        {
            get
            {
                // NumberOfRows is read as a 32-bit int.
                NXOpen.Utilities.JAM.StartCall();
                int numberOfRows;
                // The native getter writes the row count directly into the local.
                int __ret = JA_INVERSE_BENDING_LINES_BUILDER_get_NumberOfRows(NXOpen.Utilities.JAM.Lookup(this.Tag), out numberOfRows);
                if ((__ret) != (0))
                {
                    throw NXOpen.NXException.Create(__ret);
                }
                return numberOfRows;
            }
            set
            {
                // Setter guarded by the same two-name StartCall as the others.
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept", "nx_ship_mfg_prep");
                int __value__ = ((int)(value));
                // No managed check is made, so a row count of zero or less reaches the native
                // setter.
                int __ret = JA_INVERSE_BENDING_LINES_BUILDER_set_NumberOfRows(NXOpen.Utilities.JAM.Lookup(this.Tag), __value__);
                if ((__ret) != (0))
                {
                    throw NXOpen.NXException.Create(__ret);
                }
            }
        }
        /// <summary>
        /// <para>The offset between diagrams.</para>
        /// </summary> 
        public double OffsetBetweenDiagrams
        {
            get
            {
                // OffsetBetweenDiagrams is a plain double, unlike the Expression-valued margins,
                // so it has a setter and is changed by assignment.
                NXOpen.Utilities.JAM.StartCall();
                double offsetBetweenDiagrams;
                // Read directly from the native builder.
                int __ret = JA_INVERSE_BENDING_LINES_BUILDER_get_OffsetBetweenDiagrams(NXOpen.Utilities.JAM.Lookup(this.Tag), out offsetBetweenDiagrams);
                if ((__ret) != (0))
                {
                    throw NXOpen.NXException.Create(__ret);
                }
                return offsetBetweenDiagrams;
            }
            set
            {
                // Setter guarded by the same two-name StartCall as the others.
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept", "nx_ship_mfg_prep");
                double __value__ = ((double)(value));
                // The double is sent by value with no range check.
                int __ret = JA_INVERSE_BENDING_LINES_BUILDER_set_OffsetBetweenDiagrams(NXOpen.Utilities.JAM.Lookup(this.Tag), __value__);
                if ((__ret) != (0))
                {
                    throw NXOpen.NXException.Create(__ret);
                }
            }
        }
        /// <summary>
        /// <para>Maximum allowable overlap of the adjacent unfolded lines derived from the profile projections that can be placed in
        ///  the diagram width.</para>
        /// </summary> 
        public NXOpen.Expression Overlap
        {
            get
            {
                // Overlap is an Expression with no setter; callers change the overlap through the
                // returned object.
                NXOpen.Utilities.JAM.StartCall();
                IntPtr overlap;
                // Unlike VarOverlapMax and VarOverlapMin, which are ints, this value comes back as
                // an Expression handle.
                int __ret = JA_INVERSE_BENDING_LINES_BUILDER_get_Overlap(NXOpen.Utilities.JAM.Lookup(this.Tag), out overlap);
                if ((__ret) != (0))
                {
                    throw NXOpen.NXException.Create(__ret);
                }
                // Same Lookup then NXObjectManager.Get path as the other Expression getters.
                return ((NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(overlap))));
            }
        }
        /// <summary>
        /// <para>The profiles selected for the inverse bending lines builder.</para>
        /// </summary> 
        public NXOpen.SelectBodyList ProfileBodies
        {
            get
            {
                // ProfileBodies is get-only, so bodies are added to or removed from the returned
                // list rather than replacing the property.
                NXOpen.Utilities.JAM.StartCall();
                IntPtr profileBodies;
                // The native side returns the list's handle as an IntPtr.
                int __ret = JA_INVERSE_BENDING_LINES_BUILDER_get_ProfileBodies(NXOpen.Utilities.JAM.Lookup(this.Tag), out profileBodies);
                if ((__ret) != (0))
                {
                    throw NXOpen.NXException.Create(__ret);
                }
                // The type name string is passed to NXObjectManager.Get along with the looked-up
                // handle, which is the only Get call in this class that names the expected type.
                return ((NXOpen.SelectBodyList)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(profileBodies), "NXOpen.SelectBodyList")));
            }
        }
        /// <summary>
        /// <para>The reference plane for the diagrams.</para>
        /// </summary> 
        public NXOpen.Features.ShipDesign.InverseBendingLinesBuilder.ReferencePlaneType ReferencePlane
        {
            get
            {
                // ReferencePlane is an enum read by value.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.ShipDesign.InverseBendingLinesBuilder.ReferencePlaneType referencePlane;
                // Seven members numbered by declaration order: XCYCPlane 0, YCZCPlane 1, ZCXCPlane
                // 2, NegativeXCYCPlane 3, NegativeYCZCPlane 4, NegativeZCXCPlane 5, DefineCSYS 6.
                int __ret = JA_INVERSE_BENDING_LINES_BUILDER_get_ReferencePlane(NXOpen.Utilities.JAM.Lookup(this.Tag), out referencePlane);
                if ((__ret) != (0))
                {
                    throw NXOpen.NXException.Create(__ret);
                }
                return referencePlane;
            }
            set
            {
                // Choosing a plane here does not set UserCsys or ReferencePlanePoint on the
                // managed side; those are stored by separate native calls.
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept", "nx_ship_mfg_prep");
                NXOpen.Features.ShipDesign.InverseBendingLinesBuilder.ReferencePlaneType referencePlane = ((NXOpen.Features.ShipDesign.InverseBendingLinesBuilder.ReferencePlaneType)(value));
                // The enum goes to the native setter as its underlying int, for example 6 for
                // DefineCSYS.
                int __ret = JA_INVERSE_BENDING_LINES_BUILDER_set_ReferencePlane(NXOpen.Utilities.JAM.Lookup(this.Tag), referencePlane);
                if ((__ret) != (0))
                {
                    throw NXOpen.NXException.Create(__ret);
                }
            }
        }
        /// <summary>
        /// <para>The origin of coordinate system to specify the reference plane.</para>
        /// </summary> 
        public NXOpen.Point ReferencePlanePoint
        {
            get
            {
                // ReferencePlanePoint is read as an NXOpen.Point.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag referencePlanePoint;
                // This extern returns an NXOpen.Tag rather than an IntPtr, so no JAM.Lookup is
                // applied to the result.
                int __ret = JA_INVERSE_BENDING_LINES_BUILDER_get_ReferencePlanePoint(NXOpen.Utilities.JAM.Lookup(this.Tag), out referencePlanePoint);
                if ((__ret) != (0))
                {
                    throw NXOpen.NXException.Create(__ret);
                }
                // NXObjectManager.Get is called with the Tag itself, and the result is cast to
                // Point.
                return ((NXOpen.Point)(NXOpen.Utilities.NXObjectManager.Get(referencePlanePoint)));
            }
            set
            {
                // Setter guarded by the same two-name StartCall as the others.
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept", "nx_ship_mfg_prep");
                NXOpen.Point referencePlanePoint = value;
                // Casting to object makes the null test a reference comparison that ignores any
                // overloaded == operator. A null Point is sent as NXOpen.Tag.Null instead of being
                // dereferenced, so assigning null does not throw here.
                int __ret = JA_INVERSE_BENDING_LINES_BUILDER_set_ReferencePlanePoint(NXOpen.Utilities.JAM.Lookup(this.Tag), ((object)referencePlanePoint == null) ? NXOpen.Tag.Null : referencePlanePoint.Tag);
                if ((__ret) != (0))
                {
                    throw NXOpen.NXException.Create(__ret);
                }
            }
        }
        /// <summary>
        /// <para>Side margin is the distance from either end of the dimension of the developable panel to the left side and right side
        ///  border of the diagram.</para>
        /// </summary> 
        public NXOpen.Expression SideMargin
        {
            get
            {
                // SideMargin is an Expression with no setter.
                NXOpen.Utilities.JAM.StartCall();
                IntPtr sideMargin;
                int __ret = JA_INVERSE_BENDING_LINES_BUILDER_get_SideMargin(NXOpen.Utilities.JAM.Lookup(this.Tag), out sideMargin);
                if ((__ret) != (0))
                {
                    throw NXOpen.NXException.Create(__ret);
                }
                // Same Lookup then NXObjectManager.Get path as the other margin getters.
                return ((NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(sideMargin))));
            }
        }
        /// <summary>
        /// <para>The upper margin is the distance to the upper edge of the diagram.</para>
        /// </summary> 
        public NXOpen.Expression UpperMargin
        {
            get
            {
                // UpperMargin is an Expression with no setter.
                NXOpen.Utilities.JAM.StartCall();
                IntPtr upperMargin;
                int __ret = JA_INVERSE_BENDING_LINES_BUILDER_get_UpperMargin(NXOpen.Utilities.JAM.Lookup(this.Tag), out upperMargin);
                if ((__ret) != (0))
                {
                    throw NXOpen.NXException.Create(__ret);
                }
                // Returned through the same object manager path as LowerMargin and SideMargin.
                return ((NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(upperMargin))));
            }
        }
        /// <summary>
        /// <para>The user defined coordinate system.</para>
        /// </summary> 
        public NXOpen.CoordinateSystem UserCsys
        {
            get
            {
                // UserCsys is read as an NXOpen.CoordinateSystem.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag userCsys;
                // As with ReferencePlanePoint, the extern returns an NXOpen.Tag, so no Lookup is
                // needed on the result.
                int __ret = JA_INVERSE_BENDING_LINES_BUILDER_get_UserCsys(NXOpen.Utilities.JAM.Lookup(this.Tag), out userCsys);
                if ((__ret) != (0))
                {
                    throw NXOpen.NXException.Create(__ret);
                }
                // The Tag goes straight to NXObjectManager.Get and the result is cast to
                // CoordinateSystem.
                return ((NXOpen.CoordinateSystem)(NXOpen.Utilities.NXObjectManager.Get(userCsys)));
            }
            set
            {
                // Setter guarded by the same two-name StartCall as the others.
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept", "nx_ship_mfg_prep");
                NXOpen.CoordinateSystem userCsys = value;
                // The same reference-based null test as ReferencePlanePoint applies: a null value
                // becomes NXOpen.Tag.Null, otherwise the coordinate system's own Tag is sent.
                int __ret = JA_INVERSE_BENDING_LINES_BUILDER_set_UserCsys(NXOpen.Utilities.JAM.Lookup(this.Tag), ((object)userCsys == null) ? NXOpen.Tag.Null : userCsys.Tag);
                if ((__ret) != (0))
                {
                    throw NXOpen.NXException.Create(__ret);
                }
            }
        }
        /// <summary>
        /// <para>The variable margin increment.</para>
        /// </summary> 
        public NXOpen.Expression VarMarginIncrement
        {
            get
            {
                // This is the only getter that passes the two names to StartCall, matching what
                // the setters pass.
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept", "nx_ship_mfg_prep");
                IntPtr varMarginIncrement;
                // The increment comes back as an Expression handle; there is no setter.
                int __ret = JA_INVERSE_BENDING_LINES_BUILDER_get_VarMarginIncrement(NXOpen.Utilities.JAM.Lookup(this.Tag), out varMarginIncrement);
                if ((__ret) != (0))
                {
                    throw NXOpen.NXException.Create(__ret);
                }
                // The same Lookup then NXObjectManager.Get path as the other Expression getters.
                return ((NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(varMarginIncrement))));
            }
        }
        /// <summary>
        /// <para>The maximum margin.</para>
        /// </summary> 
        public NXOpen.Expression VarMarginMax
        {
            get
            {
                // VarMarginMax uses the plain StartCall like most getters.
                NXOpen.Utilities.JAM.StartCall();
                IntPtr varMarginMax;
                int __ret = JA_INVERSE_BENDING_LINES_BUILDER_get_VarMarginMax(NXOpen.Utilities.JAM.Lookup(this.Tag), out varMarginMax);
                if ((__ret) != (0))
                {
                    throw NXOpen.NXException.Create(__ret);
                }
                // Returned as an Expression; nothing on the managed side compares it with
                // VarMarginMin.
                return ((NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(varMarginMax))));
            }
        }
        /// <summary>
        /// <para>The minimum margin.</para>
        /// </summary> 
        public NXOpen.Expression VarMarginMin
        {
            get
            {
                // VarMarginMin uses the plain StartCall.
                NXOpen.Utilities.JAM.StartCall();
                IntPtr varMarginMin;
                int __ret = JA_INVERSE_BENDING_LINES_BUILDER_get_VarMarginMin(NXOpen.Utilities.JAM.Lookup(this.Tag), out varMarginMin);
                if ((__ret) != (0))
                {
                    throw NXOpen.NXException.Create(__ret);
                }
                // Returned as an Expression through the shared object manager path.
                return ((NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(varMarginMin))));
            }
        }
        /// <summary>
        /// <para>The maximum overlap between profiles of different diagrams.</para>
        /// </summary> 
        public int VarOverlapMax
        {
            get
            {
                // VarOverlapMax is a 32-bit int, unlike the Expression-valued Overlap.
                NXOpen.Utilities.JAM.StartCall();
                int varOverlapMax;
                // The native getter fills the int directly.
                int __ret = JA_INVERSE_BENDING_LINES_BUILDER_get_VarOverlapMax(NXOpen.Utilities.JAM.Lookup(this.Tag), out varOverlapMax);
                if ((__ret) != (0))
                {
                    throw NXOpen.NXException.Create(__ret);
                }
                return varOverlapMax;
            }
            set
            {
                // This setter and VarOverlapMin's setter pass only the first of the two names to
                // StartCall.
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept");
                int __value__ = ((int)(value));
                // No managed check ties this value to VarOverlapMin; setting a maximum below the
                // current minimum is passed on unchanged.
                int __ret = JA_INVERSE_BENDING_LINES_BUILDER_set_VarOverlapMax(NXOpen.Utilities.JAM.Lookup(this.Tag), __value__);
                if ((__ret) != (0))
                {
                    throw NXOpen.NXException.Create(__ret);
                }
            }
        }
        /// <summary>
        /// <para>The minimum overlap between profiles of different diagrams.</para>
        /// </summary> 
        public int VarOverlapMin
        {
            get
            {
                // VarOverlapMin is read as a 32-bit int.
                NXOpen.Utilities.JAM.StartCall();
                int varOverlapMin;
                // The native getter writes the value directly into the local.
                int __ret = JA_INVERSE_BENDING_LINES_BUILDER_get_VarOverlapMin(NXOpen.Utilities.JAM.Lookup(this.Tag), out varOverlapMin);
                if ((__ret) != (0))
                {
                    throw NXOpen.NXException.Create(__ret);
                }
                return varOverlapMin;
            }
            set
            {
                // Takes the same single-name StartCall as VarOverlapMax's setter.
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept");
                int __value__ = ((int)(value));
                // Sent by value with no comparison against VarOverlapMax.
                int __ret = JA_INVERSE_BENDING_LINES_BUILDER_set_VarOverlapMin(NXOpen.Utilities.JAM.Lookup(this.Tag), __value__);
                if ((__ret) != (0))
                {
                    throw NXOpen.NXException.Create(__ret);
                }
            }
        }

        /// <summary>
        ///  Represents the options of "Important Directions" <br />  
        /// </summary>
        public enum MeasureType
        {
            /// <summary>
            /// <para>Left to right.</para>
            /// </summary>
            LeftToRight,
            /// <summary>
            /// <para>Right to left.</para>
            /// </summary>
            RightToLeft,
        }

        /// <summary>
        ///  Represents the various options of method <br />  
        /// </summary>
        public enum MethodType
        {
            /// <summary>
            /// <para>Automatic mode.</para>
            /// </summary>
            Automatic,
            /// <summary>
            /// <para>Number Of Curves.</para>
            /// </summary>
            NumberOfCurves,
            /// <summary>
            /// <para>Filling Coefficient.</para>
            /// </summary>
            FillingCoefficient,
            /// <summary>
            /// <para>Even fit.</para>
            /// </summary>
            EvenFit,
        }

        /// <summary>
        ///  Represents the various options of 'neutral method' choice  <br />  
        /// </summary>
        public enum NeutralMethodType
        {
            /// <summary>
            /// <para>Base line.</para>
            /// </summary>
            BaseLine,
            /// <summary>
            /// <para>Center line.</para>
            /// </summary>
            CenterLine,
            /// <summary>
            /// <para>Neutral axis.</para>
            /// </summary>
            NeutralAxis,
        }

        /// <summary>
        ///  Represents the options of "Reference Plane" <br />  
        /// </summary>
        public enum ReferencePlaneType
        {
            /// <summary>
            /// <para>Xc-Yc Plane.</para>
            /// </summary>
            XCYCPlane,
            /// <summary>
            /// <para>Yc-Zc Plane.</para>
            /// </summary>
            YCZCPlane,
            /// <summary>
            /// <para>Zc-Xc Plane.</para>
            /// </summary>
            ZCXCPlane,
            /// <summary>
            /// <para>-Xc_Yc Plane.</para>
            /// </summary>
            NegativeXCYCPlane,
            /// <summary>
            /// <para>-Yc_Zc Plane.</para>
            /// </summary>
            NegativeYCZCPlane,
            /// <summary>
            /// <para>-Zc_Xc Plane.</para>
            /// </summary>
            NegativeZCXCPlane,
            /// <summary>
            /// <para>Define CSYS.</para>
            /// </summary>
            DefineCSYS,
        }

        /// <summary>
        /// Every import below loads from libshipja with the cdecl convention and binds a private C#
        /// name to an X-prefixed native entry point. Each returns an int status, with 0 meaning
        /// success. SuppressUnmanagedCodeSecurity makes the runtime skip its per-call security
        /// stack walk, and CharSet.Ansi has no effect because no signature takes a string. This one
        /// returns the count and two array pointers.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_INVERSE_BENDING_LINES_BUILDER_get_failed_profiles", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INVERSE_BENDING_LINES_BUILDER_get_failed_profiles(IntPtr builder, out int numFailed, out IntPtr failedProfiles, out IntPtr failedReasons);

        /// <summary>
        /// The U1 attribute reads the native flag as one byte.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_INVERSE_BENDING_LINES_BUILDER_get_DrawVentHoles", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INVERSE_BENDING_LINES_BUILDER_get_DrawVentHoles(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool drawVentHoles);

        /// <summary>
        /// No MarshalAs is given, so the bool uses the runtime's default bool marshalling.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_INVERSE_BENDING_LINES_BUILDER_set_DrawVentHoles", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INVERSE_BENDING_LINES_BUILDER_set_DrawVentHoles(IntPtr builder, bool drawVentHoles);

        /// <summary>
        /// The @ only marks a verbatim identifier; the out parameter is named extension and
        /// receives an Expression handle.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_INVERSE_BENDING_LINES_BUILDER_get_Extension", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INVERSE_BENDING_LINES_BUILDER_get_Extension(IntPtr builder, out IntPtr @extension);

        /// <summary>
        /// The double is returned through an out parameter, while the int result carries only the
        /// status.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_INVERSE_BENDING_LINES_BUILDER_get_FillingCoefficient", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INVERSE_BENDING_LINES_BUILDER_get_FillingCoefficient(IntPtr builder, out double fillingCoefficient);

        /// <summary>
        /// The double is passed by value.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_INVERSE_BENDING_LINES_BUILDER_set_FillingCoefficient", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INVERSE_BENDING_LINES_BUILDER_set_FillingCoefficient(IntPtr builder, double fillingCoefficient);

        /// <summary>
        /// Returns the grid spacing Expression as an IntPtr handle.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_INVERSE_BENDING_LINES_BUILDER_get_GridSpacing", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INVERSE_BENDING_LINES_BUILDER_get_GridSpacing(IntPtr builder, out IntPtr gridSpacing);

        /// <summary>
        /// Returns the lower margin Expression as an IntPtr handle.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_INVERSE_BENDING_LINES_BUILDER_get_LowerMargin", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INVERSE_BENDING_LINES_BUILDER_get_LowerMargin(IntPtr builder, out IntPtr lowerMargin);

        /// <summary>
        /// The int is returned through an out parameter.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_INVERSE_BENDING_LINES_BUILDER_get_MaxNumberOfCurves", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INVERSE_BENDING_LINES_BUILDER_get_MaxNumberOfCurves(IntPtr builder, out int maxNumberOfCurves);

        /// <summary>
        /// The int is passed by value.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_INVERSE_BENDING_LINES_BUILDER_set_MaxNumberOfCurves", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INVERSE_BENDING_LINES_BUILDER_set_MaxNumberOfCurves(IntPtr builder, int maxNumberOfCurves);

        /// <summary>
        /// The enum out parameter is marshalled as its underlying int.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_INVERSE_BENDING_LINES_BUILDER_get_Measure", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INVERSE_BENDING_LINES_BUILDER_get_Measure(IntPtr builder, out NXOpen.Features.ShipDesign.InverseBendingLinesBuilder.MeasureType measure);

        /// <summary>
        /// The enum is passed by value as its underlying int.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_INVERSE_BENDING_LINES_BUILDER_set_Measure", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INVERSE_BENDING_LINES_BUILDER_set_Measure(IntPtr builder, NXOpen.Features.ShipDesign.InverseBendingLinesBuilder.MeasureType measure);

        /// <summary>
        /// Out parameter of type MethodType, marshalled as an int.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_INVERSE_BENDING_LINES_BUILDER_get_Method", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INVERSE_BENDING_LINES_BUILDER_get_Method(IntPtr builder, out NXOpen.Features.ShipDesign.InverseBendingLinesBuilder.MethodType method);

        /// <summary>
        /// Sends a MethodType value as an int.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_INVERSE_BENDING_LINES_BUILDER_set_Method", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INVERSE_BENDING_LINES_BUILDER_set_Method(IntPtr builder, NXOpen.Features.ShipDesign.InverseBendingLinesBuilder.MethodType method);

        /// <summary>
        /// Out double for the neutral axis percent.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_INVERSE_BENDING_LINES_BUILDER_get_NeutralAxisPercent", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INVERSE_BENDING_LINES_BUILDER_get_NeutralAxisPercent(IntPtr builder, out double neutralAxisPercent);

        /// <summary>
        /// Sends the neutral axis percent by value.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_INVERSE_BENDING_LINES_BUILDER_set_NeutralAxisPercent", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INVERSE_BENDING_LINES_BUILDER_set_NeutralAxisPercent(IntPtr builder, double neutralAxisPercent);

        /// <summary>
        /// Out NeutralMethodType, marshalled as an int.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_INVERSE_BENDING_LINES_BUILDER_get_NeutralMethod", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INVERSE_BENDING_LINES_BUILDER_get_NeutralMethod(IntPtr builder, out NXOpen.Features.ShipDesign.InverseBendingLinesBuilder.NeutralMethodType neutralMethod);

        /// <summary>
        /// Sends a NeutralMethodType value as an int.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_INVERSE_BENDING_LINES_BUILDER_set_NeutralMethod", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INVERSE_BENDING_LINES_BUILDER_set_NeutralMethod(IntPtr builder, NXOpen.Features.ShipDesign.InverseBendingLinesBuilder.NeutralMethodType neutralMethod);

        /// <summary>
        /// Out double for the nonlinearity coefficient.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_INVERSE_BENDING_LINES_BUILDER_get_NonlinearityCoefficient", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INVERSE_BENDING_LINES_BUILDER_get_NonlinearityCoefficient(IntPtr builder, out double nonlinearityCoefficient);

        /// <summary>
        /// Sends the nonlinearity coefficient by value.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_INVERSE_BENDING_LINES_BUILDER_set_NonlinearityCoefficient", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INVERSE_BENDING_LINES_BUILDER_set_NonlinearityCoefficient(IntPtr builder, double nonlinearityCoefficient);

        /// <summary>
        /// Out int for the curve count.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_INVERSE_BENDING_LINES_BUILDER_get_NumberOfCurves", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INVERSE_BENDING_LINES_BUILDER_get_NumberOfCurves(IntPtr builder, out int numberOfCurves);

        /// <summary>
        /// Sends the curve count by value.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_INVERSE_BENDING_LINES_BUILDER_set_NumberOfCurves", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INVERSE_BENDING_LINES_BUILDER_set_NumberOfCurves(IntPtr builder, int numberOfCurves);

        /// <summary>
        /// Out int for the row count.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_INVERSE_BENDING_LINES_BUILDER_get_NumberOfRows", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INVERSE_BENDING_LINES_BUILDER_get_NumberOfRows(IntPtr builder, out int numberOfRows);

        /// <summary>
        /// Sends the row count by value.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_INVERSE_BENDING_LINES_BUILDER_set_NumberOfRows", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INVERSE_BENDING_LINES_BUILDER_set_NumberOfRows(IntPtr builder, int numberOfRows);

        /// <summary>
        /// Out double for the offset between diagrams.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_INVERSE_BENDING_LINES_BUILDER_get_OffsetBetweenDiagrams", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INVERSE_BENDING_LINES_BUILDER_get_OffsetBetweenDiagrams(IntPtr builder, out double offsetBetweenDiagrams);

        /// <summary>
        /// Sends the offset by value.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_INVERSE_BENDING_LINES_BUILDER_set_OffsetBetweenDiagrams", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INVERSE_BENDING_LINES_BUILDER_set_OffsetBetweenDiagrams(IntPtr builder, double offsetBetweenDiagrams);

        /// <summary>
        /// Returns the overlap Expression as an IntPtr handle.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_INVERSE_BENDING_LINES_BUILDER_get_Overlap", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INVERSE_BENDING_LINES_BUILDER_get_Overlap(IntPtr builder, out IntPtr overlap);

        /// <summary>
        /// Returns the SelectBodyList handle as an IntPtr.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_INVERSE_BENDING_LINES_BUILDER_get_ProfileBodies", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INVERSE_BENDING_LINES_BUILDER_get_ProfileBodies(IntPtr builder, out IntPtr profileBodies);

        /// <summary>
        /// Out ReferencePlaneType, marshalled as an int.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_INVERSE_BENDING_LINES_BUILDER_get_ReferencePlane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INVERSE_BENDING_LINES_BUILDER_get_ReferencePlane(IntPtr builder, out NXOpen.Features.ShipDesign.InverseBendingLinesBuilder.ReferencePlaneType referencePlane);

        /// <summary>
        /// Sends a ReferencePlaneType value as an int.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_INVERSE_BENDING_LINES_BUILDER_set_ReferencePlane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INVERSE_BENDING_LINES_BUILDER_set_ReferencePlane(IntPtr builder, NXOpen.Features.ShipDesign.InverseBendingLinesBuilder.ReferencePlaneType referencePlane);

        /// <summary>
        /// Unlike the Expression getters, this returns an NXOpen.Tag directly.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_INVERSE_BENDING_LINES_BUILDER_get_ReferencePlanePoint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INVERSE_BENDING_LINES_BUILDER_get_ReferencePlanePoint(IntPtr builder, out NXOpen.Tag referencePlanePoint);

        /// <summary>
        /// Takes an NXOpen.Tag, which may be Tag.Null when the property is set to null.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_INVERSE_BENDING_LINES_BUILDER_set_ReferencePlanePoint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INVERSE_BENDING_LINES_BUILDER_set_ReferencePlanePoint(IntPtr builder, NXOpen.Tag referencePlanePoint);

        /// <summary>
        /// Returns the side margin Expression as an IntPtr handle.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_INVERSE_BENDING_LINES_BUILDER_get_SideMargin", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INVERSE_BENDING_LINES_BUILDER_get_SideMargin(IntPtr builder, out IntPtr sideMargin);

        /// <summary>
        /// Returns the upper margin Expression as an IntPtr handle.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_INVERSE_BENDING_LINES_BUILDER_get_UpperMargin", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INVERSE_BENDING_LINES_BUILDER_get_UpperMargin(IntPtr builder, out IntPtr upperMargin);

        /// <summary>
        /// Returns the coordinate system as an NXOpen.Tag.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_INVERSE_BENDING_LINES_BUILDER_get_UserCsys", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INVERSE_BENDING_LINES_BUILDER_get_UserCsys(IntPtr builder, out NXOpen.Tag userCsys);

        /// <summary>
        /// Takes an NXOpen.Tag, which may be Tag.Null when the property is set to null.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_INVERSE_BENDING_LINES_BUILDER_set_UserCsys", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INVERSE_BENDING_LINES_BUILDER_set_UserCsys(IntPtr builder, NXOpen.Tag userCsys);

        /// <summary>
        /// Returns the margin increment Expression as an IntPtr handle.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_INVERSE_BENDING_LINES_BUILDER_get_VarMarginIncrement", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INVERSE_BENDING_LINES_BUILDER_get_VarMarginIncrement(IntPtr builder, out IntPtr varMarginIncrement);

        /// <summary>
        /// Returns the maximum margin Expression as an IntPtr handle.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_INVERSE_BENDING_LINES_BUILDER_get_VarMarginMax", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INVERSE_BENDING_LINES_BUILDER_get_VarMarginMax(IntPtr builder, out IntPtr varMarginMax);

        /// <summary>
        /// Returns the minimum margin Expression as an IntPtr handle.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_INVERSE_BENDING_LINES_BUILDER_get_VarMarginMin", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INVERSE_BENDING_LINES_BUILDER_get_VarMarginMin(IntPtr builder, out IntPtr varMarginMin);

        /// <summary>
        /// Out int for the maximum overlap.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_INVERSE_BENDING_LINES_BUILDER_get_VarOverlapMax", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INVERSE_BENDING_LINES_BUILDER_get_VarOverlapMax(IntPtr builder, out int varOverlapMax);

        /// <summary>
        /// Sends the maximum overlap by value.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_INVERSE_BENDING_LINES_BUILDER_set_VarOverlapMax", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INVERSE_BENDING_LINES_BUILDER_set_VarOverlapMax(IntPtr builder, int varOverlapMax);

        /// <summary>
        /// Out int for the minimum overlap.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_INVERSE_BENDING_LINES_BUILDER_get_VarOverlapMin", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INVERSE_BENDING_LINES_BUILDER_get_VarOverlapMin(IntPtr builder, out int varOverlapMin);

        /// <summary>
        /// Sends the minimum overlap by value.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_INVERSE_BENDING_LINES_BUILDER_set_VarOverlapMin", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INVERSE_BENDING_LINES_BUILDER_set_VarOverlapMin(IntPtr builder, int varOverlapMin);
    }
}
