using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Drawings
{
    ///  <summary>
    ///  Represents a <see cref="NXOpen.Drawings.DrawingCompareSettingsBuilder"/> 
    ///  <para>
    ///  To create a new instance of this class, use <see cref="NXOpen.Drawings.DrawingCompareSettingsManager.CreateDrawingCompareSettingsBuilder"/>  
    ///  </para>
    ///  <para>  For additional information, see <a href="../../../NXOpen_Drawings_Tasks/task_0_Project_excebf756_ccd3_4a5c_ae21_36fc1e4f616c.html#TrackDrawingSettings" >Marking up drawing changes using tracked markups (drawings)</a> in the Drawings documentation. </para>  
    ///  </summary>
    ///  <remarks>
    ///  Starting in NX11.0.0,
    ///  <para>
    ///   To create a new instance of this class, use <see cref="NXOpen.Drawings.DrawingCompareSettingsManager.CreateTrackDrawingChangesGeneralBuilder"/>  or  <see cref="NXOpen.Drawings.DrawingCompareSettingsManager.CreateTrackDrawingChangesReportFilterBuilder"/>  
    ///  </para>
    /// 
    ///  </remarks>
    [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Drawings.TrackDrawingChangesGeneralBuilder  for General Builder and NXOpen.Drawings.TrackDrawingChangesReportFilterBuilder for Report Filter Builder")]
    public class DrawingCompareSettingsBuilder : NXOpen.Builder
    {
///<summary>    
///Gives the type of data baseline to be used for drawing changes tracking
///</summary> 
        public enum ComparisonBaseline
        {
    ///<summary>
    ///Gives the Snapshot baseline
    ///</summary>
            Snapshot,
    ///<summary>
    ///Gives the Tracked baseline
    ///</summary>
            TrackedChanges,
        }
///<summary>    
///Gives the symbol width to be used in tracked changes markup for drawing changes
///</summary>
        public enum WidthType
        {
    ///<summary>
    ///Gives the thin width
    ///</summary>
            Thin,
    ///<summary>
    ///Gives the normal width
    ///</summary>
            Normal,
    ///<summary>
    ///Gives the thick width
    ///</summary>
            Thick,
    ///<summary>
    ///Gives the width 1
    ///</summary>
            One =5,
    ///<summary>
    ///Gives the width 2
    ///</summary>
            Two,
    ///<summary>
    ///Gives the width 3
    ///</summary>
            Three,
    ///<summary>
    ///Gives the width 4
    ///</summary>
            Four,
    ///<summary>
    ///Gives the width 5
    ///</summary>
            Five,
    ///<summary>
    ///Gives the width 6
    ///</summary>
            Six,
    ///<summary>
    ///Gives the width 7
    ///</summary>
            Seven,
    ///<summary>
    ///Gives the width 8
    ///</summary>
            Eight,
    ///<summary>
    ///Gives the width 9
    ///</summary>
            Nine,
        }
///<summary>    
///Gives the font style to be used in tracked changes markup for drawing changes
///</summary>
        public enum FontType
        {
    ///<summary>
    ///Indicates solid font
    ///</summary>
            Solid,
    ///<summary>
    ///Indicates dashed font
    ///</summary>
            Dashed,
    ///<summary>
    ///Indicates phantom font
    ///</summary>
            Phantom,
    ///<summary>
    ///Indicates centerline font
    ///</summary>
            Centerline,
    ///<summary>
    ///Indicates dotted font
    ///</summary>
            Dotted,
    ///<summary>
    ///Indicates long dash font
    ///</summary>
            LongDash,
    ///<summary>
    ///Indicates dotted dash font
    ///</summary>
            DottedDash,
    ///<summary>
    ///Indicates 8 as font
    ///</summary>
            Eight =10,
    ///<summary>
    ///Indicates 9 as font
    ///</summary>
            Nine,
    ///<summary>
    ///Indicates 10 as font
    ///</summary>
            Ten,
    ///<summary>
    ///Indicates 11 as font
    ///</summary>
            Eleven,
        }
///<summary>    
///Gives the change symbol type to be used in tracked changes markup for drawing changes.
///</summary>
        public enum ChangeSymbolType
        {
    ///<summary>
    ///Gives the circle symbol type
    ///</summary>
            Circle,
    ///<summary>
    ///Gives the triangle up symbol type
    ///</summary>
            TriangleUp,
    ///<summary>
    ///Gives the triangle down symbol type
    ///</summary>
            TriangleDown,
    ///<summary>
    ///Gives the square symbol type
    ///</summary>
            Square,
    ///<summary>
    ///Gives the hexagon symbol type
    ///</summary>
            Hexagon,
        }
        /// <summary>
        /// Instances are created only through the settings manager, so the constructor is not
        /// public; the native object behind Tag must exist before any property is used.
        /// </summary>
        protected internal DrawingCompareSettingsBuilder() : base()
        {
        }
        /// <summary>
        /// This hides the base initialize with new instead of overriding it, so it runs only when
        /// called through this type; it does no more than forward to the base.
        /// </summary>
        internal new void initialize()
        {
            // The base initialization has to run first, because every property below resolves Tag
            // through JAM.Lookup.
            base.initialize();
        }
///<summary>   
///<para>  For additional information, see <a href="../../../NXOpen_Drawings_Tasks/task_0_Project_excebf756_ccd3_4a5c_ae21_36fc1e4f616c.html#TrackDrawingSettings" >Marking up drawing changes using tracked markups (drawings)</a> in the Drawings documentation. </para>  
///</summary> 
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Drawings.TrackDrawingChangesGeneralBuilder.BaselineOfComparison instead.")]
        public DrawingCompareSettingsBuilder.ComparisonBaseline BaselineForComparison
        {
            // Every getter follows the same order: start the call, read through an out parameter,
            // then throw on a nonzero code before returning. Returning before the check could hand
            // back an unset value.
            get
            {
                // Getters call StartCall with no argument, while every setter passes "drafting";
                // keep this pairing when adding properties.
                JAM.StartCall();
                DrawingCompareSettingsBuilder.ComparisonBaseline baselineForComparison;
                // The enum is marshalled as its underlying int, so the native side must use the
                // same numbering as ComparisonBaseline: Snapshot is 0 and TrackedChanges is 1.
                int __errorCode = DrawingCompareSettingsBuilder.JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_BaselineForComparison(JAM.Lookup(Tag), out baselineForComparison);
                // A nonzero code means the native call failed and the out value is not used; zero
                // is the only success value.
                if (__errorCode != 0)
                    throw NXException.Create(__errorCode);
                return baselineForComparison;
            }

            set
            {
                // Writes name the "drafting" module on StartCall, and reads do not. Every setter
                // in this class keeps this rule.
                JAM.StartCall("drafting");
                DrawingCompareSettingsBuilder.ComparisonBaseline baselineForComparison = value;
                // The value crosses the boundary unchanged; no range check is done here, so any
                // rejection comes back from the native side as a nonzero error code.
                int __errorCode = DrawingCompareSettingsBuilder.JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_BaselineForComparison(JAM.Lookup(Tag), baselineForComparison);
                // On failure the exception is thrown after the native call, so whether the setting
                // was partly applied is up to the native side.
                if (__errorCode != 0)
                    throw NXException.Create(__errorCode);
            }
        }

///<summary>   
///To get or set the status of Centerline option in report filter for report generation.
///<para>  For additional information, see <a href="../../../NXOpen_Drawings_Tasks/task_0_Project_excebf756_ccd3_4a5c_ae21_36fc1e4f616c.html#TrackDrawingSettings" >Marking up drawing changes using tracked markups (drawings)</a> in the Drawings documentation. </para>  
///</summary> 
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Drawings.TrackDrawingChangesReportFilterBuilder.GetReportFilterStatus instead.")]
        public bool CenterlineCompare
        {
            get
            {
                JAM.StartCall();
                bool centerlineCompare;
                // The native getter writes a one-byte bool, matching the U1 marshalling on its
                // declaration.
                int __errorCode = DrawingCompareSettingsBuilder.JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_CenterlineCompare(JAM.Lookup(Tag), out centerlineCompare);
                if (__errorCode != 0)
                    throw NXException.Create(__errorCode);
                return centerlineCompare;
            }

            set
            {
                JAM.StartCall("drafting");
                bool centerlineCompare = value;
                int __errorCode = DrawingCompareSettingsBuilder.JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_CenterlineCompare(JAM.Lookup(Tag), centerlineCompare);
                if (__errorCode != 0)
                    throw NXException.Create(__errorCode);
            }
        }

///<summary>   
///To get or set the change symbol color to be used in marking up drawing changes tracked markups.
///<para>  For additional information, see <a href="../../../NXOpen_Drawings_Tasks/task_0_Project_excebf756_ccd3_4a5c_ae21_36fc1e4f616c.html#TrackDrawingSettings" >Marking up drawing changes using tracked markups (drawings)</a> in the Drawings documentation. </para>  
///</summary> 
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Drawings.TrackDrawingChangesGeneralBuilder.ChangeSymbolLineColorFontWidth instead.")]
        public NXOpen.NXColor Color
        {
            get
            {
                JAM.StartCall();
                int __retVal;
                int __errorCode = DrawingCompareSettingsBuilder.JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_Color(JAM.Lookup(Tag), out __retVal);
                if (__errorCode != 0)
                    throw NXException.Create(__errorCode);
                // The native getter returns only an integer handle, and the factory turns it into
                // an NXColor, so callers get a color object and not the raw number.
                return NXOpen.NXColor.Factory._Get(__retVal);
            }

            set
            {
                JAM.StartCall("drafting");
                NXOpen.NXColor color = value;
                // A null color is sent to the native side as handle 0 rather than throwing, so
                // clearing the color and passing an empty color look the same to the drafting
                // module.
                int __errorCode = DrawingCompareSettingsBuilder.JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_Color(JAM.Lookup(Tag), ((object)color == null) ? 0 : color.Handle);
                if (__errorCode != 0)
                    throw NXException.Create(__errorCode);
            }
        }

///<summary>   
///To get or set the tolerance value for comparison of drawing data (in drawing changes tracking).
///<para>  For additional information, see <a href="../../../NXOpen_Drawings_Tasks/task_0_Project_excebf756_ccd3_4a5c_ae21_36fc1e4f616c.html#TrackDrawingSettings" >Marking up drawing changes using tracked markups (drawings)</a> in the Drawings documentation. </para>  
///</summary> 
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Drawings.TrackDrawingChangesGeneralBuilder.CompareTolerance instead.")]
        public double CompareTolerance
        {
            get
            {
                JAM.StartCall();
                double compareTolerance;
                // The tolerance is passed as a double both ways, with no unit conversion or
                // clamping in this wrapper.
                int __errorCode = DrawingCompareSettingsBuilder.JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_CompareTolerance(JAM.Lookup(Tag), out compareTolerance);
                if (__errorCode != 0)
                    throw NXException.Create(__errorCode);
                return compareTolerance;
            }

            set
            {
                JAM.StartCall("drafting");
                // Negative, zero or NaN tolerances are not filtered here; any check happens in the
                // native setter and shows up as a nonzero error code.
                double compareTolerance = value;
                int __errorCode = DrawingCompareSettingsBuilder.JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_CompareTolerance(JAM.Lookup(Tag), compareTolerance);
                if (__errorCode != 0)
                    throw NXException.Create(__errorCode);
            }
        }

///<summary>   
///To get or set the status of Crosshatched option in report filter for report generation.
///<para>  For additional information, see <a href="../../../NXOpen_Drawings_Tasks/task_0_Project_excebf756_ccd3_4a5c_ae21_36fc1e4f616c.html#TrackDrawingSettings" >Marking up drawing changes using tracked markups (drawings)</a> in the Drawings documentation. </para>  
///</summary> 
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Drawings.TrackDrawingChangesReportFilterBuilder.GetReportFilterStatus instead.")]
        public bool CrosshatchAreaFillsCompare
        {
            get
            {
                JAM.StartCall();
                bool crosshatchAreaFillsCompare;
                int __errorCode = DrawingCompareSettingsBuilder.JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_CrosshatchAreaFillsCompare(JAM.Lookup(Tag), out crosshatchAreaFillsCompare);
                if (__errorCode != 0)
                    throw NXException.Create(__errorCode);
                return crosshatchAreaFillsCompare;
            }

            set
            {
                JAM.StartCall("drafting");
                bool crosshatchAreaFillsCompare = value;
                int __errorCode = DrawingCompareSettingsBuilder.JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_CrosshatchAreaFillsCompare(JAM.Lookup(Tag), crosshatchAreaFillsCompare);
                if (__errorCode != 0)
                    throw NXException.Create(__errorCode);
            }
        }

///<summary>   
///To get or set the status of Datum Feature Symbol option in report filter for report generation.
///<para>  For additional information, see <a href="../../../NXOpen_Drawings_Tasks/task_0_Project_excebf756_ccd3_4a5c_ae21_36fc1e4f616c.html#TrackDrawingSettings" >Marking up drawing changes using tracked markups (drawings)</a> in the Drawings documentation. </para>  
///</summary> 
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Drawings.TrackDrawingChangesReportFilterBuilder.GetReportFilterStatus instead.")]
        public bool DatumFeatureSymbolCompare
        {
            get
            {
                JAM.StartCall();
                bool datumFeatureSymbolCompare;
                int __errorCode = DrawingCompareSettingsBuilder.JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_DatumFeatureSymbolCompare(JAM.Lookup(Tag), out datumFeatureSymbolCompare);
                if (__errorCode != 0)
                    throw NXException.Create(__errorCode);
                return datumFeatureSymbolCompare;
            }

            set
            {
                JAM.StartCall("drafting");
                bool datumFeatureSymbolCompare = value;
                int __errorCode = DrawingCompareSettingsBuilder.JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_DatumFeatureSymbolCompare(JAM.Lookup(Tag), datumFeatureSymbolCompare);
                if (__errorCode != 0)
                    throw NXException.Create(__errorCode);
            }
        }

///<summary>   
///To get or set the status of Datum Feature Symbol Leader Terminator option in report filter for report generation
///<para>  For additional information, see <a href="../../../NXOpen_Drawings_Tasks/task_0_Project_excebf756_ccd3_4a5c_ae21_36fc1e4f616c.html#TrackDrawingSettings" >Marking up drawing changes using tracked markups (drawings)</a> in the Drawings documentation. </para>  
///</summary> 
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Drawings.TrackDrawingChangesReportFilterBuilder.GetReportFilterStatus instead.")]
        public bool DatumFeatureSymbolLeaderTerminatorCompare
        {
            get
            {
                JAM.StartCall();
                bool datumFeatureSymbolLeaderTerminatorCompare;
                int __errorCode = DrawingCompareSettingsBuilder.JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_DatumFeatureSymbolLeaderTerminatorCompare(JAM.Lookup(Tag), out datumFeatureSymbolLeaderTerminatorCompare);
                if (__errorCode != 0)
                    throw NXException.Create(__errorCode);
                return datumFeatureSymbolLeaderTerminatorCompare;
            }

            set
            {
                JAM.StartCall("drafting");
                bool datumFeatureSymbolLeaderTerminatorCompare = value;
                int __errorCode = DrawingCompareSettingsBuilder.JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_DatumFeatureSymbolLeaderTerminatorCompare(JAM.Lookup(Tag), datumFeatureSymbolLeaderTerminatorCompare);
                if (__errorCode != 0)
                    throw NXException.Create(__errorCode);
            }
        }

///<summary>   
///To get or set the status of Datum Feature Symbol Origin option in report filter for report generation
///<para>  For additional information, see <a href="../../../NXOpen_Drawings_Tasks/task_0_Project_excebf756_ccd3_4a5c_ae21_36fc1e4f616c.html#TrackDrawingSettings" >Marking up drawing changes using tracked markups (drawings)</a> in the Drawings documentation. </para>  
///</summary> 
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Drawings.TrackDrawingChangesReportFilterBuilder.GetReportFilterStatus instead.")]
        public bool DatumFeatureSymbolOriginCompare
        {
            get
            {
                JAM.StartCall();
                bool datumFeatureSymbolOriginCompare;
                int __errorCode = DrawingCompareSettingsBuilder.JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_DatumFeatureSymbolOriginCompare(JAM.Lookup(Tag), out datumFeatureSymbolOriginCompare);
                if (__errorCode != 0)
                    throw NXException.Create(__errorCode);
                return datumFeatureSymbolOriginCompare;
            }

            set
            {
                JAM.StartCall("drafting");
                bool datumFeatureSymbolOriginCompare = value;
                int __errorCode = DrawingCompareSettingsBuilder.JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_DatumFeatureSymbolOriginCompare(JAM.Lookup(Tag), datumFeatureSymbolOriginCompare);
                if (__errorCode != 0)
                    throw NXException.Create(__errorCode);
            }
        }

///<summary>   
///To get or set the status of Datum Feature Symbol Retained Status option in report filter for report generation
///<para>  For additional information, see <a href="../../../NXOpen_Drawings_Tasks/task_0_Project_excebf756_ccd3_4a5c_ae21_36fc1e4f616c.html#TrackDrawingSettings" >Marking up drawing changes using tracked markups (drawings)</a> in the Drawings documentation. </para>  
///</summary> 
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Drawings.TrackDrawingChangesReportFilterBuilder.GetReportFilterStatus instead.")]
        public bool DatumFeatureSymbolRetainedStatusCompare
        {
            get
            {
                JAM.StartCall();
                bool datumFeatureSymbolRetainedStatusCompare;
                int __errorCode = DrawingCompareSettingsBuilder.JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_DatumFeatureSymbolRetainedStatusCompare(JAM.Lookup(Tag), out datumFeatureSymbolRetainedStatusCompare);
                if (__errorCode != 0)
                    throw NXException.Create(__errorCode);
                return datumFeatureSymbolRetainedStatusCompare;
            }

            set
            {
                JAM.StartCall("drafting");
                bool datumFeatureSymbolRetainedStatusCompare = value;
                int __errorCode = DrawingCompareSettingsBuilder.JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_DatumFeatureSymbolRetainedStatusCompare(JAM.Lookup(Tag), datumFeatureSymbolRetainedStatusCompare);
                if (__errorCode != 0)
                    throw NXException.Create(__errorCode);
            }
        }

///<summary>   
///To get or set the status of Datum Feature Symbol Text option in report filter for report generation
///<para>  For additional information, see <a href="../../../NXOpen_Drawings_Tasks/task_0_Project_excebf756_ccd3_4a5c_ae21_36fc1e4f616c.html#TrackDrawingSettings" >Marking up drawing changes using tracked markups (drawings)</a> in the Drawings documentation. </para>  
///</summary> 
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Drawings.TrackDrawingChangesReportFilterBuilder.GetReportFilterStatus instead.")]
        public bool DatumFeatureSymbolTextCompare
        {
            get
            {
                JAM.StartCall();
                bool datumFeatureSymbolTextCompare;
                int __errorCode = DrawingCompareSettingsBuilder.JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_DatumFeatureSymbolTextCompare(JAM.Lookup(Tag), out datumFeatureSymbolTextCompare);
                if (__errorCode != 0)
                    throw NXException.Create(__errorCode);
                return datumFeatureSymbolTextCompare;
            }

            set
            {
                JAM.StartCall("drafting");
                bool datumFeatureSymbolTextCompare = value;
                int __errorCode = DrawingCompareSettingsBuilder.JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_DatumFeatureSymbolTextCompare(JAM.Lookup(Tag), datumFeatureSymbolTextCompare);
                if (__errorCode != 0)
                    throw NXException.Create(__errorCode);
            }
        }

///<summary>   
///To get or set the status of Datum Target option in report filter for report generation.
///<para>  For additional information, see <a href="../../../NXOpen_Drawings_Tasks/task_0_Project_excebf756_ccd3_4a5c_ae21_36fc1e4f616c.html#TrackDrawingSettings" >Marking up drawing changes using tracked markups (drawings)</a> in the Drawings documentation. </para>  
///</summary> 
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Drawings.TrackDrawingChangesReportFilterBuilder.GetReportFilterStatus instead.")]
        public bool DatumTargetCompare
        {
            get
            {
                JAM.StartCall();
                bool datumTargetCompare;
                int __errorCode = DrawingCompareSettingsBuilder.JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_DatumTargetCompare(JAM.Lookup(Tag), out datumTargetCompare);
                if (__errorCode != 0)
                    throw NXException.Create(__errorCode);
                return datumTargetCompare;
            }

            set
            {
                JAM.StartCall("drafting");
                bool datumTargetCompare = value;
                int __errorCode = DrawingCompareSettingsBuilder.JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_DatumTargetCompare(JAM.Lookup(Tag), datumTargetCompare);
                if (__errorCode != 0)
                    throw NXException.Create(__errorCode);
            }
        }

///<summary>   
///To get or set the status of Datum Target Leader Terminator option in report filter for report generation
///<para>  For additional information, see <a href="../../../NXOpen_Drawings_Tasks/task_0_Project_excebf756_ccd3_4a5c_ae21_36fc1e4f616c.html#TrackDrawingSettings" >Marking up drawing changes using tracked markups (drawings)</a> in the Drawings documentation. </para>  
///</summary> 
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Drawings.TrackDrawingChangesReportFilterBuilder.GetReportFilterStatus instead.")]
        public bool DatumTargetLeaderTerminatorCompare
        {
            get
            {
                JAM.StartCall();
                bool datumTargetLeaderTerminatorCompare;
                int __errorCode = DrawingCompareSettingsBuilder.JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_DatumTargetLeaderTerminatorCompare(JAM.Lookup(Tag), out datumTargetLeaderTerminatorCompare);
                if (__errorCode != 0)
                    throw NXException.Create(__errorCode);
                return datumTargetLeaderTerminatorCompare;
            }

            set
            {
                JAM.StartCall("drafting");
                bool datumTargetLeaderTerminatorCompare = value;
                int __errorCode = DrawingCompareSettingsBuilder.JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_DatumTargetLeaderTerminatorCompare(JAM.Lookup(Tag), datumTargetLeaderTerminatorCompare);
                if (__errorCode != 0)
                    throw NXException.Create(__errorCode);
            }
        }

///<summary>   
///To get or set the status of Datum Target Origin option in report filter for report generation
///<para>  For additional information, see <a href="../../../NXOpen_Drawings_Tasks/task_0_Project_excebf756_ccd3_4a5c_ae21_36fc1e4f616c.html#TrackDrawingSettings" >Marking up drawing changes using tracked markups (drawings)</a> in the Drawings documentation. </para>  
///</summary> 
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Drawings.TrackDrawingChangesReportFilterBuilder.GetReportFilterStatus instead.")]
        public bool DatumTargetOriginCompare
        {
            get
            {
                JAM.StartCall();
                bool datumTargetOriginCompare;
                int __errorCode = DrawingCompareSettingsBuilder.JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_DatumTargetOriginCompare(JAM.Lookup(Tag), out datumTargetOriginCompare);
                if (__errorCode != 0)
                    throw NXException.Create(__errorCode);
                return datumTargetOriginCompare;
            }

            set
            {
                JAM.StartCall("drafting");
                bool datumTargetOriginCompare = value;
                int __errorCode = DrawingCompareSettingsBuilder.JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_DatumTargetOriginCompare(JAM.Lookup(Tag), datumTargetOriginCompare);
                if (__errorCode != 0)
                    throw NXException.Create(__errorCode);
            }
        }

///<summary>   
///To get or set the status of Datum Target Retained Status option in report filter for report generation
///<para>  For additional information, see <a href="../../../NXOpen_Drawings_Tasks/task_0_Project_excebf756_ccd3_4a5c_ae21_36fc1e4f616c.html#TrackDrawingSettings" >Marking up drawing changes using tracked markups (drawings)</a> in the Drawings documentation. </para>  
///</summary> 
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Drawings.TrackDrawingChangesReportFilterBuilder.GetReportFilterStatus instead.")]
        public bool DatumTargetRetainedStatusCompare
        {
            get
            {
                JAM.StartCall();
                bool datumTargetRetainedStatusCompare;
                int __errorCode = DrawingCompareSettingsBuilder.JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_DatumTargetRetainedStatusCompare(JAM.Lookup(Tag), out datumTargetRetainedStatusCompare);
                if (__errorCode != 0)
                    throw NXException.Create(__errorCode);
                return datumTargetRetainedStatusCompare;
            }

            set
            {
                JAM.StartCall("drafting");
                bool datumTargetRetainedStatusCompare = value;
                int __errorCode = DrawingCompareSettingsBuilder.JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_DatumTargetRetainedStatusCompare(JAM.Lookup(Tag), datumTargetRetainedStatusCompare);
                if (__errorCode != 0)
                    throw NXException.Create(__errorCode);
            }
        }

///<summary>   
///To get or set the status of Datum Target Text option in report filter for report generation
///<para>  For additional information, see <a href="../../../NXOpen_Drawings_Tasks/task_0_Project_excebf756_ccd3_4a5c_ae21_36fc1e4f616c.html#TrackDrawingSettings" >Marking up drawing changes using tracked markups (drawings)</a> in the Drawings documentation. </para>  
///</summary> 
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Drawings.TrackDrawingChangesReportFilterBuilder.GetReportFilterStatus instead.")]
        public bool DatumTargetTextCompare
        {
            get
            {
                JAM.StartCall();
                bool datumTargetTextCompare;
                int __errorCode = DrawingCompareSettingsBuilder.JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_DatumTargetTextCompare(JAM.Lookup(Tag), out datumTargetTextCompare);
                if (__errorCode != 0)
                    throw NXException.Create(__errorCode);
                return datumTargetTextCompare;
            }

            set
            {
                JAM.StartCall("drafting");
                bool datumTargetTextCompare = value;
                int __errorCode = DrawingCompareSettingsBuilder.JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_DatumTargetTextCompare(JAM.Lookup(Tag), datumTargetTextCompare);
                if (__errorCode != 0)
                    throw NXException.Create(__errorCode);
            }
        }

///<summary>   
///To get or set the status of Dimension option in report filter for report generation.
///<para>  For additional information, see <a href="../../../NXOpen_Drawings_Tasks/task_0_Project_excebf756_ccd3_4a5c_ae21_36fc1e4f616c.html#TrackDrawingSettings" >Marking up drawing changes using tracked markups (drawings)</a> in the Drawings documentation. </para>  
///</summary> 
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Drawings.TrackDrawingChangesReportFilterBuilder.GetReportFilterStatus instead.")]
        public bool DimCompare
        {
            get
            {
                JAM.StartCall();
                bool dimCompare;
                int __errorCode = DrawingCompareSettingsBuilder.JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_DimCompare(JAM.Lookup(Tag), out dimCompare);
                if (__errorCode != 0)
                    throw NXException.Create(__errorCode);
                return dimCompare;
            }

            set
            {
                JAM.StartCall("drafting");
                bool dimCompare = value;
                int __errorCode = DrawingCompareSettingsBuilder.JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_DimCompare(JAM.Lookup(Tag), dimCompare);
                if (__errorCode != 0)
                    throw NXException.Create(__errorCode);
            }
        }

///<summary>   
///To get or set the status of Dimension Origin option in report filter for report generation.
///<para>  For additional information, see <a href="../../../NXOpen_Drawings_Tasks/task_0_Project_excebf756_ccd3_4a5c_ae21_36fc1e4f616c.html#TrackDrawingSettings" >Marking up drawing changes using tracked markups (drawings)</a> in the Drawings documentation. </para>  
///</summary> 
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Drawings.TrackDrawingChangesReportFilterBuilder.GetReportFilterStatus instead.")]
        public bool DimOriginCompare
        {
            get
            {
                JAM.StartCall();
                bool dimOriginCompare;
                int __errorCode = DrawingCompareSettingsBuilder.JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_DimOriginCompare(JAM.Lookup(Tag), out dimOriginCompare);
                if (__errorCode != 0)
                    throw NXException.Create(__errorCode);
                return dimOriginCompare;
            }

            set
            {
                JAM.StartCall("drafting");
                bool dimOriginCompare = value;
                int __errorCode = DrawingCompareSettingsBuilder.JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_DimOriginCompare(JAM.Lookup(Tag), dimOriginCompare);
                if (__errorCode != 0)
                    throw NXException.Create(__errorCode);
            }
        }

///<summary>   
///To get or set the status of Dimension Retained Status option in report filter for report generation.
///<para>  For additional information, see <a href="../../../NXOpen_Drawings_Tasks/task_0_Project_excebf756_ccd3_4a5c_ae21_36fc1e4f616c.html#TrackDrawingSettings" >Marking up drawing changes using tracked markups (drawings)</a> in the Drawings documentation. </para>  
///</summary> 
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Drawings.TrackDrawingChangesReportFilterBuilder.GetReportFilterStatus instead.")]
        public bool DimRetainedStatusCompare
        {
            get
            {
                JAM.StartCall();
                bool dimRetainedStatusCompare;
                int __errorCode = DrawingCompareSettingsBuilder.JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_DimRetainedStatusCompare(JAM.Lookup(Tag), out dimRetainedStatusCompare);
                if (__errorCode != 0)
                    throw NXException.Create(__errorCode);
                return dimRetainedStatusCompare;
            }

            set
            {
                JAM.StartCall("drafting");
                bool dimRetainedStatusCompare = value;
                int __errorCode = DrawingCompareSettingsBuilder.JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_DimRetainedStatusCompare(JAM.Lookup(Tag), dimRetainedStatusCompare);
                if (__errorCode != 0)
                    throw NXException.Create(__errorCode);
            }
        }

///<summary>   
///To get or set the status of Dimension Size option in report filter for report generation.
///<para>  For additional information, see <a href="../../../NXOpen_Drawings_Tasks/task_0_Project_excebf756_ccd3_4a5c_ae21_36fc1e4f616c.html#TrackDrawingSettings" >Marking up drawing changes using tracked markups (drawings)</a> in the Drawings documentation. </para>  
///</summary> 
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Drawings.TrackDrawingChangesReportFilterBuilder.GetReportFilterStatus instead.")]
        public bool DimSizeCompare
        {
            get
            {
                JAM.StartCall();
                bool dimSizeCompare;
                int __errorCode = DrawingCompareSettingsBuilder.JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_DimSizeCompare(JAM.Lookup(Tag), out dimSizeCompare);
                if (__errorCode != 0)
                    throw NXException.Create(__errorCode);
                return dimSizeCompare;
            }

            set
            {
                JAM.StartCall("drafting");
                bool dimSizeCompare = value;
                int __errorCode = DrawingCompareSettingsBuilder.JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_DimSizeCompare(JAM.Lookup(Tag), dimSizeCompare);
                if (__errorCode != 0)
                    throw NXException.Create(__errorCode);
            }
        }

///<summary>   
///To get or set the status of Change Symbol markup for drawing changes.
///<para>  For additional information, see <a href="../../../NXOpen_Drawings_Tasks/task_0_Project_excebf756_ccd3_4a5c_ae21_36fc1e4f616c.html#TrackDrawingSettings" >Marking up drawing changes using tracked markups (drawings)</a> in the Drawings documentation. </para>  
///</summary> 
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Drawings.TrackDrawingChangesGeneralBuilder.DisplayChangeSymbol instead.")]
        public bool DisplayChangeSymbol
        {
            get
            {
                JAM.StartCall();
                bool displayChangeSymbol;
                int __errorCode = DrawingCompareSettingsBuilder.JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_DisplayChangeSymbol(JAM.Lookup(Tag), out displayChangeSymbol);
                if (__errorCode != 0)
                    throw NXException.Create(__errorCode);
                return displayChangeSymbol;
            }

            set
            {
                JAM.StartCall("drafting");
                bool displayChangeSymbol = value;
                int __errorCode = DrawingCompareSettingsBuilder.JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_DisplayChangeSymbol(JAM.Lookup(Tag), displayChangeSymbol);
                if (__errorCode != 0)
                    throw NXException.Create(__errorCode);
            }
        }

///<summary>   
///To get or set the status of FCF option of report filter for report generation.
///<para>  For additional information, see <a href="../../../NXOpen_Drawings_Tasks/task_0_Project_excebf756_ccd3_4a5c_ae21_36fc1e4f616c.html#TrackDrawingSettings" >Marking up drawing changes using tracked markups (drawings)</a> in the Drawings documentation. </para>  
///</summary> 
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Drawings.TrackDrawingChangesReportFilterBuilder.GetReportFilterStatus instead.")]
        public bool FcfCompare
        {
            get
            {
                JAM.StartCall();
                bool fcfCompare;
                int __errorCode = DrawingCompareSettingsBuilder.JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_FcfCompare(JAM.Lookup(Tag), out fcfCompare);
                if (__errorCode != 0)
                    throw NXException.Create(__errorCode);
                return fcfCompare;
            }

            set
            {
                JAM.StartCall("drafting");
                bool fcfCompare = value;
                int __errorCode = DrawingCompareSettingsBuilder.JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_FcfCompare(JAM.Lookup(Tag), fcfCompare);
                if (__errorCode != 0)
                    throw NXException.Create(__errorCode);
            }
        }

///<summary>   
///To get or set the status of FCF Leader Terminator option in report filter for report generation
///<para>  For additional information, see <a href="../../../NXOpen_Drawings_Tasks/task_0_Project_excebf756_ccd3_4a5c_ae21_36fc1e4f616c.html#TrackDrawingSettings" >Marking up drawing changes using tracked markups (drawings)</a> in the Drawings documentation. </para>  
///</summary> 
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Drawings.TrackDrawingChangesReportFilterBuilder.GetReportFilterStatus instead.")]
        public bool FcfLeaderTerminatorCompare
        {
            get
            {
                JAM.StartCall();
                bool fcfLeaderTerminatorCompare;
                int __errorCode = DrawingCompareSettingsBuilder.JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_FcfLeaderTerminatorCompare(JAM.Lookup(Tag), out fcfLeaderTerminatorCompare);
                if (__errorCode != 0)
                    throw NXException.Create(__errorCode);
                return fcfLeaderTerminatorCompare;
            }

            set
            {
                JAM.StartCall("drafting");
                bool fcfLeaderTerminatorCompare = value;
                int __errorCode = DrawingCompareSettingsBuilder.JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_FcfLeaderTerminatorCompare(JAM.Lookup(Tag), fcfLeaderTerminatorCompare);
                if (__errorCode != 0)
                    throw NXException.Create(__errorCode);
            }
        }

///<summary>   
///To get or set the status of FCF Origin option in report filter for report generation
///<para>  For additional information, see <a href="../../../NXOpen_Drawings_Tasks/task_0_Project_excebf756_ccd3_4a5c_ae21_36fc1e4f616c.html#TrackDrawingSettings" >Marking up drawing changes using tracked markups (drawings)</a> in the Drawings documentation. </para>  
///</summary> 
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Drawings.TrackDrawingChangesReportFilterBuilder.GetReportFilterStatus instead.")]
        public bool FcfOriginCompare
        {
            get
            {
                JAM.StartCall();
                bool fcfOriginCompare;
                int __errorCode = DrawingCompareSettingsBuilder.JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_FcfOriginCompare(JAM.Lookup(Tag), out fcfOriginCompare);
                if (__errorCode != 0)
                    throw NXException.Create(__errorCode);
                return fcfOriginCompare;
            }

            set
            {
                JAM.StartCall("drafting");
                bool fcfOriginCompare = value;
                int __errorCode = DrawingCompareSettingsBuilder.JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_FcfOriginCompare(JAM.Lookup(Tag), fcfOriginCompare);
                if (__errorCode != 0)
                    throw NXException.Create(__errorCode);
            }
        }

///<summary>   
///To get or set the status of FCF Retained Status option in report filter for report generation
///<para>  For additional information, see <a href="../../../NXOpen_Drawings_Tasks/task_0_Project_excebf756_ccd3_4a5c_ae21_36fc1e4f616c.html#TrackDrawingSettings" >Marking up drawing changes using tracked markups (drawings)</a> in the Drawings documentation. </para>  
///</summary> 
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Drawings.TrackDrawingChangesReportFilterBuilder.GetReportFilterStatus instead.")]
        public bool FcfRetainedStatusCompare
        {
            get
            {
                JAM.StartCall();
                bool fcfRetainedStatusCompare;
                int __errorCode = DrawingCompareSettingsBuilder.JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_FcfRetainedStatusCompare(JAM.Lookup(Tag), out fcfRetainedStatusCompare);
                if (__errorCode != 0)
                    throw NXException.Create(__errorCode);
                return fcfRetainedStatusCompare;
            }

            set
            {
                JAM.StartCall("drafting");
                bool fcfRetainedStatusCompare = value;
                int __errorCode = DrawingCompareSettingsBuilder.JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_FcfRetainedStatusCompare(JAM.Lookup(Tag), fcfRetainedStatusCompare);
                if (__errorCode != 0)
                    throw NXException.Create(__errorCode);
            }
        }

///<summary>   
///To get or set the status of FCF Text option in report filter for report generation
///<para>  For additional information, see <a href="../../../NXOpen_Drawings_Tasks/task_0_Project_excebf756_ccd3_4a5c_ae21_36fc1e4f616c.html#TrackDrawingSettings" >Marking up drawing changes using tracked markups (drawings)</a> in the Drawings documentation. </para>  
///</summary> 
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Drawings.TrackDrawingChangesReportFilterBuilder.GetReportFilterStatus instead.")]
        public bool FcfTextCompare
        {
            get
            {
                JAM.StartCall();
                bool fcfTextCompare;
                int __errorCode = DrawingCompareSettingsBuilder.JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_FcfTextCompare(JAM.Lookup(Tag), out fcfTextCompare);
                if (__errorCode != 0)
                    throw NXException.Create(__errorCode);
                return fcfTextCompare;
            }

            set
            {
                JAM.StartCall("drafting");
                bool fcfTextCompare = value;
                int __errorCode = DrawingCompareSettingsBuilder.JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_FcfTextCompare(JAM.Lookup(Tag), fcfTextCompare);
                if (__errorCode != 0)
                    throw NXException.Create(__errorCode);
            }
        }

///<summary>   
///To get or set the status of Note option in report filter for report generation.
///<para>  For additional information, see <a href="../../../NXOpen_Drawings_Tasks/task_0_Project_excebf756_ccd3_4a5c_ae21_36fc1e4f616c.html#TrackDrawingSettings" >Marking up drawing changes using tracked markups (drawings)</a> in the Drawings documentation. </para>  
///</summary> 
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Drawings.TrackDrawingChangesReportFilterBuilder.GetReportFilterStatus instead.")]
        public bool NoteCompare
        {
            get
            {
                JAM.StartCall();
                bool noteCompare;
                int __errorCode = DrawingCompareSettingsBuilder.JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_NoteCompare(JAM.Lookup(Tag), out noteCompare);
                if (__errorCode != 0)
                    throw NXException.Create(__errorCode);
                return noteCompare;
            }

            set
            {
                JAM.StartCall("drafting");
                bool noteCompare = value;
                int __errorCode = DrawingCompareSettingsBuilder.JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_NoteCompare(JAM.Lookup(Tag), noteCompare);
                if (__errorCode != 0)
                    throw NXException.Create(__errorCode);
            }
        }

///<summary>   
///To get or set the status of Note Leader Terminator option in report filter for report generation
///<para>  For additional information, see <a href="../../../NXOpen_Drawings_Tasks/task_0_Project_excebf756_ccd3_4a5c_ae21_36fc1e4f616c.html#TrackDrawingSettings" >Marking up drawing changes using tracked markups (drawings)</a> in the Drawings documentation. </para>  
///</summary> 
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Drawings.TrackDrawingChangesReportFilterBuilder.GetReportFilterStatus instead.")]
        public bool NoteLeaderTerminatorCompare
        {
            get
            {
                JAM.StartCall();
                bool noteLeaderTerminatorCompare;
                int __errorCode = DrawingCompareSettingsBuilder.JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_NoteLeaderTerminatorCompare(JAM.Lookup(Tag), out noteLeaderTerminatorCompare);
                if (__errorCode != 0)
                    throw NXException.Create(__errorCode);
                return noteLeaderTerminatorCompare;
            }

            set
            {
                JAM.StartCall("drafting");
                bool noteLeaderTerminatorCompare = value;
                int __errorCode = DrawingCompareSettingsBuilder.JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_NoteLeaderTerminatorCompare(JAM.Lookup(Tag), noteLeaderTerminatorCompare);
                if (__errorCode != 0)
                    throw NXException.Create(__errorCode);
            }
        }

///<summary>   
///To get or set the status of Note Origin option in report filter for report generation
///<para>  For additional information, see <a href="../../../NXOpen_Drawings_Tasks/task_0_Project_excebf756_ccd3_4a5c_ae21_36fc1e4f616c.html#TrackDrawingSettings" >Marking up drawing changes using tracked markups (drawings)</a> in the Drawings documentation. </para>  
///</summary> 
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Drawings.TrackDrawingChangesReportFilterBuilder.GetReportFilterStatus instead.")]
        public bool NoteOriginCompare
        {
            get
            {
                JAM.StartCall();
                bool noteOriginCompare;
                int __errorCode = DrawingCompareSettingsBuilder.JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_NoteOriginCompare(JAM.Lookup(Tag), out noteOriginCompare);
                if (__errorCode != 0)
                    throw NXException.Create(__errorCode);
                return noteOriginCompare;
            }

            set
            {
                JAM.StartCall("drafting");
                bool noteOriginCompare = value;
                int __errorCode = DrawingCompareSettingsBuilder.JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_NoteOriginCompare(JAM.Lookup(Tag), noteOriginCompare);
                if (__errorCode != 0)
                    throw NXException.Create(__errorCode);
            }
        }

///<summary>   
///To get or set the status of Note Retained Status option in report filter for report generation
///<para>  For additional information, see <a href="../../../NXOpen_Drawings_Tasks/task_0_Project_excebf756_ccd3_4a5c_ae21_36fc1e4f616c.html#TrackDrawingSettings" >Marking up drawing changes using tracked markups (drawings)</a> in the Drawings documentation. </para>  
///</summary> 
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Drawings.TrackDrawingChangesReportFilterBuilder.GetReportFilterStatus instead.")]
        public bool NoteRetainedStatusCompare
        {
            get
            {
                JAM.StartCall();
                bool noteRetainedStatusCompare;
                int __errorCode = DrawingCompareSettingsBuilder.JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_NoteRetainedStatusCompare(JAM.Lookup(Tag), out noteRetainedStatusCompare);
                if (__errorCode != 0)
                    throw NXException.Create(__errorCode);
                return noteRetainedStatusCompare;
            }

            set
            {
                JAM.StartCall("drafting");
                bool noteRetainedStatusCompare = value;
                int __errorCode = DrawingCompareSettingsBuilder.JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_NoteRetainedStatusCompare(JAM.Lookup(Tag), noteRetainedStatusCompare);
                if (__errorCode != 0)
                    throw NXException.Create(__errorCode);
            }
        }

///<summary>   
///To get or set the status of Note Text option in report filter for report generation
///<para>  For additional information, see <a href="../../../NXOpen_Drawings_Tasks/task_0_Project_excebf756_ccd3_4a5c_ae21_36fc1e4f616c.html#TrackDrawingSettings" >Marking up drawing changes using tracked markups (drawings)</a> in the Drawings documentation. </para>  
///</summary> 
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Drawings.TrackDrawingChangesReportFilterBuilder.GetReportFilterStatus instead.")]
        public bool NoteTextCompare
        {
            get
            {
                JAM.StartCall();
                bool noteTextCompare;
                int __errorCode = DrawingCompareSettingsBuilder.JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_NoteTextCompare(JAM.Lookup(Tag), out noteTextCompare);
                if (__errorCode != 0)
                    throw NXException.Create(__errorCode);
                return noteTextCompare;
            }

            set
            {
                JAM.StartCall("drafting");
                bool noteTextCompare = value;
                int __errorCode = DrawingCompareSettingsBuilder.JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_NoteTextCompare(JAM.Lookup(Tag), noteTextCompare);
                if (__errorCode != 0)
                    throw NXException.Create(__errorCode);
            }
        }

///<summary>   
///To get or set the status of Part List option in report filter for report generation.
///<para>  For additional information, see <a href="../../../NXOpen_Drawings_Tasks/task_0_Project_excebf756_ccd3_4a5c_ae21_36fc1e4f616c.html#TrackDrawingSettings" >Marking up drawing changes using tracked markups (drawings)</a> in the Drawings documentation. </para>  
///</summary> 
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Drawings.TrackDrawingChangesReportFilterBuilder.GetReportFilterStatus instead.")]
        public bool PartListCompare
        {
            get
            {
                JAM.StartCall();
                bool partListCompare;
                int __errorCode = DrawingCompareSettingsBuilder.JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_PartListCompare(JAM.Lookup(Tag), out partListCompare);
                if (__errorCode != 0)
                    throw NXException.Create(__errorCode);
                return partListCompare;
            }

            set
            {
                JAM.StartCall("drafting");
                bool partListCompare = value;
                int __errorCode = DrawingCompareSettingsBuilder.JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_PartListCompare(JAM.Lookup(Tag), partListCompare);
                if (__errorCode != 0)
                    throw NXException.Create(__errorCode);
            }
        }

///<summary>   
///To get or set the status of  Assign New IDs Using Report option used to renumber the marked element ID's according to the generated report.
///<para>  For additional information, see <a href="../../../NXOpen_Drawings_Tasks/task_0_Project_excebf756_ccd3_4a5c_ae21_36fc1e4f616c.html#TrackDrawingSettings" >Marking up drawing changes using tracked markups (drawings)</a> in the Drawings documentation. </para>  
///</summary> 
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Drawings.TrackDrawingChangesGeneralBuilder.RestartIDNumbersWithNewReport instead.")]
        public bool RestartNumbers
        {
            get
            {
                JAM.StartCall();
                bool restartNumbers;
                // When this is true, marked element IDs are renumbered from the generated report,
                // as the summary above states; the wrapper only carries the flag.
                int __errorCode = DrawingCompareSettingsBuilder.JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_RestartNumbers(JAM.Lookup(Tag), out restartNumbers);
                if (__errorCode != 0)
                    throw NXException.Create(__errorCode);
                return restartNumbers;
            }

            set
            {
                JAM.StartCall("drafting");
                bool restartNumbers = value;
                int __errorCode = DrawingCompareSettingsBuilder.JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_RestartNumbers(JAM.Lookup(Tag), restartNumbers);
                if (__errorCode != 0)
                    throw NXException.Create(__errorCode);
            }
        }

///<summary>   
///To get or set the status of Drawing option in report filter for report generation.
///<para>  For additional information, see <a href="../../../NXOpen_Drawings_Tasks/task_0_Project_excebf756_ccd3_4a5c_ae21_36fc1e4f616c.html#TrackDrawingSettings" >Marking up drawing changes using tracked markups (drawings)</a> in the Drawings documentation. </para>  
///</summary> 
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Drawings.TrackDrawingChangesReportFilterBuilder.GetReportFilterStatus instead.")]
        public bool SheetCompare
        {
            get
            {
                JAM.StartCall();
                bool sheetCompare;
                int __errorCode = DrawingCompareSettingsBuilder.JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_SheetCompare(JAM.Lookup(Tag), out sheetCompare);
                if (__errorCode != 0)
                    throw NXException.Create(__errorCode);
                return sheetCompare;
            }

            set
            {
                JAM.StartCall("drafting");
                bool sheetCompare = value;
                int __errorCode = DrawingCompareSettingsBuilder.JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_SheetCompare(JAM.Lookup(Tag), sheetCompare);
                if (__errorCode != 0)
                    throw NXException.Create(__errorCode);
            }
        }

///<summary>   
///To get or set the status of Symbol option in report filter for report generation.
///<para>  For additional information, see <a href="../../../NXOpen_Drawings_Tasks/task_0_Project_excebf756_ccd3_4a5c_ae21_36fc1e4f616c.html#TrackDrawingSettings" >Marking up drawing changes using tracked markups (drawings)</a> in the Drawings documentation. </para>  
///</summary> 
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Drawings.TrackDrawingChangesReportFilterBuilder.GetReportFilterStatus instead.")]
        public bool SymbolCompare
        {
            get
            {
                JAM.StartCall();
                bool symbolCompare;
                int __errorCode = DrawingCompareSettingsBuilder.JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_SymbolCompare(JAM.Lookup(Tag), out symbolCompare);
                if (__errorCode != 0)
                    throw NXException.Create(__errorCode);
                return symbolCompare;
            }

            set
            {
                JAM.StartCall("drafting");
                bool symbolCompare = value;
                int __errorCode = DrawingCompareSettingsBuilder.JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_SymbolCompare(JAM.Lookup(Tag), symbolCompare);
                if (__errorCode != 0)
                    throw NXException.Create(__errorCode);
            }
        }

///<summary>   
///To get or set the change symbol font style to be used in tracked changes markup for drawing changes.
///<para>  For additional information, see <a href="../../../NXOpen_Drawings_Tasks/task_0_Project_excebf756_ccd3_4a5c_ae21_36fc1e4f616c.html#TrackDrawingSettings" >Marking up drawing changes using tracked markups (drawings)</a> in the Drawings documentation. </para>  
///</summary> 
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Drawings.TrackDrawingChangesGeneralBuilder.ChangeSymbolLineColorFontWidth instead.")]
        public DrawingCompareSettingsBuilder.FontType SymbolFont
        {
            get
            {
                JAM.StartCall();
                DrawingCompareSettingsBuilder.FontType symbolFont;
                // FontType has a gap: DottedDash is 6 and Eight jumps to 10, so native values 7 to
                // 9 have no named member and would still come back as unnamed enum values.
                int __errorCode = DrawingCompareSettingsBuilder.JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_SymbolFont(JAM.Lookup(Tag), out symbolFont);
                if (__errorCode != 0)
                    throw NXException.Create(__errorCode);
                return symbolFont;
            }

            set
            {
                JAM.StartCall("drafting");
                DrawingCompareSettingsBuilder.FontType symbolFont = value;
                // The font value is sent as its integer, so the explicit value Eight = 10 must
                // stay aligned with the native numbering. Renumbering members would change what
                // the drafting module receives.
                int __errorCode = DrawingCompareSettingsBuilder.JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_SymbolFont(JAM.Lookup(Tag), symbolFont);
                if (__errorCode != 0)
                    throw NXException.Create(__errorCode);
            }
        }

///<summary>   
///To get or set the status of Symbol Leader Terminator option in report filter for report generation
///<para>  For additional information, see <a href="../../../NXOpen_Drawings_Tasks/task_0_Project_excebf756_ccd3_4a5c_ae21_36fc1e4f616c.html#TrackDrawingSettings" >Marking up drawing changes using tracked markups (drawings)</a> in the Drawings documentation. </para>  
///</summary> 
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Drawings.TrackDrawingChangesReportFilterBuilder.GetReportFilterStatus instead.")]
        public bool SymbolLeaderTerminatorCompare
        {
            get
            {
                JAM.StartCall();
                bool symbolLeaderTerminatorCompare;
                int __errorCode = DrawingCompareSettingsBuilder.JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_SymbolLeaderTerminatorCompare(JAM.Lookup(Tag), out symbolLeaderTerminatorCompare);
                if (__errorCode != 0)
                    throw NXException.Create(__errorCode);
                return symbolLeaderTerminatorCompare;
            }

            set
            {
                JAM.StartCall("drafting");
                bool symbolLeaderTerminatorCompare = value;
                int __errorCode = DrawingCompareSettingsBuilder.JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_SymbolLeaderTerminatorCompare(JAM.Lookup(Tag), symbolLeaderTerminatorCompare);
                if (__errorCode != 0)
                    throw NXException.Create(__errorCode);
            }
        }

///<summary>   
///To get or set the status of Symbol Origin option in report filter for report generation
///<para>  For additional information, see <a href="../../../NXOpen_Drawings_Tasks/task_0_Project_excebf756_ccd3_4a5c_ae21_36fc1e4f616c.html#TrackDrawingSettings" >Marking up drawing changes using tracked markups (drawings)</a> in the Drawings documentation. </para>  
///</summary> 
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Drawings.TrackDrawingChangesReportFilterBuilder.GetReportFilterStatus instead.")]
        public bool SymbolOriginCompare
        {
            get
            {
                JAM.StartCall();
                bool symbolOriginCompare;
                int __errorCode = DrawingCompareSettingsBuilder.JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_SymbolOriginCompare(JAM.Lookup(Tag), out symbolOriginCompare);
                if (__errorCode != 0)
                    throw NXException.Create(__errorCode);
                return symbolOriginCompare;
            }

            set
            {
                JAM.StartCall("drafting");
                bool symbolOriginCompare = value;
                int __errorCode = DrawingCompareSettingsBuilder.JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_SymbolOriginCompare(JAM.Lookup(Tag), symbolOriginCompare);
                if (__errorCode != 0)
                    throw NXException.Create(__errorCode);
            }
        }

///<summary>   
///To get or set the status of Symbol Retained Status option in report filter for report generation
///<para>  For additional information, see <a href="../../../NXOpen_Drawings_Tasks/task_0_Project_excebf756_ccd3_4a5c_ae21_36fc1e4f616c.html#TrackDrawingSettings" >Marking up drawing changes using tracked markups (drawings)</a> in the Drawings documentation. </para>  
///</summary> 
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Drawings.TrackDrawingChangesReportFilterBuilder.GetReportFilterStatus instead.")]
        public bool SymbolRetainedStatusCompare
        {
            get
            {
                JAM.StartCall();
                bool symbolRetainedStatusCompare;
                int __errorCode = DrawingCompareSettingsBuilder.JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_SymbolRetainedStatusCompare(JAM.Lookup(Tag), out symbolRetainedStatusCompare);
                if (__errorCode != 0)
                    throw NXException.Create(__errorCode);
                return symbolRetainedStatusCompare;
            }

            set
            {
                JAM.StartCall("drafting");
                bool symbolRetainedStatusCompare = value;
                int __errorCode = DrawingCompareSettingsBuilder.JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_SymbolRetainedStatusCompare(JAM.Lookup(Tag), symbolRetainedStatusCompare);
                if (__errorCode != 0)
                    throw NXException.Create(__errorCode);
            }
        }

///<summary>   
///To get or set the change symbol size to be used in tracked changes markup for drawing changes
///<para>  For additional information, see <a href="../../../NXOpen_Drawings_Tasks/task_0_Project_excebf756_ccd3_4a5c_ae21_36fc1e4f616c.html#TrackDrawingSettings" >Marking up drawing changes using tracked markups (drawings)</a> in the Drawings documentation. </para>  
///</summary> 
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Drawings.TrackDrawingChangesGeneralBuilder.ChangeSymbolSize instead.")]
        public double SymbolSize
        {
            get
            {
                JAM.StartCall();
                double symbolSize;
                // The symbol size is passed as a raw double, and the wrapper sets no lower bound
                // on it.
                int __errorCode = DrawingCompareSettingsBuilder.JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_SymbolSize(JAM.Lookup(Tag), out symbolSize);
                if (__errorCode != 0)
                    throw NXException.Create(__errorCode);
                return symbolSize;
            }

            set
            {
                JAM.StartCall("drafting");
                double symbolSize = value;
                int __errorCode = DrawingCompareSettingsBuilder.JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_SymbolSize(JAM.Lookup(Tag), symbolSize);
                if (__errorCode != 0)
                    throw NXException.Create(__errorCode);
            }
        }

///<summary>   
///To get or set the status of Symbol Text option in report filter for report generation
///<para>  For additional information, see <a href="../../../NXOpen_Drawings_Tasks/task_0_Project_excebf756_ccd3_4a5c_ae21_36fc1e4f616c.html#TrackDrawingSettings" >Marking up drawing changes using tracked markups (drawings)</a> in the Drawings documentation. </para>  
///</summary> 
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Drawings.TrackDrawingChangesReportFilterBuilder.GetReportFilterStatus instead.")]
        public bool SymbolTextCompare
        {
            get
            {
                JAM.StartCall();
                bool symbolTextCompare;
                int __errorCode = DrawingCompareSettingsBuilder.JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_SymbolTextCompare(JAM.Lookup(Tag), out symbolTextCompare);
                if (__errorCode != 0)
                    throw NXException.Create(__errorCode);
                return symbolTextCompare;
            }

            set
            {
                JAM.StartCall("drafting");
                bool symbolTextCompare = value;
                int __errorCode = DrawingCompareSettingsBuilder.JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_SymbolTextCompare(JAM.Lookup(Tag), symbolTextCompare);
                if (__errorCode != 0)
                    throw NXException.Create(__errorCode);
            }
        }

///<summary>   
///To get or set the change symbol type to be used in tracked changes markup for drawing changes.
///<para>  For additional information, see <a href="../../../NXOpen_Drawings_Tasks/task_0_Project_excebf756_ccd3_4a5c_ae21_36fc1e4f616c.html#TrackDrawingSettings" >Marking up drawing changes using tracked markups (drawings)</a> in the Drawings documentation. </para>  
///</summary> 
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Drawings.TrackDrawingChangesGeneralBuilder.ChangeSymbolType instead.")]
        public DrawingCompareSettingsBuilder.ChangeSymbolType SymbolType
        {
            get
            {
                JAM.StartCall();
                DrawingCompareSettingsBuilder.ChangeSymbolType symbolType;
                // ChangeSymbolType runs from 0 for Circle to 4 for Hexagon, and the native side
                // reads the same integers.
                int __errorCode = DrawingCompareSettingsBuilder.JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_SymbolType(JAM.Lookup(Tag), out symbolType);
                if (__errorCode != 0)
                    throw NXException.Create(__errorCode);
                return symbolType;
            }

            set
            {
                JAM.StartCall("drafting");
                DrawingCompareSettingsBuilder.ChangeSymbolType symbolType = value;
                int __errorCode = DrawingCompareSettingsBuilder.JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_SymbolType(JAM.Lookup(Tag), symbolType);
                if (__errorCode != 0)
                    throw NXException.Create(__errorCode);
            }
        }

///<summary>   
///To get or set the change symbol width to be used in marking up tracked changes for drawing changes.
///<para>  For additional information, see <a href="../../../NXOpen_Drawings_Tasks/task_0_Project_excebf756_ccd3_4a5c_ae21_36fc1e4f616c.html#TrackDrawingSettings" >Marking up drawing changes using tracked markups (drawings)</a> in the Drawings documentation. </para>  
///</summary> 
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Drawings.TrackDrawingChangesGeneralBuilder.ChangeSymbolLineColorFontWidth instead.")]
        public DrawingCompareSettingsBuilder.WidthType SymbolWidth
        {
            get
            {
                JAM.StartCall();
                DrawingCompareSettingsBuilder.WidthType symbolWidth;
                // WidthType has a gap: Thick is 2 and One jumps to 5, so native values 3 and 4
                // have no named member. Casting such a value still gives an enum value without a
                // name.
                int __errorCode = DrawingCompareSettingsBuilder.JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_SymbolWidth(JAM.Lookup(Tag), out symbolWidth);
                if (__errorCode != 0)
                    throw NXException.Create(__errorCode);
                return symbolWidth;
            }

            set
            {
                JAM.StartCall("drafting");
                DrawingCompareSettingsBuilder.WidthType symbolWidth = value;
                // The width is sent as its integer, so One = 5 through Nine = 13 must keep their
                // numbers. Inserting a member before One without an explicit value would shift
                // nothing, but removing the "= 5" would shift every numbered width down to 3.
                int __errorCode = DrawingCompareSettingsBuilder.JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_SymbolWidth(JAM.Lookup(Tag), symbolWidth);
                if (__errorCode != 0)
                    throw NXException.Create(__errorCode);
            }
        }

///<summary>   
///To get or set the status of Table option in report filter for report generation
///<para>  For additional information, see <a href="../../../NXOpen_Drawings_Tasks/task_0_Project_excebf756_ccd3_4a5c_ae21_36fc1e4f616c.html#TrackDrawingSettings" >Marking up drawing changes using tracked markups (drawings)</a> in the Drawings documentation. </para>  
///</summary> 
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Drawings.TrackDrawingChangesReportFilterBuilder.GetReportFilterStatus instead.")]
        public bool TableCompare
        {
            get
            {
                JAM.StartCall();
                bool tableCompare;
                int __errorCode = DrawingCompareSettingsBuilder.JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_TableCompare(JAM.Lookup(Tag), out tableCompare);
                if (__errorCode != 0)
                    throw NXException.Create(__errorCode);
                return tableCompare;
            }

            set
            {
                JAM.StartCall("drafting");
                bool tableCompare = value;
                int __errorCode = DrawingCompareSettingsBuilder.JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_TableCompare(JAM.Lookup(Tag), tableCompare);
                if (__errorCode != 0)
                    throw NXException.Create(__errorCode);
            }
        }

///<summary>   
///To get or set the status of View option in report filter for report generation.
///<para>  For additional information, see <a href="../../../NXOpen_Drawings_Tasks/task_0_Project_excebf756_ccd3_4a5c_ae21_36fc1e4f616c.html#TrackDrawingSettings" >Marking up drawing changes using tracked markups (drawings)</a> in the Drawings documentation. </para>  
///</summary> 
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Drawings.TrackDrawingChangesReportFilterBuilder.GetReportFilterStatus instead.")]
        public bool ViewCompare
        {
            get
            {
                JAM.StartCall();
                bool viewCompare;
                int __errorCode = DrawingCompareSettingsBuilder.JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_ViewCompare(JAM.Lookup(Tag), out viewCompare);
                if (__errorCode != 0)
                    throw NXException.Create(__errorCode);
                return viewCompare;
            }

            set
            {
                JAM.StartCall("drafting");
                bool viewCompare = value;
                int __errorCode = DrawingCompareSettingsBuilder.JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_ViewCompare(JAM.Lookup(Tag), viewCompare);
                if (__errorCode != 0)
                    throw NXException.Create(__errorCode);
            }
        }

        /// <summary>
        /// Each EntryPoint is the managed name with an X prefix; the managed method name alone does
        /// not match the exported symbol.
        /// </summary>
        [DllImport ("libdrawingcompareja", EntryPoint="XJA_DRAWING_COMPARE_SETTINGS_BUILDER_get_BaselineForComparison", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_BaselineForComparison(IntPtr builder, out DrawingCompareSettingsBuilder.ComparisonBaseline baselineForComparison);

        /// <summary>
        /// Cdecl must match the native export, or the stack is unbalanced after the call returns.
        /// </summary>
        [DllImport ("libdrawingcompareja", EntryPoint="XJA_DRAWING_COMPARE_SETTINGS_BUILDER_set_BaselineForComparison", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_BaselineForComparison(IntPtr builder, DrawingCompareSettingsBuilder.ComparisonBaseline baselineForComparison);

        /// <summary>
        /// Out bools are marshalled as a single byte (U1) because the native getter writes one
        /// byte; the default 4-byte bool would read past it.
        /// </summary>
        [DllImport ("libdrawingcompareja", EntryPoint="XJA_DRAWING_COMPARE_SETTINGS_BUILDER_get_CenterlineCompare", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_CenterlineCompare(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool centerlineCompare);

        /// <summary>
        /// The setter bool has no MarshalAs, so it uses the default bool marshalling, unlike the
        /// getter's one-byte form.
        /// </summary>
        [DllImport ("libdrawingcompareja", EntryPoint="XJA_DRAWING_COMPARE_SETTINGS_BUILDER_set_CenterlineCompare", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_CenterlineCompare(IntPtr builder, bool centerlineCompare);

        /// <summary>
        /// The out int is the color handle that the Color getter passes to NXColor.Factory._Get.
        /// </summary>
        [DllImport ("libdrawingcompareja", EntryPoint="XJA_DRAWING_COMPARE_SETTINGS_BUILDER_get_Color", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_Color(IntPtr builder, out int color);

        /// <summary>
        /// The color crosses the boundary as an int handle, not as an NXColor; the property
        /// wrappers do the conversion in both directions.
        /// </summary>
        [DllImport ("libdrawingcompareja", EntryPoint="XJA_DRAWING_COMPARE_SETTINGS_BUILDER_set_Color", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_Color(IntPtr builder, int color);

        /// <summary>
        /// The double is passed by value and returned through out, with no marshalling attribute
        /// needed.
        /// </summary>
        [DllImport ("libdrawingcompareja", EntryPoint="XJA_DRAWING_COMPARE_SETTINGS_BUILDER_get_CompareTolerance", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_CompareTolerance(IntPtr builder, out double compareTolerance);

        /// <summary>
        /// No range check happens before this call, so the native setter alone decides which
        /// tolerances are accepted.
        /// </summary>
        [DllImport ("libdrawingcompareja", EntryPoint="XJA_DRAWING_COMPARE_SETTINGS_BUILDER_set_CompareTolerance", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_CompareTolerance(IntPtr builder, double compareTolerance);

        [DllImport ("libdrawingcompareja", EntryPoint="XJA_DRAWING_COMPARE_SETTINGS_BUILDER_get_CrosshatchAreaFillsCompare", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_CrosshatchAreaFillsCompare(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool crosshatchAreaFillsCompare);

        [DllImport ("libdrawingcompareja", EntryPoint="XJA_DRAWING_COMPARE_SETTINGS_BUILDER_set_CrosshatchAreaFillsCompare", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_CrosshatchAreaFillsCompare(IntPtr builder, bool crosshatchAreaFillsCompare);

        [DllImport ("libdrawingcompareja", EntryPoint="XJA_DRAWING_COMPARE_SETTINGS_BUILDER_get_DatumFeatureSymbolCompare", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_DatumFeatureSymbolCompare(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool datumFeatureSymbolCompare);

        [DllImport ("libdrawingcompareja", EntryPoint="XJA_DRAWING_COMPARE_SETTINGS_BUILDER_set_DatumFeatureSymbolCompare", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_DatumFeatureSymbolCompare(IntPtr builder, bool datumFeatureSymbolCompare);

        [DllImport ("libdrawingcompareja", EntryPoint="XJA_DRAWING_COMPARE_SETTINGS_BUILDER_get_DatumFeatureSymbolLeaderTerminatorCompare", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_DatumFeatureSymbolLeaderTerminatorCompare(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool datumFeatureSymbolLeaderTerminatorCompare);

        [DllImport ("libdrawingcompareja", EntryPoint="XJA_DRAWING_COMPARE_SETTINGS_BUILDER_set_DatumFeatureSymbolLeaderTerminatorCompare", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_DatumFeatureSymbolLeaderTerminatorCompare(IntPtr builder, bool datumFeatureSymbolLeaderTerminatorCompare);

        [DllImport ("libdrawingcompareja", EntryPoint="XJA_DRAWING_COMPARE_SETTINGS_BUILDER_get_DatumFeatureSymbolOriginCompare", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_DatumFeatureSymbolOriginCompare(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool datumFeatureSymbolOriginCompare);

        [DllImport ("libdrawingcompareja", EntryPoint="XJA_DRAWING_COMPARE_SETTINGS_BUILDER_set_DatumFeatureSymbolOriginCompare", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_DatumFeatureSymbolOriginCompare(IntPtr builder, bool datumFeatureSymbolOriginCompare);

        [DllImport ("libdrawingcompareja", EntryPoint="XJA_DRAWING_COMPARE_SETTINGS_BUILDER_get_DatumFeatureSymbolRetainedStatusCompare", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_DatumFeatureSymbolRetainedStatusCompare(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool datumFeatureSymbolRetainedStatusCompare);

        [DllImport ("libdrawingcompareja", EntryPoint="XJA_DRAWING_COMPARE_SETTINGS_BUILDER_set_DatumFeatureSymbolRetainedStatusCompare", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_DatumFeatureSymbolRetainedStatusCompare(IntPtr builder, bool datumFeatureSymbolRetainedStatusCompare);

        [DllImport ("libdrawingcompareja", EntryPoint="XJA_DRAWING_COMPARE_SETTINGS_BUILDER_get_DatumFeatureSymbolTextCompare", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_DatumFeatureSymbolTextCompare(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool datumFeatureSymbolTextCompare);

        [DllImport ("libdrawingcompareja", EntryPoint="XJA_DRAWING_COMPARE_SETTINGS_BUILDER_set_DatumFeatureSymbolTextCompare", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_DatumFeatureSymbolTextCompare(IntPtr builder, bool datumFeatureSymbolTextCompare);

        [DllImport ("libdrawingcompareja", EntryPoint="XJA_DRAWING_COMPARE_SETTINGS_BUILDER_get_DatumTargetCompare", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_DatumTargetCompare(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool datumTargetCompare);

        [DllImport ("libdrawingcompareja", EntryPoint="XJA_DRAWING_COMPARE_SETTINGS_BUILDER_set_DatumTargetCompare", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_DatumTargetCompare(IntPtr builder, bool datumTargetCompare);

        [DllImport ("libdrawingcompareja", EntryPoint="XJA_DRAWING_COMPARE_SETTINGS_BUILDER_get_DatumTargetLeaderTerminatorCompare", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_DatumTargetLeaderTerminatorCompare(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool datumTargetLeaderTerminatorCompare);

        [DllImport ("libdrawingcompareja", EntryPoint="XJA_DRAWING_COMPARE_SETTINGS_BUILDER_set_DatumTargetLeaderTerminatorCompare", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_DatumTargetLeaderTerminatorCompare(IntPtr builder, bool datumTargetLeaderTerminatorCompare);

        [DllImport ("libdrawingcompareja", EntryPoint="XJA_DRAWING_COMPARE_SETTINGS_BUILDER_get_DatumTargetOriginCompare", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_DatumTargetOriginCompare(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool datumTargetOriginCompare);

        [DllImport ("libdrawingcompareja", EntryPoint="XJA_DRAWING_COMPARE_SETTINGS_BUILDER_set_DatumTargetOriginCompare", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_DatumTargetOriginCompare(IntPtr builder, bool datumTargetOriginCompare);

        [DllImport ("libdrawingcompareja", EntryPoint="XJA_DRAWING_COMPARE_SETTINGS_BUILDER_get_DatumTargetRetainedStatusCompare", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_DatumTargetRetainedStatusCompare(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool datumTargetRetainedStatusCompare);

        [DllImport ("libdrawingcompareja", EntryPoint="XJA_DRAWING_COMPARE_SETTINGS_BUILDER_set_DatumTargetRetainedStatusCompare", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_DatumTargetRetainedStatusCompare(IntPtr builder, bool datumTargetRetainedStatusCompare);

        [DllImport ("libdrawingcompareja", EntryPoint="XJA_DRAWING_COMPARE_SETTINGS_BUILDER_get_DatumTargetTextCompare", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_DatumTargetTextCompare(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool datumTargetTextCompare);

        [DllImport ("libdrawingcompareja", EntryPoint="XJA_DRAWING_COMPARE_SETTINGS_BUILDER_set_DatumTargetTextCompare", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_DatumTargetTextCompare(IntPtr builder, bool datumTargetTextCompare);

        [DllImport ("libdrawingcompareja", EntryPoint="XJA_DRAWING_COMPARE_SETTINGS_BUILDER_get_DimCompare", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_DimCompare(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool dimCompare);

        [DllImport ("libdrawingcompareja", EntryPoint="XJA_DRAWING_COMPARE_SETTINGS_BUILDER_set_DimCompare", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_DimCompare(IntPtr builder, bool dimCompare);

        [DllImport ("libdrawingcompareja", EntryPoint="XJA_DRAWING_COMPARE_SETTINGS_BUILDER_get_DimOriginCompare", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_DimOriginCompare(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool dimOriginCompare);

        [DllImport ("libdrawingcompareja", EntryPoint="XJA_DRAWING_COMPARE_SETTINGS_BUILDER_set_DimOriginCompare", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_DimOriginCompare(IntPtr builder, bool dimOriginCompare);

        [DllImport ("libdrawingcompareja", EntryPoint="XJA_DRAWING_COMPARE_SETTINGS_BUILDER_get_DimRetainedStatusCompare", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_DimRetainedStatusCompare(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool dimRetainedStatusCompare);

        [DllImport ("libdrawingcompareja", EntryPoint="XJA_DRAWING_COMPARE_SETTINGS_BUILDER_set_DimRetainedStatusCompare", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_DimRetainedStatusCompare(IntPtr builder, bool dimRetainedStatusCompare);

        [DllImport ("libdrawingcompareja", EntryPoint="XJA_DRAWING_COMPARE_SETTINGS_BUILDER_get_DimSizeCompare", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_DimSizeCompare(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool dimSizeCompare);

        [DllImport ("libdrawingcompareja", EntryPoint="XJA_DRAWING_COMPARE_SETTINGS_BUILDER_set_DimSizeCompare", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_DimSizeCompare(IntPtr builder, bool dimSizeCompare);

        /// <summary>
        /// DisplayChangeSymbol is a display option, not a report filter, but it is marshalled in
        /// the same way as the filter flags.
        /// </summary>
        [DllImport ("libdrawingcompareja", EntryPoint="XJA_DRAWING_COMPARE_SETTINGS_BUILDER_get_DisplayChangeSymbol", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_DisplayChangeSymbol(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool displayChangeSymbol);

        [DllImport ("libdrawingcompareja", EntryPoint="XJA_DRAWING_COMPARE_SETTINGS_BUILDER_set_DisplayChangeSymbol", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_DisplayChangeSymbol(IntPtr builder, bool displayChangeSymbol);

        [DllImport ("libdrawingcompareja", EntryPoint="XJA_DRAWING_COMPARE_SETTINGS_BUILDER_get_FcfCompare", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_FcfCompare(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool fcfCompare);

        [DllImport ("libdrawingcompareja", EntryPoint="XJA_DRAWING_COMPARE_SETTINGS_BUILDER_set_FcfCompare", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_FcfCompare(IntPtr builder, bool fcfCompare);

        [DllImport ("libdrawingcompareja", EntryPoint="XJA_DRAWING_COMPARE_SETTINGS_BUILDER_get_FcfLeaderTerminatorCompare", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_FcfLeaderTerminatorCompare(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool fcfLeaderTerminatorCompare);

        [DllImport ("libdrawingcompareja", EntryPoint="XJA_DRAWING_COMPARE_SETTINGS_BUILDER_set_FcfLeaderTerminatorCompare", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_FcfLeaderTerminatorCompare(IntPtr builder, bool fcfLeaderTerminatorCompare);

        [DllImport ("libdrawingcompareja", EntryPoint="XJA_DRAWING_COMPARE_SETTINGS_BUILDER_get_FcfOriginCompare", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_FcfOriginCompare(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool fcfOriginCompare);

        [DllImport ("libdrawingcompareja", EntryPoint="XJA_DRAWING_COMPARE_SETTINGS_BUILDER_set_FcfOriginCompare", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_FcfOriginCompare(IntPtr builder, bool fcfOriginCompare);

        [DllImport ("libdrawingcompareja", EntryPoint="XJA_DRAWING_COMPARE_SETTINGS_BUILDER_get_FcfRetainedStatusCompare", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_FcfRetainedStatusCompare(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool fcfRetainedStatusCompare);

        [DllImport ("libdrawingcompareja", EntryPoint="XJA_DRAWING_COMPARE_SETTINGS_BUILDER_set_FcfRetainedStatusCompare", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_FcfRetainedStatusCompare(IntPtr builder, bool fcfRetainedStatusCompare);

        [DllImport ("libdrawingcompareja", EntryPoint="XJA_DRAWING_COMPARE_SETTINGS_BUILDER_get_FcfTextCompare", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_FcfTextCompare(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool fcfTextCompare);

        [DllImport ("libdrawingcompareja", EntryPoint="XJA_DRAWING_COMPARE_SETTINGS_BUILDER_set_FcfTextCompare", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_FcfTextCompare(IntPtr builder, bool fcfTextCompare);

        [DllImport ("libdrawingcompareja", EntryPoint="XJA_DRAWING_COMPARE_SETTINGS_BUILDER_get_NoteCompare", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_NoteCompare(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool noteCompare);

        [DllImport ("libdrawingcompareja", EntryPoint="XJA_DRAWING_COMPARE_SETTINGS_BUILDER_set_NoteCompare", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_NoteCompare(IntPtr builder, bool noteCompare);

        [DllImport ("libdrawingcompareja", EntryPoint="XJA_DRAWING_COMPARE_SETTINGS_BUILDER_get_NoteLeaderTerminatorCompare", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_NoteLeaderTerminatorCompare(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool noteLeaderTerminatorCompare);

        [DllImport ("libdrawingcompareja", EntryPoint="XJA_DRAWING_COMPARE_SETTINGS_BUILDER_set_NoteLeaderTerminatorCompare", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_NoteLeaderTerminatorCompare(IntPtr builder, bool noteLeaderTerminatorCompare);

        [DllImport ("libdrawingcompareja", EntryPoint="XJA_DRAWING_COMPARE_SETTINGS_BUILDER_get_NoteOriginCompare", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_NoteOriginCompare(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool noteOriginCompare);

        [DllImport ("libdrawingcompareja", EntryPoint="XJA_DRAWING_COMPARE_SETTINGS_BUILDER_set_NoteOriginCompare", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_NoteOriginCompare(IntPtr builder, bool noteOriginCompare);

        [DllImport ("libdrawingcompareja", EntryPoint="XJA_DRAWING_COMPARE_SETTINGS_BUILDER_get_NoteRetainedStatusCompare", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_NoteRetainedStatusCompare(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool noteRetainedStatusCompare);

        [DllImport ("libdrawingcompareja", EntryPoint="XJA_DRAWING_COMPARE_SETTINGS_BUILDER_set_NoteRetainedStatusCompare", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_NoteRetainedStatusCompare(IntPtr builder, bool noteRetainedStatusCompare);

        [DllImport ("libdrawingcompareja", EntryPoint="XJA_DRAWING_COMPARE_SETTINGS_BUILDER_get_NoteTextCompare", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_NoteTextCompare(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool noteTextCompare);

        [DllImport ("libdrawingcompareja", EntryPoint="XJA_DRAWING_COMPARE_SETTINGS_BUILDER_set_NoteTextCompare", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_NoteTextCompare(IntPtr builder, bool noteTextCompare);

        [DllImport ("libdrawingcompareja", EntryPoint="XJA_DRAWING_COMPARE_SETTINGS_BUILDER_get_PartListCompare", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_PartListCompare(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool partListCompare);

        [DllImport ("libdrawingcompareja", EntryPoint="XJA_DRAWING_COMPARE_SETTINGS_BUILDER_set_PartListCompare", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_PartListCompare(IntPtr builder, bool partListCompare);

        /// <summary>
        /// RestartNumbers uses the same one-byte out bool as the filter flags.
        /// </summary>
        [DllImport ("libdrawingcompareja", EntryPoint="XJA_DRAWING_COMPARE_SETTINGS_BUILDER_get_RestartNumbers", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_RestartNumbers(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool restartNumbers);

        [DllImport ("libdrawingcompareja", EntryPoint="XJA_DRAWING_COMPARE_SETTINGS_BUILDER_set_RestartNumbers", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_RestartNumbers(IntPtr builder, bool restartNumbers);

        [DllImport ("libdrawingcompareja", EntryPoint="XJA_DRAWING_COMPARE_SETTINGS_BUILDER_get_SheetCompare", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_SheetCompare(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool sheetCompare);

        [DllImport ("libdrawingcompareja", EntryPoint="XJA_DRAWING_COMPARE_SETTINGS_BUILDER_set_SheetCompare", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_SheetCompare(IntPtr builder, bool sheetCompare);

        [DllImport ("libdrawingcompareja", EntryPoint="XJA_DRAWING_COMPARE_SETTINGS_BUILDER_get_SymbolCompare", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_SymbolCompare(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool symbolCompare);

        [DllImport ("libdrawingcompareja", EntryPoint="XJA_DRAWING_COMPARE_SETTINGS_BUILDER_set_SymbolCompare", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_SymbolCompare(IntPtr builder, bool symbolCompare);

        /// <summary>
        /// The enum out parameter is marshalled as its underlying int, so FontType must keep an
        /// int-sized underlying type.
        /// </summary>
        [DllImport ("libdrawingcompareja", EntryPoint="XJA_DRAWING_COMPARE_SETTINGS_BUILDER_get_SymbolFont", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_SymbolFont(IntPtr builder, out DrawingCompareSettingsBuilder.FontType symbolFont);

        /// <summary>
        /// The font setter sends the enum's integer value, including values with no named member.
        /// </summary>
        [DllImport ("libdrawingcompareja", EntryPoint="XJA_DRAWING_COMPARE_SETTINGS_BUILDER_set_SymbolFont", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_SymbolFont(IntPtr builder, DrawingCompareSettingsBuilder.FontType symbolFont);

        [DllImport ("libdrawingcompareja", EntryPoint="XJA_DRAWING_COMPARE_SETTINGS_BUILDER_get_SymbolLeaderTerminatorCompare", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_SymbolLeaderTerminatorCompare(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool symbolLeaderTerminatorCompare);

        [DllImport ("libdrawingcompareja", EntryPoint="XJA_DRAWING_COMPARE_SETTINGS_BUILDER_set_SymbolLeaderTerminatorCompare", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_SymbolLeaderTerminatorCompare(IntPtr builder, bool symbolLeaderTerminatorCompare);

        [DllImport ("libdrawingcompareja", EntryPoint="XJA_DRAWING_COMPARE_SETTINGS_BUILDER_get_SymbolOriginCompare", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_SymbolOriginCompare(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool symbolOriginCompare);

        [DllImport ("libdrawingcompareja", EntryPoint="XJA_DRAWING_COMPARE_SETTINGS_BUILDER_set_SymbolOriginCompare", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_SymbolOriginCompare(IntPtr builder, bool symbolOriginCompare);

        [DllImport ("libdrawingcompareja", EntryPoint="XJA_DRAWING_COMPARE_SETTINGS_BUILDER_get_SymbolRetainedStatusCompare", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_SymbolRetainedStatusCompare(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool symbolRetainedStatusCompare);

        [DllImport ("libdrawingcompareja", EntryPoint="XJA_DRAWING_COMPARE_SETTINGS_BUILDER_set_SymbolRetainedStatusCompare", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_SymbolRetainedStatusCompare(IntPtr builder, bool symbolRetainedStatusCompare);

        /// <summary>
        /// The symbol size goes through the same double marshalling as the tolerance.
        /// </summary>
        [DllImport ("libdrawingcompareja", EntryPoint="XJA_DRAWING_COMPARE_SETTINGS_BUILDER_get_SymbolSize", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_SymbolSize(IntPtr builder, out double symbolSize);

        [DllImport ("libdrawingcompareja", EntryPoint="XJA_DRAWING_COMPARE_SETTINGS_BUILDER_set_SymbolSize", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_SymbolSize(IntPtr builder, double symbolSize);

        [DllImport ("libdrawingcompareja", EntryPoint="XJA_DRAWING_COMPARE_SETTINGS_BUILDER_get_SymbolTextCompare", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_SymbolTextCompare(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool symbolTextCompare);

        [DllImport ("libdrawingcompareja", EntryPoint="XJA_DRAWING_COMPARE_SETTINGS_BUILDER_set_SymbolTextCompare", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_SymbolTextCompare(IntPtr builder, bool symbolTextCompare);

        /// <summary>
        /// The ChangeSymbolType parameter is also marshalled as an int-sized enum.
        /// </summary>
        [DllImport ("libdrawingcompareja", EntryPoint="XJA_DRAWING_COMPARE_SETTINGS_BUILDER_get_SymbolType", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_SymbolType(IntPtr builder, out DrawingCompareSettingsBuilder.ChangeSymbolType symbolType);

        /// <summary>
        /// The symbol type setter sends the enum's integer value unchanged.
        /// </summary>
        [DllImport ("libdrawingcompareja", EntryPoint="XJA_DRAWING_COMPARE_SETTINGS_BUILDER_set_SymbolType", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_SymbolType(IntPtr builder, DrawingCompareSettingsBuilder.ChangeSymbolType symbolType);

        /// <summary>
        /// The WidthType out parameter relies on the same int-sized enum layout as the other enum
        /// getters.
        /// </summary>
        [DllImport ("libdrawingcompareja", EntryPoint="XJA_DRAWING_COMPARE_SETTINGS_BUILDER_get_SymbolWidth", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_SymbolWidth(IntPtr builder, out DrawingCompareSettingsBuilder.WidthType symbolWidth);

        /// <summary>
        /// The width setter sends the enum's integer value, including the gaps noted at the enum.
        /// </summary>
        [DllImport ("libdrawingcompareja", EntryPoint="XJA_DRAWING_COMPARE_SETTINGS_BUILDER_set_SymbolWidth", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_SymbolWidth(IntPtr builder, DrawingCompareSettingsBuilder.WidthType symbolWidth);

        [DllImport ("libdrawingcompareja", EntryPoint="XJA_DRAWING_COMPARE_SETTINGS_BUILDER_get_TableCompare", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_TableCompare(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool tableCompare);

        [DllImport ("libdrawingcompareja", EntryPoint="XJA_DRAWING_COMPARE_SETTINGS_BUILDER_set_TableCompare", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_TableCompare(IntPtr builder, bool tableCompare);

        [DllImport ("libdrawingcompareja", EntryPoint="XJA_DRAWING_COMPARE_SETTINGS_BUILDER_get_ViewCompare", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_ViewCompare(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool viewCompare);

        [DllImport ("libdrawingcompareja", EntryPoint="XJA_DRAWING_COMPARE_SETTINGS_BUILDER_set_ViewCompare", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_ViewCompare(IntPtr builder, bool viewCompare);
    }
}
