/*
 * Exposes the settings of a wall thickness check as builder properties, where each read or write
 * is a call into a native entry point of the host keyed by this builder's Tag. Every accessor runs
 * the same order: JAM.StartCall, JAM.SetLicenseContext, JAM.Lookup of Tag, the native get or set,
 * and then an NXException.Create throw on any nonzero result. Booleans, doubles, ints and the
 * LegendControl enum pass straight through, while colours cross as integer handles. The two
 * selection properties are read-only and return host objects resolved through NXObjectManager. No
 * accessor caches a value, so each get reports what the native getter returns at that moment.
 */
using System;

namespace NXOpen.Tooling
{
    /// <summary>
    /// Represents the Wall Thickness Checker Builder.
    /// </summary>
    public partial class WallThicknessCheckerBuilder : Builder
    {
        /// <summary>
        /// Gets or sets the optional exclude color display status toggle.
        /// <para>
        /// This field signals wether or not to use the exclude color in display mode.
        /// </para>
        /// </summary>
        public bool InspectDisplayWithExcludeColor
        {
            // Every getter in this class follows the pattern set here. The value comes back
            // through an out argument and is returned only when the native call reports zero, so a
            // caller never receives a value from a failed call.
            get
            {
                // StartCall comes first and SetLicenseContext second in every accessor, before any
                // host pointer is looked up. A new property should keep the same order as its
                // siblings.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __return_value;
                int __func_result;
                // Tag is turned into a pointer again on each call rather than stored, so no
                // accessor keeps a pointer beyond its own call.
                IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
                // The native function writes the current toggle into __return_value and returns a
                // status code. Zero means success, and any other value is turned into an exception
                // on the next lines.
                __func_result = JA_WALL_THICKNESS_CHECKER_BUILDER_get_InspectDisplayWithExcludeColor(__this, out __return_value);
                if (__func_result != 0)
                    throw NXException.Create(__func_result);
                // This line is reached only when the status was zero, so the returned flag always
                // comes from a successful native call.
                return __return_value;
            }
            // Setters mirror the getters. The incoming value is copied into a local named after
            // the property and handed to the native set function, and only the status code comes
            // back.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The boolean is passed on unchanged, and true and false are the only possible
                // inputs, so there is no range to check here.
                bool inspectDisplayWithExcludeColor = value;
                int __func_result;
                IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
                __func_result = JA_WALL_THICKNESS_CHECKER_BUILDER_set_InspectDisplayWithExcludeColor(__this, inspectDisplayWithExcludeColor);
                // A nonzero status throws after the native call has returned, and nothing here
                // restores a previous value. A caller that catches the exception can read the
                // property again to learn what the host now reports.
                if (__func_result != 0)
                    throw NXException.Create(__func_result);
            }
        }


        
        /// <summary>
        /// Gets or sets the optional exclude color. 
        /// </summary>
        public NXColor InspectExcludeColor
        {
            // Colours come from the host as a plain int. NXColor.Factory._Get turns that number
            // into the NXColor object that is returned, so callers never handle the raw number.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __return_value;
                int __func_result;
                IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
                __func_result = JA_WALL_THICKNESS_CHECKER_BUILDER_get_InspectExcludeColor(__this, out __return_value);
                if (__func_result != 0)
                    throw NXException.Create(__func_result);
                // _Get runs only after a zero status, so a failed read throws before any NXColor
                // is built.
                return NXOpen.NXColor.Factory._Get(__return_value);
            }
            // The setter takes an NXColor and sends its Handle. Assigning null sends 0 instead of
            // throwing a NullReferenceException, and any rejection of that value shows only
            // through the status check.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXColor inspectExcludeColor = value;
                int __func_result;
                IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
                // Example: InspectExcludeColor = null passes 0 to the native setter, while
                // InspectExcludeColor = c passes c.Handle.
                __func_result = JA_WALL_THICKNESS_CHECKER_BUILDER_set_InspectExcludeColor(__this, inspectExcludeColor == null ? 0 : inspectExcludeColor.Handle);
                if (__func_result != 0)
                    throw NXException.Create(__func_result);
            }
        }


        
        /// <summary>
        /// Gets or sets the optional exclude distance.
        /// </summary>
        /// <value>Lower thickness limit</value>
        public double InspectExcludeDistance
        {
            // The distance comes back as a double exactly as the host reports it, with no unit
            // conversion or rounding in this accessor.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double __return_value;
                int __func_result;
                IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
                __func_result = JA_WALL_THICKNESS_CHECKER_BUILDER_get_InspectExcludeDistance(__this, out __return_value);
                if (__func_result != 0)
                    throw NXException.Create(__func_result);
                return __return_value;
            }
            // The double is forwarded as given. Negative, zero, NaN or infinite values are not
            // filtered here, so any limit on them is applied by the native setter, which would
            // signal a rejection through a nonzero status.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double inspectExcludeDistance = value;
                int __func_result;
                IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
                __func_result = JA_WALL_THICKNESS_CHECKER_BUILDER_set_InspectExcludeDistance(__this, inspectExcludeDistance);
                if (__func_result != 0)
                    throw NXException.Create(__func_result);
            }
        }


        
        /// <summary>
        /// Gets or sets the boolean part of the exclude sharp edge results display toggle.
        /// </summary>
        public bool InspectExcludeSharpEdgeResultsDisplay
        {
            // Only the boolean comes back here. The exclude distance and colour have their own
            // properties and native calls, so reading all three takes three host round trips.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __return_value;
                int __func_result;
                IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
                __func_result = JA_WALL_THICKNESS_CHECKER_BUILDER_get_InspectExcludeSharpEdgeResultsDisplay(__this, out __return_value);
                if (__func_result != 0)
                    throw NXException.Create(__func_result);
                return __return_value;
            }
            // This setter sends only the boolean. InspectExcludeDistance and InspectExcludeColor
            // are not passed along with it.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool inspectExcludeSharpEdgeResultsDisplay = value;
                int __func_result;
                IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
                __func_result = JA_WALL_THICKNESS_CHECKER_BUILDER_set_InspectExcludeSharpEdgeResultsDisplay(__this, inspectExcludeSharpEdgeResultsDisplay);
                if (__func_result != 0)
                    throw NXException.Create(__func_result);
            }
        }
        
        
        
        /// <summary>
        /// Gets or sets the boolean part of the change faces color toggle.
        /// <para>
        /// This field signals wether to change the color of the 
        /// selected faces or not.
        /// </para>
        /// </summary>
        public bool InspectionChangeFacesColor
        {
            // This flag is read independently of InspectionSelectedFacesColor. The toggle and the
            // colour are fetched by different native calls, so a script that needs both must read
            // both properties.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __return_value;
                int __func_result;
                IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
                __func_result = JA_WALL_THICKNESS_CHECKER_BUILDER_get_InspectionChangeFacesColor(__this, out __return_value);
                if (__func_result != 0)
                    throw NXException.Create(__func_result);
                return __return_value;
            }
            // Only the boolean is sent here. InspectionSelectedFacesColor is written by its own
            // setter, and this class sets no order between the two writes.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool inspectionChangeFacesColor = value;
                int __func_result;
                IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
                __func_result = JA_WALL_THICKNESS_CHECKER_BUILDER_set_InspectionChangeFacesColor(__this, inspectionChangeFacesColor);
                if (__func_result != 0)
                    throw NXException.Create(__func_result);
            }
        }
        
        
        
        /// <summary>
        /// Gets or sets the status of the display of the color plot.
        /// <para>
        /// This field signals the display of the fringe color plot.
        /// </para>
        /// </summary>
        public bool InspectionDisplayFringeColorPlot
        {
            // Returns the fringe plot flag directly from its native getter. The twelve band
            // colours OptionsColor01 to OptionsColor12 are separate properties and are not read by
            // this call.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __return_value;
                int __func_result;
                IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
                __func_result = JA_WALL_THICKNESS_CHECKER_BUILDER_get_InspectionDisplayFringeColorPlot(__this, out __return_value);
                if (__func_result != 0)
                    throw NXException.Create(__func_result);
                return __return_value;
            }
            // Writing the flag sends only this boolean and does not push any of the OptionsColor
            // values. Each of those has to be set on its own.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool inspectionDisplayFringeColorPlot = value;
                int __func_result;
                IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
                __func_result = JA_WALL_THICKNESS_CHECKER_BUILDER_set_InspectionDisplayFringeColorPlot(__this, inspectionDisplayFringeColorPlot);
                if (__func_result != 0)
                    throw NXException.Create(__func_result);
            }
        }

        
        
        /// <summary>
        /// Gets or sets the status of the display of the ray vector.
        /// <para>
        /// This field signals the display of the ray vector.
        /// </para>
        /// </summary>
        public bool InspectionDisplayRayVectors
        {
            // This flag has its own native get and set pair, separate from
            // OptionsDisplayThicknessVectors, so the two flags are read and written independently.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __return_value;
                int __func_result;
                IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
                __func_result = JA_WALL_THICKNESS_CHECKER_BUILDER_get_InspectionDisplayRayVectors(__this, out __return_value);
                if (__func_result != 0)
                    throw NXException.Create(__func_result);
                return __return_value;
            }
            // Forwards the boolean to the ray-vector native setter only.
            // OptionsDisplayThicknessVectors is not changed by this call.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool inspectionDisplayRayVectors = value;
                int __func_result;
                IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
                __func_result = JA_WALL_THICKNESS_CHECKER_BUILDER_set_InspectionDisplayRayVectors(__this, inspectionDisplayRayVectors);
                if (__func_result != 0)
                    throw NXException.Create(__func_result);
            }
        }



        /// <summary>
        /// Gets the a reference to the dynamic select point on face. 
        /// </summary>
        public SelectFace InspectionDynamicPointOnFace
        {
            // This property has a getter only. The host hands back a pointer, JAM.Lookup maps it,
            // and NXObjectManager.Get wraps it under the type name NXOpen.SelectFace before the
            // cast. The picked face is therefore changed through the returned object, because no
            // setter exists to replace it.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __return_value;
                int __func_result;
                IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
                __func_result = JA_WALL_THICKNESS_CHECKER_BUILDER_get_InspectionDynamicPointOnFace(__this, out __return_value);
                if (__func_result != 0)
                    throw NXException.Create(__func_result);
                // The type name string given to NXObjectManager.Get must match the cast target. If
                // the object returned is not a SelectFace, the explicit cast throws
                // InvalidCastException even though the status check has already passed.
                return ((NXOpen.SelectFace)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__return_value), "NXOpen.SelectFace")));
            }
        }


        
        /// <summary>
        /// Gets a reference to the inspection faces.
        /// </summary>
        public SelectFaceList InspectionFaces
        {
            // Follows the same lookup-and-wrap path as InspectionDynamicPointOnFace but names
            // NXOpen.SelectFaceList. Inspected faces are changed through the returned list object,
            // not by assigning this read-only property.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __return_value;
                int __func_result;
                IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
                __func_result = JA_WALL_THICKNESS_CHECKER_BUILDER_get_InspectionFaces(__this, out __return_value);
                if (__func_result != 0)
                    throw NXException.Create(__func_result);
                // Each get makes a new native call and lookup, so holding on to the returned
                // reference avoids repeating that round trip when the list is used several times.
                return ((NXOpen.SelectFaceList)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__return_value), "NXOpen.SelectFaceList")));
            }
        }


        
        /// <summary>
        /// Gets or sets the boolean part of the inspect with all the faces toggle.
        /// 
        /// This field signals the analysis of all the available faces.
        /// </summary>
        public bool InspectionIncludeAllFaces
        {
            // The flag is read on its own. This accessor does not consult InspectionFaces, so the
            // boolean and the face list can be read in any order.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __return_value;
                int __func_result;
                IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
                __func_result = JA_WALL_THICKNESS_CHECKER_BUILDER_get_InspectionIncludeAllFaces(__this, out __return_value);
                if (__func_result != 0)
                    throw NXException.Create(__func_result);
                return __return_value;
            }
            // The setter passes only the boolean. Nothing in it reads or changes the
            // InspectionFaces list object on the managed side.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool inspectionIncludeAllFaces = value;
                int __func_result;
                IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
                __func_result = JA_WALL_THICKNESS_CHECKER_BUILDER_set_InspectionIncludeAllFaces(__this, inspectionIncludeAllFaces);
                if (__func_result != 0)
                    throw NXException.Create(__func_result);
            }
        }



        /// <summary>
        /// Gets or sets the selected faces color.
        /// 
        /// This field contains the color of the selected faces.
        /// </summary>
        public NXColor InspectionSelectedFacesColor
        {
            // Uses the same int-to-NXColor conversion as InspectExcludeColor: NXColor.Factory._Get
            // wraps the host's integer before it is returned.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __return_value;
                int __func_result;
                IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
                __func_result = JA_WALL_THICKNESS_CHECKER_BUILDER_get_InspectionSelectedFacesColor(__this, out __return_value);
                if (__func_result != 0)
                    throw NXException.Create(__func_result);
                return NXOpen.NXColor.Factory._Get(__return_value);
            }
            // Null maps to 0 and any other NXColor maps to its Handle, so the native setter always
            // receives a handle number and never a managed object.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXColor inspectionSelectedFacesColor = value;
                int __func_result;
                IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
                __func_result = JA_WALL_THICKNESS_CHECKER_BUILDER_set_InspectionSelectedFacesColor(__this, inspectionSelectedFacesColor == null ? 0 : inspectionSelectedFacesColor.Handle);
                if (__func_result != 0)
                    throw NXException.Create(__func_result);
            }
        }


        
        /// <summary>
        /// Gets or sets the high limit of the inspection filter thickness range.
        /// 
        /// This field contains the high limit of the range of distance where the analysis has to occur.
        /// </summary>
        public double InspectionThicknessFilterRangeHighLimit
        {
            // Returns the high limit as a double. It is fetched separately from
            // InspectionThicknessFilterRangeLowLimit, so reading both limits takes two native
            // calls.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double __return_value;
                int __func_result;
                IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
                __func_result = JA_WALL_THICKNESS_CHECKER_BUILDER_get_InspectionThicknessFilterRangeHighLimit(__this, out __return_value);
                if (__func_result != 0)
                    throw NXException.Create(__func_result);
                return __return_value;
            }
            // The value is forwarded unchanged, and this accessor does not compare it with the low
            // limit. Example: setting the low limit to 2.0 and then the high limit to 1.5 sends
            // both numbers exactly as given, and neither setter here swaps or rejects them.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double inspectionThicknessFilterRangeHighLimit = value;
                int __func_result;
                IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
                __func_result = JA_WALL_THICKNESS_CHECKER_BUILDER_set_InspectionThicknessFilterRangeHighLimit(__this, inspectionThicknessFilterRangeHighLimit);
                if (__func_result != 0)
                    throw NXException.Create(__func_result);
            }
        }


        
        /// <summary>
        /// Gets or sets the low limit of the inspection filter thickness range.
        /// 
        /// This field contains the low limit of the range of distance where the analysis has to occur.
        /// </summary>
        public double InspectionThicknessFilterRangeLowLimit
        {
            // Mirrors the high-limit getter but uses its own native function. Nothing on the
            // managed side links the two reads.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double __return_value;
                int __func_result;
                IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
                __func_result = JA_WALL_THICKNESS_CHECKER_BUILDER_get_InspectionThicknessFilterRangeLowLimit(__this, out __return_value);
                if (__func_result != 0)
                    throw NXException.Create(__func_result);
                return __return_value;
            }
            // Low and high are sent in separate calls, so they never reach the host together.
            // Example: moving the range from 1–3 to 4–6 by setting the low limit first sends low 4
            // while the last high sent was still 3.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double inspectionThicknessFilterRangeLowLimit = value;
                int __func_result;
                IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
                __func_result = JA_WALL_THICKNESS_CHECKER_BUILDER_set_InspectionThicknessFilterRangeLowLimit(__this, inspectionThicknessFilterRangeLowLimit);
                if (__func_result != 0)
                    throw NXException.Create(__func_result);
            }
        }

        
        
        /// <summary>
        /// Gets or sets the translucency level.
        /// 
        /// This field contains the transluence level of the inspected faces once analysed. 
        /// </summary>
        public int InspectionTranslucency
        {
            // The level arrives as an int and is returned as it is. No scaling to a fraction or
            // percentage happens here.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __return_value;
                int __func_result;
                IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
                __func_result = JA_WALL_THICKNESS_CHECKER_BUILDER_get_InspectionTranslucency(__this, out __return_value);
                if (__func_result != 0)
                    throw NXException.Create(__func_result);
                return __return_value;
            }
            // Any int is forwarded, including negative or very large values, because this setter
            // applies no range. A rejection by the native setter would come back as a nonzero
            // status and an NXException.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int inspectionTranslucency = value;
                int __func_result;
                IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
                __func_result = JA_WALL_THICKNESS_CHECKER_BUILDER_set_InspectionTranslucency(__this, inspectionTranslucency);
                if (__func_result != 0)
                    throw NXException.Create(__func_result);
            }
        }


        
        /// <summary>
        /// Gets or sets the boolean part of the inspection using range selection toggle.
        /// 
        /// This field signals the status of the use thickness range.
        /// </summary>
        public bool InspectionUseThicknessRangeSelect
        {
            // Reads only the toggle. The two filter limits are fetched by
            // InspectionThicknessFilterRangeLowLimit and InspectionThicknessFilterRangeHighLimit,
            // each through its own native call.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __return_value;
                int __func_result;
                IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
                __func_result = JA_WALL_THICKNESS_CHECKER_BUILDER_get_InspectionUseThicknessRangeSelect(__this, out __return_value);
                if (__func_result != 0)
                    throw NXException.Create(__func_result);
                return __return_value;
            }
            // Switching the toggle does not resend the limits. Only the boolean crosses to the
            // host in this call.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool inspectionUseThicknessRangeSelect = value;
                int __func_result;
                IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
                __func_result = JA_WALL_THICKNESS_CHECKER_BUILDER_set_InspectionUseThicknessRangeSelect(__this, inspectionUseThicknessRangeSelect);
                if (__func_result != 0)
                    throw NXException.Create(__func_result);
            }
        }


        
        /// <summary>
        /// Gets or sets the boolean part of the dialog invoke toggle.
        /// 
        /// This field signals if the dialog has been invoked from the Part Navigator or not.
        /// </summary>
        public bool InvokedFromPartNavigator
        {
            // Returns the flag as the native getter reports it, read again on every access.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __return_value;
                int __func_result;
                IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
                __func_result = JA_WALL_THICKNESS_CHECKER_BUILDER_get_InvokedFromPartNavigator(__this, out __return_value);
                if (__func_result != 0)
                    throw NXException.Create(__func_result);
                return __return_value;
            }
            // The setter is public, so a script can change this flag as freely as any display
            // option. The value is passed through with no check against how the builder was
            // actually opened.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool invokedFromPartNavigator = value;
                int __func_result;
                IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
                __func_result = JA_WALL_THICKNESS_CHECKER_BUILDER_set_InvokedFromPartNavigator(__this, invokedFromPartNavigator);
                if (__func_result != 0)
                    throw NXException.Create(__func_result);
            }
        }


        
        /// <summary>
        /// Gets or sets the color number one.
        /// 
        /// This field holds the fringe color definition for the first band (1 of 12).
        /// </summary>
        public NXColor OptionsColor01
        {
            // The twelve band colours, OptionsColor01 to OptionsColor12, share one shape. Each has
            // its own numbered native get and set pair, and each getter converts the host's
            // integer with NXColor.Factory._Get.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __return_value;
                int __func_result;
                IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
                __func_result = JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsColor01(__this, out __return_value);
                if (__func_result != 0)
                    throw NXException.Create(__func_result);
                return NXOpen.NXColor.Factory._Get(__return_value);
            }
            // Bands are written one at a time, and no call sends all twelve together. Replacing a
            // whole colour scale therefore takes twelve assignments and twelve host round trips.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXColor optionsColor01 = value;
                int __func_result;
                IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
                // Example: OptionsColor01 = null sends 0 to the band-one native setter, while any
                // non-null colour sends its Handle.
                __func_result = JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsColor01(__this, optionsColor01 == null ? 0 : optionsColor01.Handle);
                if (__func_result != 0)
                    throw NXException.Create(__func_result);
            }
        }


        
        /// <summary>
        /// Gets or sets the color number two.
        /// 
        /// This field holds the fringe color definition for the second band (2 of 12).
        /// </summary>
        public NXColor OptionsColor02
        {
            // Reads band two only. Fetching the whole scale means calling the twelve getters in
            // turn, and each of them can throw on its own.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __return_value;
                int __func_result;
                IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
                __func_result = JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsColor02(__this, out __return_value);
                if (__func_result != 0)
                    throw NXException.Create(__func_result);
                return NXOpen.NXColor.Factory._Get(__return_value);
            }
            // Writes band two only. In a script loop over the bands, an exception here stops the
            // loop after band one has already been sent.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXColor optionsColor02 = value;
                int __func_result;
                IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
                __func_result = JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsColor02(__this, optionsColor02 == null ? 0 : optionsColor02.Handle);
                if (__func_result != 0)
                    throw NXException.Create(__func_result);
            }
        }


        
        /// <summary>
        /// Gets or sets the color number three.
        /// 
        /// This field holds the fringe color definition for the third band (3 of 12).
        /// </summary>
        public NXColor OptionsColor03
        {
            // Follows the same path as the other bands but uses the band-three native getter. The
            // factory call builds the NXColor from the returned integer.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __return_value;
                int __func_result;
                IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
                __func_result = JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsColor03(__this, out __return_value);
                if (__func_result != 0)
                    throw NXException.Create(__func_result);
                return NXOpen.NXColor.Factory._Get(__return_value);
            }
            // Null and non-null values are handled as for band one: null becomes 0 and anything
            // else becomes its Handle.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXColor optionsColor03 = value;
                int __func_result;
                IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
                __func_result = JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsColor03(__this, optionsColor03 == null ? 0 : optionsColor03.Handle);
                if (__func_result != 0)
                    throw NXException.Create(__func_result);
            }
        }


        
        /// <summary>
        /// Gets or sets the color number four.
        /// 
        /// This field holds the fringe color definition for the fourth band (4 of 12).
        /// </summary>
        public NXColor OptionsColor04
        {
            // Reads band four. As with every band, a nonzero status throws before the factory is
            // called, so no NXColor is built for a failed read.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __return_value;
                int __func_result;
                IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
                __func_result = JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsColor04(__this, out __return_value);
                if (__func_result != 0)
                    throw NXException.Create(__func_result);
                return NXOpen.NXColor.Factory._Get(__return_value);
            }
            // Writes band four. The setter knows nothing of the other bands, so nothing here keeps
            // neighbouring colours distinct or in any order.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXColor optionsColor04 = value;
                int __func_result;
                IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
                __func_result = JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsColor04(__this, optionsColor04 == null ? 0 : optionsColor04.Handle);
                if (__func_result != 0)
                    throw NXException.Create(__func_result);
            }
        }


        
        /// <summary>
        /// Gets or sets the color number five.
        /// 
        /// This field holds the fringe color definition for the fifth band (5 of 12).
        /// </summary>
        public NXColor OptionsColor05
        {
            // Band five follows the shared band pattern, and only the native function name
            // differs.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __return_value;
                int __func_result;
                IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
                __func_result = JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsColor05(__this, out __return_value);
                if (__func_result != 0)
                    throw NXException.Create(__func_result);
                return NXOpen.NXColor.Factory._Get(__return_value);
            }
            // Sends band five's Handle, or 0 for null, to its own native setter.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXColor optionsColor05 = value;
                int __func_result;
                IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
                __func_result = JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsColor05(__this, optionsColor05 == null ? 0 : optionsColor05.Handle);
                if (__func_result != 0)
                    throw NXException.Create(__func_result);
            }
        }


        
        /// <summary>
        /// Gets or sets the color number six.
        /// 
        /// This field holds the fringe color definition for the sixth band (6 of 12).
        /// </summary>
        public NXColor OptionsColor06
        {
            // Reads band six. The integer from the host is converted only after the status check
            // succeeds.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __return_value;
                int __func_result;
                IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
                __func_result = JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsColor06(__this, out __return_value);
                if (__func_result != 0)
                    throw NXException.Create(__func_result);
                return NXOpen.NXColor.Factory._Get(__return_value);
            }
            // Writes band six. The NXColor passed in is held only in a local for the length of the
            // call, and only its Handle number is sent.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXColor optionsColor06 = value;
                int __func_result;
                IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
                __func_result = JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsColor06(__this, optionsColor06 == null ? 0 : optionsColor06.Handle);
                if (__func_result != 0)
                    throw NXException.Create(__func_result);
            }
        }


        
        /// <summary>
        /// Gets or sets the color number seven.
        /// 
        /// This field holds the fringe color definition for the seventh band (7 of 12).
        /// </summary>
        public NXColor OptionsColor07
        {
            // Reads band seven through its own numbered native getter.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __return_value;
                int __func_result;
                IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
                __func_result = JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsColor07(__this, out __return_value);
                if (__func_result != 0)
                    throw NXException.Create(__func_result);
                return NXOpen.NXColor.Factory._Get(__return_value);
            }
            // Writes band seven. The two digits in the property name and in the native call must
            // match, because a mismatch would send the colour to a different band.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXColor optionsColor07 = value;
                int __func_result;
                IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
                __func_result = JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsColor07(__this, optionsColor07 == null ? 0 : optionsColor07.Handle);
                if (__func_result != 0)
                    throw NXException.Create(__func_result);
            }
        }


        
        /// <summary>
        /// Gets or sets the color number eight.
        /// 
        /// This field holds the fringe color definition for the eighth band (8 of 12).
        /// </summary>
        public NXColor OptionsColor08
        {
            // Reads band eight through the same conversion path as the other bands.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __return_value;
                int __func_result;
                IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
                __func_result = JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsColor08(__this, out __return_value);
                if (__func_result != 0)
                    throw NXException.Create(__func_result);
                return NXOpen.NXColor.Factory._Get(__return_value);
            }
            // Writes band eight, with null turned into 0 before the native call.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXColor optionsColor08 = value;
                int __func_result;
                IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
                __func_result = JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsColor08(__this, optionsColor08 == null ? 0 : optionsColor08.Handle);
                if (__func_result != 0)
                    throw NXException.Create(__func_result);
            }
        }


        
        /// <summary>
        /// Gets or sets the color number nine.
        /// 
        /// This field holds the fringe color definition for the ninth band (9 of 12).
        /// </summary>
        public NXColor OptionsColor09
        {
            // Reads band nine through its numbered native getter and converts the result with the
            // colour factory.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __return_value;
                int __func_result;
                IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
                __func_result = JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsColor09(__this, out __return_value);
                if (__func_result != 0)
                    throw NXException.Create(__func_result);
                return NXOpen.NXColor.Factory._Get(__return_value);
            }
            // Writes band nine through its numbered setter, sending 0 for null and the Handle
            // otherwise.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXColor optionsColor09 = value;
                int __func_result;
                IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
                __func_result = JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsColor09(__this, optionsColor09 == null ? 0 : optionsColor09.Handle);
                if (__func_result != 0)
                    throw NXException.Create(__func_result);
            }
        }

        
        
        /// <summary>
        /// Gets or sets the color number ten.
        /// 
        /// This field holds the fringe color definition for the tenth band (10 of 12).
        /// </summary>
        public NXColor OptionsColor10
        {
            // Reads band ten. Two-digit numbering keeps the property and native names aligned from
            // 01 to 12.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __return_value;
                int __func_result;
                IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
                __func_result = JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsColor10(__this, out __return_value);
                if (__func_result != 0)
                    throw NXException.Create(__func_result);
                return NXOpen.NXColor.Factory._Get(__return_value);
            }
            // Writes band ten through the same null-to-0 mapping as the other bands.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXColor optionsColor10 = value;
                int __func_result;
                IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
                __func_result = JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsColor10(__this, optionsColor10 == null ? 0 : optionsColor10.Handle);
                if (__func_result != 0)
                    throw NXException.Create(__func_result);
            }
        }
        


        /// <summary>
        /// Gets or sets the color number eleven.
        /// 
        /// This field holds the fringe color definition for the eleventh band (11 of 12).
        /// </summary>
        public NXColor OptionsColor11
        {
            // Reads band eleven. A failed status throws before any colour object is built.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __return_value;
                int __func_result;
                IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
                __func_result = JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsColor11(__this, out __return_value);
                if (__func_result != 0)
                    throw NXException.Create(__func_result);
                return NXOpen.NXColor.Factory._Get(__return_value);
            }
            // Writes band eleven through its numbered native setter.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXColor optionsColor11 = value;
                int __func_result;
                IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
                __func_result = JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsColor11(__this, optionsColor11 == null ? 0 : optionsColor11.Handle);
                if (__func_result != 0)
                    throw NXException.Create(__func_result);
            }
        }


        
        /// <summary>
        /// Gets or sets the color number twelve.
        /// 
        /// This field holds the fringe color definition for the twelfth band (12 of 12).
        /// </summary>
        public NXColor OptionsColor12
        {
            // Reads band twelve, the last numbered band in this class.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __return_value;
                int __func_result;
                IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
                __func_result = JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsColor12(__this, out __return_value);
                if (__func_result != 0)
                    throw NXException.Create(__func_result);
                return NXOpen.NXColor.Factory._Get(__return_value);
            }
            // Writes band twelve, with null sending 0 as for the other bands.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXColor optionsColor12 = value;
                int __func_result;
                IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
                __func_result = JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsColor12(__this, optionsColor12 == null ? 0 : optionsColor12.Handle);
                if (__func_result != 0)
                    throw NXException.Create(__func_result);
            }
        }
        


         /// <summary>
        /// Gets or sets the boolean part of the create a ball toggle.
        /// </summary>
       public bool OptionsCreateBall
        {
            // Reads the create-ball flag. It is separate from OptionsDisplayDynamicBall, which has
            // its own native pair.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __return_value;
                int __func_result;
                IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
                __func_result = JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsCreateBall(__this, out __return_value);
                if (__func_result != 0)
                    throw NXException.Create(__func_result);
                return __return_value;
            }
            // Sends only this flag. OptionsDisplayDynamicBall and OptionsDynamicSnapToVertex are
            // not written by it.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool optionsCreateBall = value;
                int __func_result;
                IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
                __func_result = JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsCreateBall(__this, optionsCreateBall);
                if (__func_result != 0)
                    throw NXException.Create(__func_result);
            }
        }
        


        /// <summary>
        /// Gets or sets the boolean part of the create thickness text toggle.
        /// </summary>
        public bool OptionsCreateThicknessText
        {
            // Reads the thickness-text flag again from its native getter on every access.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __return_value;
                int __func_result;
                IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
                __func_result = JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsCreateThicknessText(__this, out __return_value);
                if (__func_result != 0)
                    throw NXException.Create(__func_result);
                return __return_value;
            }
            // Passes the boolean through unchanged, followed by the usual status check.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool optionsCreateThicknessText = value;
                int __func_result;
                IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
                __func_result = JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsCreateThicknessText(__this, optionsCreateThicknessText);
                if (__func_result != 0)
                    throw NXException.Create(__func_result);
            }
        }
        


        /// <summary>
        /// Gets or sets the boolean part of the display dynamic ball toggle.
        /// 
        /// This field holds the dynamic ball toggle. If True, a dynamic ball is displayed.
        /// </summary>
        public bool OptionsDisplayDynamicBall
        {
            // This flag is read on its own. OptionsDynamicSnapToVertex is fetched by a separate
            // call, even though its documentation ties it to the same ball.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __return_value;
                int __func_result;
                IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
                __func_result = JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsDisplayDynamicBall(__this, out __return_value);
                if (__func_result != 0)
                    throw NXException.Create(__func_result);
                return __return_value;
            }
            // Setting this flag to false does not reset OptionsDynamicSnapToVertex on the managed
            // side. Each flag is written only by its own setter.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool optionsDisplayDynamicBall = value;
                int __func_result;
                IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
                __func_result = JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsDisplayDynamicBall(__this, optionsDisplayDynamicBall);
                if (__func_result != 0)
                    throw NXException.Create(__func_result);
            }
        }



        /// <summary>
        /// Gets or sets the boolean part of the DisplayMeshElements toggle.
        /// 
        /// This field holds the mesh element display  toggle. If True, a the mesh elements are displayed.
        /// </summary>
        public bool OptionsDisplayMeshElements
        {
            // Read independently of OptionsDisplayOppositeMeshElements, since each mesh flag has
            // its own native getter.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __return_value;
                int __func_result;
                IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
                __func_result = JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsDisplayMeshElements(__this, out __return_value);
                if (__func_result != 0)
                    throw NXException.Create(__func_result);
                return __return_value;
            }
            // Sends only this flag and not the opposite-elements flag, so showing both takes two
            // assignments.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool optionsDisplayMeshElements = value;
                int __func_result;
                IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
                __func_result = JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsDisplayMeshElements(__this, optionsDisplayMeshElements);
                if (__func_result != 0)
                    throw NXException.Create(__func_result);
            }
        }



        /// <summary>
        /// Gets or sets the boolean part of the DisplayOppositeMeshElements toggle.
        /// 
        /// This field holds the opposite mesh element display toggle. If True, the opposite mesh elements are displayed.
        /// </summary>
        public bool OptionsDisplayOppositeMeshElements
        {
            // Returns the opposite-mesh flag from its own native getter.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __return_value;
                int __func_result;
                IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
                __func_result = JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsDisplayOppositeMeshElements(__this, out __return_value);
                if (__func_result != 0)
                    throw NXException.Create(__func_result);
                return __return_value;
            }
            // The value is forwarded as given. This setter does not require
            // OptionsDisplayMeshElements to be true first.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool optionsDisplayOppositeMeshElements = value;
                int __func_result;
                IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
                __func_result = JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsDisplayOppositeMeshElements(__this, optionsDisplayOppositeMeshElements);
                if (__func_result != 0)
                    throw NXException.Create(__func_result);
            }
        }
        


        /// <summary>
        /// Gets or sets the boolean part of the display thickness vectors toggle.
        /// 
        /// This field holds the thickness vector display toggle. If True, thickness vectors are displayed.
        /// </summary>
       public bool OptionsDisplayThicknessVectors
        {
            // Reads through the thickness-vector native getter, not the one behind
            // InspectionDisplayRayVectors.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __return_value;
                int __func_result;
                IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
                __func_result = JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsDisplayThicknessVectors(__this, out __return_value);
                if (__func_result != 0)
                    throw NXException.Create(__func_result);
                return __return_value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The local is named optionsDisplayRayVectors, but its value goes only to the
                // thickness-vector native setter. InspectionDisplayRayVectors is not changed by
                // this call.
                bool optionsDisplayRayVectors = value;
                int __func_result;
                IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
                __func_result = JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsDisplayThicknessVectors(__this, optionsDisplayRayVectors);
                if (__func_result != 0)
                    throw NXException.Create(__func_result);
            }
        }
        


        /// <summary>
        /// Gets or sets the boolean part of the dynamic snap to vertex.
        /// 
        /// This field holds the dynamic snap to vertex toggle. If True, the dynamic ball will snap to vertex.
        /// </summary>
        public bool OptionsDynamicSnapToVertex
        {
            // Reads the snap flag through its own native getter.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __return_value;
                int __func_result;
                IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
                __func_result = JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsDynamicSnapToVertex(__this, out __return_value);
                if (__func_result != 0)
                    throw NXException.Create(__func_result);
                return __return_value;
            }
            // Forwards the flag unchanged. Nothing here checks OptionsDisplayDynamicBall first.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool optionsDynamicSnapToVertex = value;
                int __func_result;
                IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
                __func_result = JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsDynamicSnapToVertex(__this, optionsDynamicSnapToVertex);
                if (__func_result != 0)
                    throw NXException.Create(__func_result);
            }
        }

        
        
        /// <summary>
        /// Gets or sets the options legend control value.
        /// </summary>
        public WallThicknessCheckerBuilder.LegendControl OptionsLegendControl
        {
            // The enum comes back through the out argument already typed as LegendControl, so no
            // conversion step sits between the native call and the return.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                WallThicknessCheckerBuilder.LegendControl __return_value;
                int __func_result;
                IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
                __func_result = JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsLegendControl(__this, out __return_value);
                if (__func_result != 0)
                    throw NXException.Create(__func_result);
                // C# enums accept any value of their underlying type, so a number from the host
                // that matches no named LegendControl member would still be returned here
                // unchanged.
                return __return_value;
            }
            // The setter passes the enum straight to the native call. A value cast from an
            // arbitrary integer is not checked against the named members here, and any rejection
            // comes back only through the status code.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                WallThicknessCheckerBuilder.LegendControl optionsLegendControl = value;
                int __func_result;
                IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
                __func_result = JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsLegendControl(__this, optionsLegendControl);
                if (__func_result != 0)
                    throw NXException.Create(__func_result);
            }
        }
    }
}
