using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Display
{
    /// <summary>
    /// Builder that edits grid display and snap settings. Every property goes straight to the
    /// native builder, so a value read back is whatever the native side stored, not a cached
    /// managed copy.
    /// </summary>
    public class GridBuilder : Builder
    {

        ///<summary>
        /// Enumeration representing possible line styles of a grid
        ///</summary>
        public enum LineStyleType
        {
            ///<summary> Represents display attribute setting of solid </summary>
            Solid,
            ///<summary> Represents display attribute setting of dashed </summary>
            Dashed,
            ///<summary> Represents display attribute setting of phantom </summary>
            Phantom,
            ///<summary> Represents display attribute setting of centerline </summary>
            Centerline,
            ///<summary> Represents display attribute setting of dotted </summary>
            Dotted,
            ///<summary> Represents display attribute setting of longdash </summary>
            Longdash,
            ///<summary> Represents display attribute setting of dotdash </summary>
            Dotdash,
            ///<summary> Represents display attribute setting of eight </summary>
            Eight,
            ///<summary> Represents display attribute setting of nine </summary>
            Nine,
            ///<summary> Represents display attribute setting of ten </summary>
            Ten,
            ///<summary> Represents display attribute setting of eleven </summary>
            Eleven,
        }

        ///<summary>
        /// Enumeration representing possible line weights of a grid
        ///</summary>
        public enum LineWeightType
        {
            ///<summary> Represents a weight of 1 </summary>
            Thin,
            ///<summary> Represents a weight of 2 </summary>
            Normal,
            ///<summary> Represents a weight of 3 </summary>
            Thick,
            ///<summary> Represents a weight of 1 </summary>
            One,
            ///<summary> Represents a weight of 2 </summary>
            Two,
            ///<summary> Represents a weight of 3 </summary>
            Three,
            ///<summary> Represents a weight of 4 </summary>
            Four,
            ///<summary> Represents a weight of 5 </summary>
            Five,
            ///<summary> Represents a weight of 6 </summary>
            Six,
            ///<summary> Represents a weight of 7 </summary>
            Seven,
            ///<summary> Represents a weight of 8 </summary>
            Eight,
            ///<summary> Represents a weight of 9 </summary>
            Nine,
        }

        /// <summary>
        /// Inherits all settings from an existing grid object to a grid builder object.
        /// If grid is None, the "found" method will be used to find the last grid created of the current grid type
        /// </summary>
        /// <param name="grid">Grid</param>
        [DllImport("libdisp", EntryPoint = "XJA_GRID_BUILDER_InheritSettings", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_GRID_BUILDER_InheritSettings(IntPtr builder,  /*IN*/ IntPtr grid);

        /// <summary>
        /// Returns the value of the line color
        /// </summary>
        /// <returns>The value of the line color</returns>
        [DllImport("libdisp", EntryPoint = "XJA_GRID_BUILDER_get_LineColor", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_GRID_BUILDER_get_LineColor(IntPtr builder,  /*OUT*/ out int lineColor);

        /// <summary>
        /// Sets the value of the line color
        /// </summary>
        /// <param name="lineColor">The value of the line color</param>
        [DllImport("libdisp", EntryPoint = "XJA_GRID_BUILDER_set_LineColor", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_GRID_BUILDER_set_LineColor(IntPtr builder,  /*IN*/ int lineColor);

        /// <summary>
        /// Returns the value of the major line spacing of the grid
        /// </summary>
        /// <returns>The value of the major line spacing of the grid</returns>
        [DllImport("libdisp", EntryPoint = "XJA_GRID_BUILDER_get_MajorLineSpacing", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_GRID_BUILDER_get_MajorLineSpacing(IntPtr builder,  /*OUT*/ out double majorLineSpacing);

        /// <summary>
        /// Sets the value of the major line spacing of the grid
        /// </summary>
        /// <param name="majorLineSpacing">The value of the major line spacing of the grid</param>
        [DllImport("libdisp", EntryPoint = "XJA_GRID_BUILDER_set_MajorLineSpacing", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_GRID_BUILDER_set_MajorLineSpacing(IntPtr builder,  /*IN*/ double majorLineSpacing);

        /// <summary>
        /// Returns the value of the major line style of the grid
        /// </summary>
        /// <returns>The value of the major line style of the grid</returns>
        [DllImport("libdisp", EntryPoint = "XJA_GRID_BUILDER_get_MajorLineStyle", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_GRID_BUILDER_get_MajorLineStyle(IntPtr builder,  /*OUT*/ out LineStyleType majorLineStyle);

        /// <summary>
        /// Sets the value of the major line style of the grid
        /// </summary>
        /// <param name="majorLineStyle">The value of the major line style of the grid</param>
        [DllImport("libdisp", EntryPoint = "XJA_GRID_BUILDER_set_MajorLineStyle", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_GRID_BUILDER_set_MajorLineStyle(IntPtr builder,  /*IN*/ LineStyleType majorLineStyle);

        /// <summary>
        /// Returns the value of the major line weight of the grid
        /// </summary>
        /// <returns>The value of the major line weight of the grid</returns>
        [DllImport("libdisp", EntryPoint = "XJA_GRID_BUILDER_get_MajorLineWeight", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_GRID_BUILDER_get_MajorLineWeight(IntPtr builder,  /*OUT*/ out LineWeightType majorLineWeight);

        /// <summary>
        /// Sets the value of the major line weight of the grid
        /// </summary>
        /// <param name="majorLineWeight">The value of the major line weight of the grid</param>
        [DllImport("libdisp", EntryPoint = "XJA_GRID_BUILDER_set_MajorLineWeight", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_GRID_BUILDER_set_MajorLineWeight(IntPtr builder,  /*IN*/ LineWeightType majorLineWeight);

        /// <summary>
        /// Returns the value of the minor line style of the grid
        /// </summary>
        /// <returns>The value of the minor line style of the grid</returns>
        [DllImport("libdisp", EntryPoint = "XJA_GRID_BUILDER_get_MinorLineStyle", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_GRID_BUILDER_get_MinorLineStyle(IntPtr builder,  /*OUT*/ out LineStyleType minorLineStyle);

        /// <summary>
        /// Sets the value of the minor line style of the grid
        /// </summary>
        /// <param name="minorLineStyle">The value of the minor line style of the grid</param>
        [DllImport("libdisp", EntryPoint = "XJA_GRID_BUILDER_set_MinorLineStyle", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_GRID_BUILDER_set_MinorLineStyle(IntPtr builder,  /*IN*/ LineStyleType minorLineStyle);

        /// <summary>
        /// Returns the value of the minor line weight of the grid
        /// </summary>
        /// <returns>The value of the minor line weight of the grid</returns>
        [DllImport("libdisp", EntryPoint = "XJA_GRID_BUILDER_get_MinorLineWeight", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_GRID_BUILDER_get_MinorLineWeight(IntPtr builder,  /*OUT*/ out LineWeightType minorLineWeight);

        /// <summary>
        /// Sets the value of the minor line weight of the grid
        /// </summary>
        /// <param name="minorLineWeight">The value of the minor line weight of the grid</param>
        [DllImport("libdisp", EntryPoint = "XJA_GRID_BUILDER_set_MinorLineWeight", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_GRID_BUILDER_set_MinorLineWeight(IntPtr builder,  /*IN*/ LineWeightType minorLineWeight);

        /// <summary>
        /// Returns the value of the number of minor grid lines that will be displayed within a major grid line increment
        /// </summary>
        /// <returns>The value of the number of minor grid lines that will be displayed within a major grid line increment</returns>
        [DllImport("libdisp", EntryPoint = "XJA_GRID_BUILDER_get_MinorLinesPerMajor", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_GRID_BUILDER_get_MinorLinesPerMajor(IntPtr builder,  /*OUT*/ out int minorLinesPerMajor);

        /// <summary>
        /// Sets the value of the number of minor grid lines that will be displayed within a major grid line increment
        /// </summary>
        /// <param name="minorLinesPerMajor">The value of the number of minor grid lines that will be displayed within a major grid line increment</param>
        [DllImport("libdisp", EntryPoint = "XJA_GRID_BUILDER_set_MinorLinesPerMajor", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_GRID_BUILDER_set_MinorLinesPerMajor(IntPtr builder,  /*IN*/ int minorLinesPerMajor);

        /// <summary>
        /// Returns whether you want to show grid lines
        /// </summary>
        /// <returns>Whether you want to show grid lines</returns>
        [DllImport("libdisp", EntryPoint = "XJA_GRID_BUILDER_get_Show", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_GRID_BUILDER_get_Show(IntPtr builder,  /*OUT*/ [MarshalAs(UnmanagedType.U1)] out bool show);

        /// <summary>
        /// Sets whether you want to show grid lines
        /// </summary>
        /// <param name="show">Whether you want to show grid lines</param>
        [DllImport("libdisp", EntryPoint = "XJA_GRID_BUILDER_set_Show", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_GRID_BUILDER_set_Show(IntPtr builder,  /*IN*/ bool show);

        /// <summary>
        /// Returns whether you want to show major grid lines
        /// </summary>
        /// <returns>Whether you want to show major grid lines</returns>
        [DllImport("libdisp", EntryPoint = "XJA_GRID_BUILDER_get_ShowMajorLines", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_GRID_BUILDER_get_ShowMajorLines(IntPtr builder,  /*OUT*/ [MarshalAs(UnmanagedType.U1)] out bool showMajorLines);

        /// <summary>
        /// Sets whether you want to show major grid lines
        /// </summary>
        /// <param name="showMajorLines">Whether you want to show major grid lines</param>
        [DllImport("libdisp", EntryPoint = "XJA_GRID_BUILDER_set_ShowMajorLines", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_GRID_BUILDER_set_ShowMajorLines(IntPtr builder,  /*IN*/ bool showMajorLines);

        /// <summary>
        /// Returns whether grid should display on top of geometry
        /// </summary>
        /// <returns>Whether grid should display on top of geometry</returns>
        [DllImport("libdisp", EntryPoint = "XJA_GRID_BUILDER_get_ShowOnTop", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_GRID_BUILDER_get_ShowOnTop(IntPtr builder,  /*OUT*/ [MarshalAs(UnmanagedType.U1)] out bool showOnTop);

        /// <summary>
        /// Sets whether grid should display on top of geometry
        /// </summary>
        /// <param name="showOnTop">Whether grid should display on top of geometry</param>
        [DllImport("libdisp", EntryPoint = "XJA_GRID_BUILDER_set_ShowOnTop", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_GRID_BUILDER_set_ShowOnTop(IntPtr builder,  /*IN*/ bool showOnTop);

        /// <summary>
        /// Returns the value of the number of snap points per grid line
        /// </summary>
        /// <returns>The value of the number of snap points per grid line</returns>
        [DllImport("libdisp", EntryPoint = "XJA_GRID_BUILDER_get_SnapPointsPerMinor", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_GRID_BUILDER_get_SnapPointsPerMinor(IntPtr builder,  /*OUT*/ out int snapPointsPerMinor);

        /// <summary>
        /// Sets the value of the number of snap points per grid line
        /// </summary>
        /// <param name="snapPointsPerMinor">The value of the number of snap points per grid line</param>
        [DllImport("libdisp", EntryPoint = "XJA_GRID_BUILDER_set_SnapPointsPerMinor", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_GRID_BUILDER_set_SnapPointsPerMinor(IntPtr builder,  /*IN*/ int snapPointsPerMinor);

        /// <summary>
        /// Returns whether you want the grid to impact snap point calculation
        /// </summary>
        /// <returns>Whether you want the grid to impact snap point calculation</returns>
        [DllImport("libdisp", EntryPoint = "XJA_GRID_BUILDER_get_SnapToGrid", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_GRID_BUILDER_get_SnapToGrid(IntPtr builder,  /*OUT*/ [MarshalAs(UnmanagedType.U1)] out bool snapToGrid);

        /// <summary>
        /// Sets whether you want the grid to impact snap point calculation
        /// </summary>
        /// <param name="snapToGrid">Whether you want the grid to impact snap point calculation</param>
        [DllImport("libdisp", EntryPoint = "XJA_GRID_BUILDER_set_SnapToGrid", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_GRID_BUILDER_set_SnapToGrid(IntPtr builder,  /*IN*/ bool snapToGrid);

        //------------------------------------------------------------------------------
        //Constructor for NX internal use only
        //------------------------------------------------------------------------------
        protected internal GridBuilder() {}

        /// <summary>
        /// Adds no state of its own; it only hides the base initialize so this type keeps the base
        /// setup.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Inherits all settings from an existing grid object to a grid builder object.
        /// If grid is None, the "found" method will be used to find the last grid created of the current grid type
        /// </summary>
        public void InheritSettings(Grid grid)
        {
            // StartCall runs before every native call in this class. It comes before the handle
            // lookup so the call is set up first.
            JAM.StartCall();
            
            int result;
            // A null grid is sent as IntPtr.Zero rather than a looked-up handle. The summary above
            // says the native side then finds the last grid created of the current grid type, so
            // null means "copy from the most recent grid" and not "copy nothing".
            result = JA_GRID_BUILDER_InheritSettings(JAM.Lookup(Tag), grid == null ? IntPtr.Zero : JAM.Lookup(grid.Tag));
            if(result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Returns the value of the line color
        /// </summary>
        public NXColor LineColor
        {
            // Each get and set is one native round-trip. Reading a property repeatedly in a loop
            // calls into the library every time.
            get 
            {
                JAM.StartCall();
                
                int lineColor;
                
                int result;
                result = JA_GRID_BUILDER_get_LineColor(JAM.Lookup(Tag), out lineColor);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
                
                // The native int is a colour handle, not an RGB value. It is wrapped through the
                // factory, so the colour object returned depends on that handle.
                return NXColor.Factory._Get(lineColor);
            }
            set
            {
                JAM.StartCall();
                
                // A null colour is sent as handle 0 instead of throwing. Callers therefore cannot
                // tell a cleared colour from colour handle 0 once it is read back.
                int lineColor = value == null ? 0 : value.Handle;
                
                int result;
                result = JA_GRID_BUILDER_set_LineColor(JAM.Lookup(Tag), lineColor);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Returns the value of the major line spacing of the grid
        /// </summary>
        public double MajorLineSpacing
        {
            get 
            {
                JAM.StartCall();
                
                double majorLineSpacing;
                
                int result;
                // Spacing is passed through unchanged as a double. No unit conversion or range
                // check is done here, so validation is the native side's job.
                result = JA_GRID_BUILDER_get_MajorLineSpacing(JAM.Lookup(Tag), out majorLineSpacing);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
                
                return majorLineSpacing;
            }
            set
            {
                JAM.StartCall();
                
                double majorLineSpacing = value;
                
                int result;
                result = JA_GRID_BUILDER_set_MajorLineSpacing(JAM.Lookup(Tag), majorLineSpacing);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Returns the value of the major line style of the grid
        /// </summary>
        public LineStyleType MajorLineStyle
        {
            get 
            {
                JAM.StartCall();
                
                LineStyleType majorLineStyle;
                
                int result;
                // The native value is written straight into the enum, so an ordinal with no named
                // member comes back as a bare number and is not rejected.
                result = JA_GRID_BUILDER_get_MajorLineStyle(JAM.Lookup(Tag), out majorLineStyle);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
                
                return majorLineStyle;
            }
            set
            {
                JAM.StartCall();
                
                LineStyleType majorLineStyle = value;
                
                int result;
                result = JA_GRID_BUILDER_set_MajorLineStyle(JAM.Lookup(Tag), majorLineStyle);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Returns the value of the major line weight of the grid
        /// </summary>
        public LineWeightType MajorLineWeight
        {
            get 
            {
                JAM.StartCall();
                
                LineWeightType majorLineWeight;
                
                int result;
                // As with the style, an unknown ordinal from the native side is returned as an
                // unnamed enum value.
                result = JA_GRID_BUILDER_get_MajorLineWeight(JAM.Lookup(Tag), out majorLineWeight);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
                
                return majorLineWeight;
            }
            set
            {
                JAM.StartCall();
                
                LineWeightType majorLineWeight = value;
                
                int result;
                result = JA_GRID_BUILDER_set_MajorLineWeight(JAM.Lookup(Tag), majorLineWeight);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Returns the value of the minor line style of the grid
        /// </summary>
        public LineStyleType MinorLineStyle
        {
            get 
            {
                JAM.StartCall();
                
                LineStyleType minorLineStyle;
                
                int result;
                result = JA_GRID_BUILDER_get_MinorLineStyle(JAM.Lookup(Tag), out minorLineStyle);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
                
                return minorLineStyle;
            }
            set
            {
                JAM.StartCall();
                
                LineStyleType minorLineStyle = value;
                
                int result;
                result = JA_GRID_BUILDER_set_MinorLineStyle(JAM.Lookup(Tag), minorLineStyle);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Returns the value of the minor line weight of the grid
        /// </summary>
        public LineWeightType MinorLineWeight
        {
            get 
            {
                JAM.StartCall();
                
                LineWeightType minorLineWeight;
                
                int result;
                result = JA_GRID_BUILDER_get_MinorLineWeight(JAM.Lookup(Tag), out minorLineWeight);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
                
                return minorLineWeight;
            }
            set
            {
                JAM.StartCall();
                
                LineWeightType minorLineWeight = value;
                
                int result;
                result = JA_GRID_BUILDER_set_MinorLineWeight(JAM.Lookup(Tag), minorLineWeight);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Returns the value of the number of minor grid lines that will be displayed within a major grid line increment
        /// </summary>
        public int MinorLinesPerMajor
        {
            get 
            {
                JAM.StartCall();
                
                int minorLinesPerMajor;
                
                int result;
                // A count of minor lines inside one major increment. Range checks, if any, happen
                // on the native side, and a rejected value surfaces as an NXException from the
                // setter.
                result = JA_GRID_BUILDER_get_MinorLinesPerMajor(JAM.Lookup(Tag), out minorLinesPerMajor);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
                
                return minorLinesPerMajor;
            }
            set
            {
                JAM.StartCall();
                
                int minorLinesPerMajor = value;
                
                int result;
                result = JA_GRID_BUILDER_set_MinorLinesPerMajor(JAM.Lookup(Tag), minorLinesPerMajor);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Returns whether you want to show grid lines
        /// </summary>
        public bool Show
        {
            get 
            {
                JAM.StartCall();
                
                bool show;
                
                int result;
                // The native flag is read as a single byte (UnmanagedType.U1), matching the
                // MarshalAs on the import above.
                result = JA_GRID_BUILDER_get_Show(JAM.Lookup(Tag), out show);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
                
                return show;
            }
            set
            {
                JAM.StartCall();
                
                bool show = value;
                
                int result;
                result = JA_GRID_BUILDER_set_Show(JAM.Lookup(Tag), show);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Returns whether you want to show major grid lines
        /// </summary>
        public bool ShowMajorLines
        {
            get 
            {
                JAM.StartCall();
                
                bool showMajorLines;
                
                int result;
                // Applies to major lines only. Show governs whether grid lines are displayed at
                // all.
                result = JA_GRID_BUILDER_get_ShowMajorLines(JAM.Lookup(Tag), out showMajorLines);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
                
                return showMajorLines;
            }
            set
            {
                JAM.StartCall();
                
                bool showMajorLines = value;
                
                int result;
                result = JA_GRID_BUILDER_set_ShowMajorLines(JAM.Lookup(Tag), showMajorLines);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Returns whether grid should display on top of geometry
        /// </summary>
        public bool ShowOnTop
        {
            get 
            {
                JAM.StartCall();
                
                bool showOnTop;
                
                int result;
                // Controls draw order relative to geometry, not whether the grid is shown; Show
                // controls visibility.
                result = JA_GRID_BUILDER_get_ShowOnTop(JAM.Lookup(Tag), out showOnTop);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
                
                return showOnTop;
            }
            set
            {
                JAM.StartCall();
                
                bool showOnTop = value;
                
                int result;
                result = JA_GRID_BUILDER_set_ShowOnTop(JAM.Lookup(Tag), showOnTop);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Returns the value of the number of snap points per grid line
        /// </summary>
        public int SnapPointsPerMinor
        {
            get 
            {
                JAM.StartCall();
                
                int snapPointsPerMinor;
                
                int result;
                // Counts snap points per minor grid line. Any limits are enforced natively, and a
                // refusal comes back as a nonzero result that is thrown.
                result = JA_GRID_BUILDER_get_SnapPointsPerMinor(JAM.Lookup(Tag), out snapPointsPerMinor);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
                
                return snapPointsPerMinor;
            }
            set
            {
                JAM.StartCall();
                
                int snapPointsPerMinor = value;
                
                int result;
                result = JA_GRID_BUILDER_set_SnapPointsPerMinor(JAM.Lookup(Tag), snapPointsPerMinor);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Returns whether you want the grid to impact snap point calculation
        /// </summary>
        public bool SnapToGrid
        {
            get 
            {
                JAM.StartCall();
                
                bool snapToGrid;
                
                int result;
                // Turning this on only affects snap point calculation. The number of points comes
                // from SnapPointsPerMinor.
                result = JA_GRID_BUILDER_get_SnapToGrid(JAM.Lookup(Tag), out snapToGrid);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
                
                return snapToGrid;
            }
            set
            {
                JAM.StartCall();
                
                bool snapToGrid = value;
                
                int result;
                result = JA_GRID_BUILDER_set_SnapToGrid(JAM.Lookup(Tag), snapToGrid);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
    }
}
