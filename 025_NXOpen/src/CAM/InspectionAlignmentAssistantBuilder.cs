/*
 * Wraps a native inspection alignment builder so managed code can read and set its alignment type,
 * iterative settings, operation name, three ranked feature slots (primary, secondary, tertiary)
 * and the locate and RPS X, Y and Z selection lists. No fields are kept: each property access
 * passes JAM.Lookup of this object's Tag to one extern function in libcmminspectbuilderja, and any
 * nonzero status it returns is thrown as the exception from NXException.Create. Getters start with
 * JAM.StartCall() and setters with JAM.StartCall("insp_programming"). Enums cross the boundary as
 * integers, so member order is part of the native contract.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.CAM;

namespace NXOpen.CAM
{
    ///Represents the Inspection Alignment Utility builder
    ///<para>   To create or edit this builder </para>
    ///<para>   <blockquote>   Do One of:   </para>
    ///<para>   <blockquote>    In Operations Navigator, select menu item Insert->Reference Geometry->Alignment </para>
    ///<para>   </blockquote>   </para>
    ///<para>   <blockquote>   Or:    </para>
    ///<para>   <blockquote>    In Operations Navigator, select menu item Operations->Inspect Geometry->Alignment </para>
    ///<para>   </blockquote>   </para>
    ///<para>   <blockquote>   Or:    </para>
    ///<para>   <blockquote>    In an open Inspection program, select menu item Insert->Operation->Inspect Geometry->Reference Geometry->Alignment </para>
    ///<para>   </blockquote>   </para>
    ///<para>   <blockquote>   Or:    </para>
    ///<para>   <blockquote>    In an open Inspection program with Radial Section Type, select Part Milling-> Create Tool->select ALIGNMENT_PART_NAME tool subtype </para>
    ///<para>   </blockquote>   </para>
    ///<para>   <blockquote>   Or:    </para>
    ///<para>   <blockquote>    In an open Inspection program, select the Probe Move Geometry via selection bar,Geomentry group->Geometry sub-group menu item </para>
    ///<para>   Select the three to six objects via selection bar to construct an Inspection Alignment and click OK. </para>
    ///<para>    </para>
    ///<para>   </blockquote>   </para>
    ///<para>   </blockquote>   </para>
    ///<para>   </blockquote>   </para>
    ///<para>   </blockquote>   </para>
    ///<para>   </blockquote>   </para>
    /// 
    ///<para>   Created in NX7.5.0.  </para>
    public class InspectionAlignmentAssistantBuilder : OperationBuilder
    {
        /** 
            Specifies the AlignmentType
        
            <para> Valid values:  </para>
            <ul>
            <li>PlanePlanePlane         : II_INSPECT_ALM_SPP Simple Plane Plane Plane alignment. At least 1 plane feature required. 
            The additional plane features are used to optimize angular components while preserving XY-Plane translations from the first plane </li> 
            <li>PlaneLinePoint             : II_INSPECT_ALM_ALP Plane, Line, Point alignment. At least 1 plane feature required.
            The plane feature is used with either the origin point, vector, or both optionally obtained from the line feature.
            The line feature is used with the plane normal to calculate missing origin and vector components. If no point feature present, origin defaults to Datum </li> 
            <li>PlaneCylinderCylinder      : II_INSPECT_ALM_PCC Plane Cylinder, Cylinder alignment. At least 2 cylinder features required. </li> 
            <li>PlaneBoltHoleCircle       : II_INSPECT_ALM_PBHC Plane Bolt-Hole Circle alignment. At least 1 plane feature required. </li> 
            <li>CylinderPlanePlane         : II_INSPECT_ALM_CPP Cylinder Plane Plane alignment. At least 1 plane feature required. </li> 
            <li>CylinderPlanePoint         : II_INSPECT_ALM_CPL Cylinder Plane, Line alignment. At least 2 features, 1 plane and 1 cylinder, required. </li> 
            <li>CylinderPlaneCylinder      : II_INSPECT_ALM_CPC Cylinder Plane Cylinder alignment. At least 3 features, 1 plane and 2 cylinders, required. </li> 
            <li>SixPointNest             : II_INSPECT_ALM_SSP Special Six Point Nest alignment. At least 6 plane features required. </li> 
            <li>SPFTolerance             : II_INSPECT_ALM_SPF Simple Plane Feature Tolerance alignment. At least 1 plane feature required. </li> 
            <li>LSQ: : II_INSPECT_ALM_LSQ LSQ alignment. 9D 10A. </li> 
            <li>RPS: : II_INSPECT_ALM_RPS RPS alignment. 10A. </li> 
            </ul>
        
            <para>  Added in NX7.5.0  </para>
        */
        public enum AlignType
        {
            /// <summary>
            /// Members take implicit values counting from 0 in declaration order, and the externs
            /// below marshal this enum as that integer. Inserting or reordering members shifts
            /// every later value, so PlanePlanePlane is 0 and PlaneLinePoint is 1 only while this
            /// order is kept.
            /// </summary>
            PlanePlanePlane,
            PlaneLinePoint,
            PlaneCylinderCylinder,
            PlaneBoltHoleCircle,
            CylinderPlanePlane,
            CylinderPlanePoint,
            CylinderPlaneCylinder,
            SixPointNest,
            SPFTolerance,
            /// <summary>
            /// Lsq is the tenth member and so crosses to native code as 9; Rps follows as 10, the
            /// largest AlignType value.
            /// </summary>
            Lsq,
            Rps,
        }

        /// <summary>
        /// Reads the alignment type into an out enum and returns an int status that callers treat
        /// as success only when it is 0. The EntryPoint adds an X prefix to the managed name, and
        /// under Cdecl the caller clears the arguments from the stack.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_ALIGNMENT_ASSISTANT_BUILDER_get_AlignmentType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_ASSISTANT_BUILDER_get_AlignmentType(IntPtr builder, out InspectionAlignmentAssistantBuilder.AlignType alignmentType);

        /// <summary>
        /// Counterpart setter: the enum goes by value as its integer, so any int cast to AlignType,
        /// even one outside 0 to 10, reaches native code without a check in this wrapper.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_ALIGNMENT_ASSISTANT_BUILDER_set_AlignmentType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_ASSISTANT_BUILDER_set_AlignmentType(IntPtr builder, InspectionAlignmentAssistantBuilder.AlignType alignmentType);

        /// <summary>
        /// The out flag is marshaled as a single byte (UnmanagedType.U1); the runtime maps a 0 byte
        /// to false and any other byte to true.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_ALIGNMENT_ASSISTANT_BUILDER_get_CreateIterativeAlignment", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_ASSISTANT_BUILDER_get_CreateIterativeAlignment(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool createIterativeAlignment);

        /// <summary>
        /// Sets the flag behind CreateIterativeAlignment; like every setter extern here it returns
        /// only a status and no value.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_ALIGNMENT_ASSISTANT_BUILDER_set_CreateIterativeAlignment", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_ASSISTANT_BUILDER_set_CreateIterativeAlignment(IntPtr builder, bool createIterativeAlignment);

        /// <summary>
        /// Reads the iteration count as a 32-bit int; no bounds are applied on the managed side, so
        /// a zero or negative count comes back exactly as native code reports it.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_ALIGNMENT_ASSISTANT_BUILDER_get_IterativeMax", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_ASSISTANT_BUILDER_get_IterativeMax(IntPtr builder, out int iterativeMax);

        /// <summary>
        /// Takes the iteration count by value; any range rule is enforced only by native code and
        /// reaches managed callers as a nonzero status.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_ALIGNMENT_ASSISTANT_BUILDER_set_IterativeMax", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_ASSISTANT_BUILDER_set_IterativeMax(IntPtr builder, int iterativeMax);

        /// <summary>
        /// Reads the rotation used for iterative construction as a double through an out parameter.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_ALIGNMENT_ASSISTANT_BUILDER_get_IterativeRotation", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_ASSISTANT_BUILDER_get_IterativeRotation(IntPtr builder, out double iterativeRotation);

        /// <summary>
        /// Passes the rotation by value; the wrapper applies no unit conversion, so the number
        /// crosses exactly as the caller set it.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_ALIGNMENT_ASSISTANT_BUILDER_set_IterativeRotation", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_ASSISTANT_BUILDER_set_IterativeRotation(IntPtr builder, double iterativeRotation);

        /// <summary>
        /// Entry point behind the obsolete IterativeToggle property; it is a separate native
        /// function from get_CreateIterativeAlignment, and its out bool is again marshaled as one
        /// byte.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_ALIGNMENT_ASSISTANT_BUILDER_get_IterativeToggle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_ASSISTANT_BUILDER_get_IterativeToggle(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool iterativeToggle);

        /// <summary>
        /// Setter behind IterativeToggle, still reached even though the managed property is marked
        /// Obsolete.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_ALIGNMENT_ASSISTANT_BUILDER_set_IterativeToggle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_ASSISTANT_BUILDER_set_IterativeToggle(IntPtr builder, bool iterativeToggle);

        /// <summary>
        /// Reads the translation used for iterative construction as a double.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_ALIGNMENT_ASSISTANT_BUILDER_get_IterativeTranslation", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_ASSISTANT_BUILDER_get_IterativeTranslation(IntPtr builder, out double iterativeTranslation);

        /// <summary>
        /// Writes the iterative translation by value, with the same status convention as the other
        /// setters.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_ALIGNMENT_ASSISTANT_BUILDER_set_IterativeTranslation", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_ASSISTANT_BUILDER_set_IterativeTranslation(IntPtr builder, double iterativeTranslation);

        /** 
            Represents the iterative types 
        
            <para>  Added in NX7.5.0  </para>
        */
        public enum IterativeTypes
        {
            /// <summary>
            /// Absolute crosses as 0 and Incremental as 1; swapping the two members would swap the
            /// meaning of every stored iterative type.
            /// </summary>
            Absolute,
            Incremental,
        }

        /// <summary>
        /// Reads the iterative type as its integer value into the IterativeTypes out parameter.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_ALIGNMENT_ASSISTANT_BUILDER_get_IterativeType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_ASSISTANT_BUILDER_get_IterativeType(IntPtr builder, out InspectionAlignmentAssistantBuilder.IterativeTypes iterativeType);

        /// <summary>
        /// Passes the iterative type as its integer; a value cast from an int outside 0 and 1 is
        /// not rejected here.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_ALIGNMENT_ASSISTANT_BUILDER_set_IterativeType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_ASSISTANT_BUILDER_set_IterativeType(IntPtr builder, InspectionAlignmentAssistantBuilder.IterativeTypes iterativeType);

        /// <summary>
        /// Unlike the offset geometry externs, the selection externs hand back an IntPtr rather
        /// than a Tag, which the getter runs through JAM.Lookup before NXObjectManager.Get. No set
        /// entry point exists for this list.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_ALIGNMENT_ASSISTANT_BUILDER_get_LocateSelection", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_ASSISTANT_BUILDER_get_LocateSelection(IntPtr builder, out IntPtr locateSelection);

        /// <summary>
        /// Returns a pointer to a native string rather than a managed string, so the getter
        /// converts it with JAM.ToStringFromLocale.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_ALIGNMENT_ASSISTANT_BUILDER_get_OperationName", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_ASSISTANT_BUILDER_get_OperationName(IntPtr builder, out IntPtr operationName);

        /// <summary>
        /// Takes a native string pointer that the setter allocates with JAM.ToLocaleString and
        /// frees with JAM.FreeLocaleString after this call returns.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_ALIGNMENT_ASSISTANT_BUILDER_set_OperationName", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_ASSISTANT_BUILDER_set_OperationName(IntPtr builder, IntPtr operationName);

        /** 
        Specifies the additional primary direction to limit center calculation for bestfit features
        
        <para> Valid values:  </para>
        <ul>
        <li>None         : All dof are allowed </li> 
        <li>Pxdir             : Limit via positive x </li> 
        <li>Pydir             : Limit via positive y </li> 
        <li>Pzdir      : Limit via positive z </li> 
        <li>Mxdir       : Limit via minus x </li> 
        <li>Mydir         : Limit via minus y </li> 
        <li>Mzdir      : Limit via minus z </li> 
        </ul>
        
        <para>  Added in NX7.5.0  </para>
        */
        public enum Direction
        {
            /// <summary>
            /// None is 0, the positive axes Pxdir, Pydir and Pzdir take 1 to 3, and the minus axes
            /// Mxdir, Mydir and Mzdir take 4 to 6. One enum serves all three feature slots, so a
            /// change here shifts the primary, secondary and tertiary direction values at once.
            /// </summary>
            None,
            Pxdir,
            Pydir,
            Pzdir,
            Mxdir,
            Mydir,
            Mzdir,
        }

        /// <summary>
        /// Reads the primary slot's direction; the secondary and tertiary slots have their own
        /// entry points with the same Direction enum.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_ALIGNMENT_ASSISTANT_BUILDER_get_PrimaryDirection", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_ASSISTANT_BUILDER_get_PrimaryDirection(IntPtr builder, out InspectionAlignmentAssistantBuilder.Direction primaryDirection);

        /// <summary>
        /// Writes the primary direction as its integer, for example 3 for Pzdir or 6 for Mzdir.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_ALIGNMENT_ASSISTANT_BUILDER_set_PrimaryDirection", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_ASSISTANT_BUILDER_set_PrimaryDirection(IntPtr builder, InspectionAlignmentAssistantBuilder.Direction primaryDirection);

        /// <summary>
        /// Offset geometry crosses as a Tag, not as a pointer, so the getter resolves it with
        /// NXObjectManager.Get directly and skips JAM.Lookup.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_ALIGNMENT_ASSISTANT_BUILDER_get_PrimaryOffsetGeometry", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_ASSISTANT_BUILDER_get_PrimaryOffsetGeometry(IntPtr builder, out Tag primaryOffset);

        /// <summary>
        /// Receives Tag.Null when the managed setter is given null, otherwise the Tag of the given
        /// object.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_ALIGNMENT_ASSISTANT_BUILDER_set_PrimaryOffsetGeometry", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_ASSISTANT_BUILDER_set_PrimaryOffsetGeometry(IntPtr builder, Tag primaryOffset);

        /// <summary>
        /// Pointer to the primary selection list; read-only, with no matching set entry point.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_ALIGNMENT_ASSISTANT_BUILDER_get_PrimarySelection", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_ASSISTANT_BUILDER_get_PrimarySelection(IntPtr builder, out IntPtr primarySelection);

        /** 
            Represents the state for specific features 
        
            <para>  Added in NX7.5.0  </para>
        */
        public enum State
        {
            /// <summary>
            /// Actual is 0 and Nominal is 1; the same enum types the primary, secondary and
            /// tertiary state.
            /// </summary>
            Actual,
            Nominal,
        }

        /// <summary>
        /// Reads the primary state as 0 or 1 into the State out parameter.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_ALIGNMENT_ASSISTANT_BUILDER_get_PrimaryState", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_ASSISTANT_BUILDER_get_PrimaryState(IntPtr builder, out InspectionAlignmentAssistantBuilder.State primaryState);

        /// <summary>
        /// Writes the primary state by value; the secondary and tertiary states go through their
        /// own pairs below.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_ALIGNMENT_ASSISTANT_BUILDER_set_PrimaryState", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_ASSISTANT_BUILDER_set_PrimaryState(IntPtr builder, InspectionAlignmentAssistantBuilder.State primaryState);

        /** 
            Represents the feature types 
        
            <para>  Added in NX7.5.0  </para>
        */
        public enum FeatureType
        {
            /// <summary>
            /// Values run from Plane = 0 through BestFitPoint = 12 in declaration order; for
            /// example Cylinder is 4 and Circle is 9, and these integers are what the PrimaryType,
            /// SecondaryType and TertiaryType externs exchange with native code.
            /// </summary>
            Plane,
            BestFitPlane,
            OffsetPlane,
            MidPlane,
            Cylinder,
            BestFitCylinder,
            Line,
            BestFitLine,
            IntersectLine,
            Circle,
            BestFitCircle,
            Point,
            BestFitPoint,
        }

        /// <summary>
        /// Reads the primary feature type as its FeatureType integer.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_ALIGNMENT_ASSISTANT_BUILDER_get_PrimaryType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_ASSISTANT_BUILDER_get_PrimaryType(IntPtr builder, out InspectionAlignmentAssistantBuilder.FeatureType primaryType);

        /// <summary>
        /// Writes the primary feature type; the wrapper does not check it against the chosen
        /// AlignType.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_ALIGNMENT_ASSISTANT_BUILDER_set_PrimaryType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_ASSISTANT_BUILDER_set_PrimaryType(IntPtr builder, InspectionAlignmentAssistantBuilder.FeatureType primaryType);

        /// <summary>
        /// The three RPS selection externs are getters only; each returns a pointer for one axis
        /// list, X here, then Y and Z below.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_ALIGNMENT_ASSISTANT_BUILDER_get_RPSXSelection", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_ASSISTANT_BUILDER_get_RPSXSelection(IntPtr builder, out IntPtr rpsXSelection);

        /// <summary>
        /// Same shape as the X-axis extern, for the Y-axis list.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_ALIGNMENT_ASSISTANT_BUILDER_get_RPSYSelection", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_ASSISTANT_BUILDER_get_RPSYSelection(IntPtr builder, out IntPtr rpsYSelection);

        /// <summary>
        /// Same shape again, for the Z-axis list.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_ALIGNMENT_ASSISTANT_BUILDER_get_RPSZSelection", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_ASSISTANT_BUILDER_get_RPSZSelection(IntPtr builder, out IntPtr rpsZSelection);

        /// <summary>
        /// Secondary direction getter, sharing the Direction enum with the primary and tertiary
        /// slots.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_ALIGNMENT_ASSISTANT_BUILDER_get_SecondaryDirection", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_ASSISTANT_BUILDER_get_SecondaryDirection(IntPtr builder, out InspectionAlignmentAssistantBuilder.Direction secondaryDirection);

        /// <summary>
        /// Secondary direction setter; the value crosses as its 0 to 6 integer.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_ALIGNMENT_ASSISTANT_BUILDER_set_SecondaryDirection", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_ASSISTANT_BUILDER_set_SecondaryDirection(IntPtr builder, InspectionAlignmentAssistantBuilder.Direction secondaryDirection);

        /// <summary>
        /// Secondary offset geometry crosses as a Tag, as in the primary slot.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_ALIGNMENT_ASSISTANT_BUILDER_get_SecondaryOffsetGeometry", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_ASSISTANT_BUILDER_get_SecondaryOffsetGeometry(IntPtr builder, out Tag secondaryOffset);

        /// <summary>
        /// Receives Tag.Null for a null managed value.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_ALIGNMENT_ASSISTANT_BUILDER_set_SecondaryOffsetGeometry", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_ASSISTANT_BUILDER_set_SecondaryOffsetGeometry(IntPtr builder, Tag secondaryOffset);

        /// <summary>
        /// Pointer to the secondary selection list; no setter extern exists.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_ALIGNMENT_ASSISTANT_BUILDER_get_SecondarySelection", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_ASSISTANT_BUILDER_get_SecondarySelection(IntPtr builder, out IntPtr secondarySelection);

        /// <summary>
        /// Secondary state getter, 0 for Actual and 1 for Nominal.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_ALIGNMENT_ASSISTANT_BUILDER_get_SecondaryState", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_ASSISTANT_BUILDER_get_SecondaryState(IntPtr builder, out InspectionAlignmentAssistantBuilder.State secondaryState);

        /// <summary>
        /// Secondary state setter, passing the State integer by value.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_ALIGNMENT_ASSISTANT_BUILDER_set_SecondaryState", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_ASSISTANT_BUILDER_set_SecondaryState(IntPtr builder, InspectionAlignmentAssistantBuilder.State secondaryState);

        /// <summary>
        /// Secondary feature type getter, using the 0 to 12 FeatureType values.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_ALIGNMENT_ASSISTANT_BUILDER_get_SecondaryType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_ASSISTANT_BUILDER_get_SecondaryType(IntPtr builder, out InspectionAlignmentAssistantBuilder.FeatureType secondaryType);

        /// <summary>
        /// Secondary feature type setter.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_ALIGNMENT_ASSISTANT_BUILDER_set_SecondaryType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_ASSISTANT_BUILDER_set_SecondaryType(IntPtr builder, InspectionAlignmentAssistantBuilder.FeatureType secondaryType);

        /// <summary>
        /// Tertiary direction getter; the tertiary slot repeats the primary and secondary externs
        /// one for one.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_ALIGNMENT_ASSISTANT_BUILDER_get_TertiaryDirection", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_ASSISTANT_BUILDER_get_TertiaryDirection(IntPtr builder, out InspectionAlignmentAssistantBuilder.Direction tertiaryDirection);

        /// <summary>
        /// Tertiary direction setter.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_ALIGNMENT_ASSISTANT_BUILDER_set_TertiaryDirection", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_ASSISTANT_BUILDER_set_TertiaryDirection(IntPtr builder, InspectionAlignmentAssistantBuilder.Direction tertiaryDirection);

        /// <summary>
        /// Tertiary offset geometry as a Tag.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_ALIGNMENT_ASSISTANT_BUILDER_get_TertiaryOffsetGeometry", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_ASSISTANT_BUILDER_get_TertiaryOffsetGeometry(IntPtr builder, out Tag tertiaryOffset);

        /// <summary>
        /// Receives Tag.Null for a null managed value, otherwise the object's Tag.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_ALIGNMENT_ASSISTANT_BUILDER_set_TertiaryOffsetGeometry", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_ASSISTANT_BUILDER_set_TertiaryOffsetGeometry(IntPtr builder, Tag tertiaryOffset);

        /// <summary>
        /// Pointer to the tertiary selection list; get only.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_ALIGNMENT_ASSISTANT_BUILDER_get_TertiarySelection", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_ASSISTANT_BUILDER_get_TertiarySelection(IntPtr builder, out IntPtr tertiarySelection);

        /// <summary>
        /// Tertiary state getter.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_ALIGNMENT_ASSISTANT_BUILDER_get_TertiaryState", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_ASSISTANT_BUILDER_get_TertiaryState(IntPtr builder, out InspectionAlignmentAssistantBuilder.State tertiaryState);

        /// <summary>
        /// Tertiary state setter.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_ALIGNMENT_ASSISTANT_BUILDER_set_TertiaryState", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_ASSISTANT_BUILDER_set_TertiaryState(IntPtr builder, InspectionAlignmentAssistantBuilder.State tertiaryState);

        /// <summary>
        /// Tertiary feature type getter.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_ALIGNMENT_ASSISTANT_BUILDER_get_TertiaryType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_ASSISTANT_BUILDER_get_TertiaryType(IntPtr builder, out InspectionAlignmentAssistantBuilder.FeatureType tertiaryType);

        /// <summary>
        /// Tertiary feature type setter, the last of the extern pairs.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_ALIGNMENT_ASSISTANT_BUILDER_set_TertiaryType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ALIGNMENT_ASSISTANT_BUILDER_set_TertiaryType(IntPtr builder, InspectionAlignmentAssistantBuilder.FeatureType tertiaryType);

        /// <summary>
        /// Protected internal, so outside this assembly only subclasses can construct the wrapper;
        /// the body is empty and defers to the base constructor.
        /// </summary>
        protected internal InspectionAlignmentAssistantBuilder() : base() { }
        /// <summary>
        /// Declared with new, so it hides rather than overrides the base method; the cast to
        /// OperationBuilder binds the call statically to the base version, and without it the
        /// method would call itself until the stack overflows. No builder-specific setup runs here.
        /// </summary>
        internal new void initialize()
        {
            ((OperationBuilder)this).initialize();
        }



        ///Gets the Specified alignment type
        public InspectionAlignmentAssistantBuilder.AlignType AlignmentType
        {
            // Each getter runs in the same order: start the call, read the value through an out
            // parameter, check the status, and only then return, so the out value is returned only
            // when the status is 0. Every read crosses to native code; reading twice makes two
            // native calls.
            get
            {
                // Getters pass no argument here, while every setter passes "insp_programming"; in
                // both, this call precedes the native function.
                JAM.StartCall();
                InspectionAlignmentAssistantBuilder.AlignType alignmentType;
                // JAM.Lookup turns this wrapper's Tag into the builder argument; the native
                // integer lands in the enum even if it matches no named member, since C# enums
                // accept any value of their underlying type.
                int __errorCode = JA_INSPECTION_ALIGNMENT_ASSISTANT_BUILDER_get_AlignmentType(JAM.Lookup(this.Tag), out alignmentType);
                // Any nonzero status is an error; 0 is the only value that lets the getter return.
                if (__errorCode != 0)
                {
                    // NXException.Create receives the raw native status, so the thrown exception
                    // is built from that code.
                    throw NXException.Create(__errorCode);
                }
                return alignmentType;
            }
            // Setters mirror the getter pattern but return nothing; a failed set surfaces as an
            // exception after the native call rather than as a silent failure.
            set
            {
                // Setters start the call with the "insp_programming" argument, unlike getters.
                JAM.StartCall("insp_programming");
                InspectionAlignmentAssistantBuilder.AlignType alignmentType = value;
                // The value goes across as its integer; the wrapper does not check that it names
                // an AlignType member.
                int __errorCode = JA_INSPECTION_ALIGNMENT_ASSISTANT_BUILDER_set_AlignmentType(JAM.Lookup(this.Tag), alignmentType);
                if (__errorCode != 0)
                {
                    throw NXException.Create(__errorCode);
                }
            }
        }

        ///Specifies if iterative construction is active
        public bool CreateIterativeAlignment
        {
            // Reads the flag through the one-byte marshaling declared on the extern, so any
            // nonzero native byte reads as true.
            get
            {
                JAM.StartCall();
                bool createIterativeAlignment;
                // Returns the flag only after the status check below passes.
                int __errorCode = JA_INSPECTION_ALIGNMENT_ASSISTANT_BUILDER_get_CreateIterativeAlignment(JAM.Lookup(this.Tag), out createIterativeAlignment);
                if (__errorCode != 0)
                {
                    throw NXException.Create(__errorCode);
                }
                return createIterativeAlignment;
            }
            set
            {
                // Setter for the flag that the obsolete IterativeToggle points callers to.
                JAM.StartCall("insp_programming");
                bool createIterativeAlignment = value;
                // The local copy of value is passed straight through with no conversion.
                int __errorCode = JA_INSPECTION_ALIGNMENT_ASSISTANT_BUILDER_set_CreateIterativeAlignment(JAM.Lookup(this.Tag), createIterativeAlignment);
                if (__errorCode != 0)
                {
                    throw NXException.Create(__errorCode);
                }
            }
        }

        ///Gets number of iterations.
        public int IterativeMax
        {
            // No managed default or range applies; the count is whatever native code reports.
            get
            {
                JAM.StartCall();
                int iterativeMax;
                // The count arrives through the out int and is returned unchanged.
                int __errorCode = JA_INSPECTION_ALIGNMENT_ASSISTANT_BUILDER_get_IterativeMax(JAM.Lookup(this.Tag), out iterativeMax);
                if (__errorCode != 0)
                {
                    throw NXException.Create(__errorCode);
                }
                return iterativeMax;
            }
            set
            {
                // Setting 5 passes 5 unchanged; if native code rejects the value, the nonzero
                // status throws here.
                JAM.StartCall("insp_programming");
                int iterativeMax = value;
                int __errorCode = JA_INSPECTION_ALIGNMENT_ASSISTANT_BUILDER_set_IterativeMax(JAM.Lookup(this.Tag), iterativeMax);
                if (__errorCode != 0)
                {
                    throw NXException.Create(__errorCode);
                }
            }
        }

        ///Specifies the rotation for iterative construction
        public double IterativeRotation
        {
            // Reads the rotation setting as a double with no conversion.
            get
            {
                JAM.StartCall();
                double iterativeRotation;
                int __errorCode = JA_INSPECTION_ALIGNMENT_ASSISTANT_BUILDER_get_IterativeRotation(JAM.Lookup(this.Tag), out iterativeRotation);
                if (__errorCode != 0)
                {
                    throw NXException.Create(__errorCode);
                }
                return iterativeRotation;
            }
            set
            {
                JAM.StartCall("insp_programming");
                double iterativeRotation = value;
                // The rotation crosses exactly as given, including negative or zero values.
                int __errorCode = JA_INSPECTION_ALIGNMENT_ASSISTANT_BUILDER_set_IterativeRotation(JAM.Lookup(this.Tag), iterativeRotation);
                if (__errorCode != 0)
                {
                    throw NXException.Create(__errorCode);
                }
            }
        }

        /**
        Specifies if iterative construction is active
        <para>  Deprecated in NX11.0.1.  Use CreateIterativeAlignment  instead to get iterative flag. </para> 
         */
        [Obsolete("Deprecated in NX11.0.1.  Use CreateIterativeAlignment instead to get iterative flag.")]
        public bool IterativeToggle
        {
            // Obsolete: use at a call site produces a compiler warning, but the call still reaches
            // its own native entry points and is not rerouted to CreateIterativeAlignment.
            get
            {
                JAM.StartCall();
                bool iterativeToggle;
                // Reads through the separate get_IterativeToggle entry point, with the out bool
                // marshaled as one byte.
                int __errorCode = JA_INSPECTION_ALIGNMENT_ASSISTANT_BUILDER_get_IterativeToggle(JAM.Lookup(this.Tag), out iterativeToggle);
                if (__errorCode != 0)
                {
                    throw NXException.Create(__errorCode);
                }
                return iterativeToggle;
            }
            set
            {
                // Setting the deprecated flag still opens the call with "insp_programming", like
                // the other setters.
                JAM.StartCall("insp_programming");
                bool iterativeToggle = value;
                // Writes through set_IterativeToggle, not through the CreateIterativeAlignment
                // entry point.
                int __errorCode = JA_INSPECTION_ALIGNMENT_ASSISTANT_BUILDER_set_IterativeToggle(JAM.Lookup(this.Tag), iterativeToggle);
                if (__errorCode != 0)
                {
                    throw NXException.Create(__errorCode);
                }
            }
        }

        ///Specifies the translation for iterative construction
        public double IterativeTranslation
        {
            // Reads the translation setting as a double.
            get
            {
                JAM.StartCall();
                double iterativeTranslation;
                int __errorCode = JA_INSPECTION_ALIGNMENT_ASSISTANT_BUILDER_get_IterativeTranslation(JAM.Lookup(this.Tag), out iterativeTranslation);
                if (__errorCode != 0)
                {
                    throw NXException.Create(__errorCode);
                }
                return iterativeTranslation;
            }
            set
            {
                JAM.StartCall("insp_programming");
                double iterativeTranslation = value;
                // The translation crosses by value with no unit conversion.
                int __errorCode = JA_INSPECTION_ALIGNMENT_ASSISTANT_BUILDER_set_IterativeTranslation(JAM.Lookup(this.Tag), iterativeTranslation);
                if (__errorCode != 0)
                {
                    throw NXException.Create(__errorCode);
                }
            }
        }

        ///Specifies the iterative construction type
        public InspectionAlignmentAssistantBuilder.IterativeTypes IterativeType
        {
            // Returns 0 as Absolute and 1 as Incremental; another integer from native code comes
            // back as an unnamed enum value.
            get
            {
                JAM.StartCall();
                InspectionAlignmentAssistantBuilder.IterativeTypes iterativeType;
                int __errorCode = JA_INSPECTION_ALIGNMENT_ASSISTANT_BUILDER_get_IterativeType(JAM.Lookup(this.Tag), out iterativeType);
                if (__errorCode != 0)
                {
                    throw NXException.Create(__errorCode);
                }
                return iterativeType;
            }
            set
            {
                JAM.StartCall("insp_programming");
                InspectionAlignmentAssistantBuilder.IterativeTypes iterativeType = value;
                // The IterativeTypes value crosses as its integer.
                int __errorCode = JA_INSPECTION_ALIGNMENT_ASSISTANT_BUILDER_set_IterativeType(JAM.Lookup(this.Tag), iterativeType);
                if (__errorCode != 0)
                {
                    throw NXException.Create(__errorCode);
                }
            }
        }

        ///Gets the Active Locate feature list
        public SelectNXObjectList LocateSelection
        {
            // Read-only: there is no setter, so the list object itself cannot be replaced through
            // this property.
            get
            {
                JAM.StartCall();
                IntPtr locateSelection;
                // Receives a pointer rather than a Tag for the list.
                int __errorCode = JA_INSPECTION_ALIGNMENT_ASSISTANT_BUILDER_get_LocateSelection(JAM.Lookup(this.Tag), out locateSelection);
                if (__errorCode != 0)
                {
                    throw NXException.Create(__errorCode);
                }
                // The pointer is passed through JAM.Lookup and then to NXObjectManager.Get with
                // the type name "NXOpen.SelectNXObjectList", and the result is cast to that type.
                return (SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(locateSelection), "NXOpen.SelectNXObjectList");
            }
        }

        ///Specifies the name of this operation builder.
        public string OperationName
        {
            // Returns a managed string converted from the native pointer the extern hands back.
            get
            {
                JAM.StartCall();
                IntPtr operationName;
                // The native function writes a string pointer, not a managed string.
                int __errorCode = JA_INSPECTION_ALIGNMENT_ASSISTANT_BUILDER_get_OperationName(JAM.Lookup(this.Tag), out operationName);
                if (__errorCode != 0)
                {
                    throw NXException.Create(__errorCode);
                }
                // JAM.ToStringFromLocale turns the native pointer into the returned managed
                // string.
                return   JAM.ToStringFromLocale(operationName);
            }
            // The managed string becomes a native allocation that is freed before any error is
            // raised.
            set
            {
                JAM.StartCall("insp_programming");
                // Converts the managed string into a native string pointer before the call; this
                // allocation is matched by the free two steps below.
                IntPtr operationName = JAM.ToLocaleString(value);
                int __errorCode = JA_INSPECTION_ALIGNMENT_ASSISTANT_BUILDER_set_OperationName(JAM.Lookup(this.Tag), operationName);
                // The free comes before the status check, so the native string is released on both
                // the success and the error path; moving it after the throw would leak it whenever
                // the call fails.
                JAM.FreeLocaleString(operationName);
                // The status is checked only after the string has been freed.
                if (__errorCode != 0)
                {
                    throw NXException.Create(__errorCode);
                }
            }
        }

        ///Gets the Primary direction
        public InspectionAlignmentAssistantBuilder.Direction PrimaryDirection
        {
            // Reads the primary direction as its 0 to 6 integer.
            get
            {
                JAM.StartCall();
                InspectionAlignmentAssistantBuilder.Direction primaryDirection;
                int __errorCode = JA_INSPECTION_ALIGNMENT_ASSISTANT_BUILDER_get_PrimaryDirection(JAM.Lookup(this.Tag), out primaryDirection);
                if (__errorCode != 0)
                {
                    throw NXException.Create(__errorCode);
                }
                return primaryDirection;
            }
            set
            {
                JAM.StartCall("insp_programming");
                InspectionAlignmentAssistantBuilder.Direction primaryDirection = value;
                // Writes the primary direction; for example Mxdir crosses as 4.
                int __errorCode = JA_INSPECTION_ALIGNMENT_ASSISTANT_BUILDER_set_PrimaryDirection(JAM.Lookup(this.Tag), primaryDirection);
                if (__errorCode != 0)
                {
                    throw NXException.Create(__errorCode);
                }
            }
        }

        ///Gets the Primary offset geometry
        public NXOpen.NXObject PrimaryOffsetGeometry
        {
            // Returns the primary offset object resolved from the Tag the native side reports.
            get
            {
                JAM.StartCall();
                Tag primaryOffset;
                // The offset arrives as a Tag, so no JAM.Lookup step is needed before resolving
                // it.
                int __errorCode = JA_INSPECTION_ALIGNMENT_ASSISTANT_BUILDER_get_PrimaryOffsetGeometry(JAM.Lookup(this.Tag), out primaryOffset);
                if (__errorCode != 0)
                {
                    throw NXException.Create(__errorCode);
                }
                // The Tag is resolved straight through NXObjectManager.Get and cast to NXObject,
                // without the type-name argument the selection getters use.
                return (NXOpen.NXObject)NXObjectManager.Get(primaryOffset);
            }
            // Accepts null, which is sent as Tag.Null.
            set
            {
                JAM.StartCall("insp_programming");
                NXObject primaryOffset = value;
                // Casting to object makes the null check use reference equality, bypassing any ==
                // operator defined for NXObject; a null value is sent as Tag.Null, otherwise the
                // object's own Tag is sent.
                int __errorCode = JA_INSPECTION_ALIGNMENT_ASSISTANT_BUILDER_set_PrimaryOffsetGeometry(JAM.Lookup(this.Tag), (object)primaryOffset == null ? Tag.Null : primaryOffset.Tag);
                if (__errorCode != 0)
                {
                    throw NXException.Create(__errorCode);
                }
            }
        }

        ///Gets the Primary Geometry for active feature
        public SelectNXObjectList PrimarySelection
        {
            // Read-only list for the primary slot; no setter exists.
            get
            {
                JAM.StartCall();
                IntPtr primarySelection;
                int __errorCode = JA_INSPECTION_ALIGNMENT_ASSISTANT_BUILDER_get_PrimarySelection(JAM.Lookup(this.Tag), out primarySelection);
                if (__errorCode != 0)
                {
                    throw NXException.Create(__errorCode);
                }
                // Resolved like the locate list: JAM.Lookup on the pointer, then
                // NXObjectManager.Get with the SelectNXObjectList type name.
                return (SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(primarySelection), "NXOpen.SelectNXObjectList");
            }
        }

        ///Gets the primary state
        public InspectionAlignmentAssistantBuilder.State PrimaryState
        {
            // Returns Actual for 0 and Nominal for 1.
            get
            {
                JAM.StartCall();
                InspectionAlignmentAssistantBuilder.State primaryState;
                int __errorCode = JA_INSPECTION_ALIGNMENT_ASSISTANT_BUILDER_get_PrimaryState(JAM.Lookup(this.Tag), out primaryState);
                if (__errorCode != 0)
                {
                    throw NXException.Create(__errorCode);
                }
                return primaryState;
            }
            set
            {
                JAM.StartCall("insp_programming");
                InspectionAlignmentAssistantBuilder.State primaryState = value;
                // The State value crosses as its integer.
                int __errorCode = JA_INSPECTION_ALIGNMENT_ASSISTANT_BUILDER_set_PrimaryState(JAM.Lookup(this.Tag), primaryState);
                if (__errorCode != 0)
                {
                    throw NXException.Create(__errorCode);
                }
            }
        }

        ///Gets the Primary type for the active alignment
        public InspectionAlignmentAssistantBuilder.FeatureType PrimaryType
        {
            // Reads the primary feature type; for example 4 comes back as Cylinder.
            get
            {
                JAM.StartCall();
                InspectionAlignmentAssistantBuilder.FeatureType primaryType;
                int __errorCode = JA_INSPECTION_ALIGNMENT_ASSISTANT_BUILDER_get_PrimaryType(JAM.Lookup(this.Tag), out primaryType);
                if (__errorCode != 0)
                {
                    throw NXException.Create(__errorCode);
                }
                return primaryType;
            }
            set
            {
                JAM.StartCall("insp_programming");
                InspectionAlignmentAssistantBuilder.FeatureType primaryType = value;
                // Writes the primary feature type; the wrapper does not check it against
                // AlignmentType.
                int __errorCode = JA_INSPECTION_ALIGNMENT_ASSISTANT_BUILDER_set_PrimaryType(JAM.Lookup(this.Tag), primaryType);
                if (__errorCode != 0)
                {
                    throw NXException.Create(__errorCode);
                }
            }
        }

        ///Gets the x-axis for the RPS alignment
        public SelectNXObjectList RPSXSelection
        {
            // X-axis list for the RPS alignment; read-only.
            get
            {
                JAM.StartCall();
                IntPtr rpsXSelection;
                int __errorCode = JA_INSPECTION_ALIGNMENT_ASSISTANT_BUILDER_get_RPSXSelection(JAM.Lookup(this.Tag), out rpsXSelection);
                if (__errorCode != 0)
                {
                    throw NXException.Create(__errorCode);
                }
                // Resolved through JAM.Lookup and NXObjectManager.Get, then cast to
                // SelectNXObjectList.
                return (SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(rpsXSelection), "NXOpen.SelectNXObjectList");
            }
        }

        ///Gets the y-Axis for the RPS alignment
        public SelectNXObjectList RPSYSelection
        {
            // Y-axis list for the RPS alignment; read-only.
            get
            {
                JAM.StartCall();
                IntPtr rpsYSelection;
                int __errorCode = JA_INSPECTION_ALIGNMENT_ASSISTANT_BUILDER_get_RPSYSelection(JAM.Lookup(this.Tag), out rpsYSelection);
                if (__errorCode != 0)
                {
                    throw NXException.Create(__errorCode);
                }
                // Same resolution path as the X-axis list.
                return (SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(rpsYSelection), "NXOpen.SelectNXObjectList");
            }
        }

        ///Gets the z-Axis for the RPS alignment
        public SelectNXObjectList RPSZSelection
        {
            // Z-axis list for the RPS alignment; read-only.
            get
            {
                JAM.StartCall();
                IntPtr rpsZSelection;
                int __errorCode = JA_INSPECTION_ALIGNMENT_ASSISTANT_BUILDER_get_RPSZSelection(JAM.Lookup(this.Tag), out rpsZSelection);
                if (__errorCode != 0)
                {
                    throw NXException.Create(__errorCode);
                }
                // Same resolution path as the X-axis and Y-axis lists.
                return (SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(rpsZSelection), "NXOpen.SelectNXObjectList");
            }
        }

        ///Gets the additional secondary direction
        public InspectionAlignmentAssistantBuilder.Direction SecondaryDirection
        {
            // Reads the secondary direction through its own entry point, separate from the primary
            // one.
            get
            {
                JAM.StartCall();
                InspectionAlignmentAssistantBuilder.Direction secondaryDirection;
                int __errorCode = JA_INSPECTION_ALIGNMENT_ASSISTANT_BUILDER_get_SecondaryDirection(JAM.Lookup(this.Tag), out secondaryDirection);
                if (__errorCode != 0)
                {
                    throw NXException.Create(__errorCode);
                }
                return secondaryDirection;
            }
            set
            {
                JAM.StartCall("insp_programming");
                InspectionAlignmentAssistantBuilder.Direction secondaryDirection = value;
                // Writes the secondary direction as its 0 to 6 integer.
                int __errorCode = JA_INSPECTION_ALIGNMENT_ASSISTANT_BUILDER_set_SecondaryDirection(JAM.Lookup(this.Tag), secondaryDirection);
                if (__errorCode != 0)
                {
                    throw NXException.Create(__errorCode);
                }
            }
        }

        ///Gets the Secondary offset geometry
        public NXOpen.NXObject SecondaryOffsetGeometry
        {
            // Returns the secondary offset object resolved from a Tag.
            get
            {
                JAM.StartCall();
                Tag secondaryOffset;
                int __errorCode = JA_INSPECTION_ALIGNMENT_ASSISTANT_BUILDER_get_SecondaryOffsetGeometry(JAM.Lookup(this.Tag), out secondaryOffset);
                if (__errorCode != 0)
                {
                    throw NXException.Create(__errorCode);
                }
                return (NXOpen.NXObject)NXObjectManager.Get(secondaryOffset);
            }
            set
            {
                JAM.StartCall("insp_programming");
                NXObject secondaryOffset = value;
                // Null is sent as Tag.Null, with the same reference-equality check as the primary
                // slot.
                int __errorCode = JA_INSPECTION_ALIGNMENT_ASSISTANT_BUILDER_set_SecondaryOffsetGeometry(JAM.Lookup(this.Tag), (object)secondaryOffset == null ? Tag.Null : secondaryOffset.Tag);
                if (__errorCode != 0)
                {
                    throw NXException.Create(__errorCode);
                }
            }
        }

        ///Gets the Secondary Geometry for active feature
        public SelectNXObjectList SecondarySelection
        {
            // Read-only list for the secondary slot.
            get
            {
                JAM.StartCall();
                IntPtr secondarySelection;
                int __errorCode = JA_INSPECTION_ALIGNMENT_ASSISTANT_BUILDER_get_SecondarySelection(JAM.Lookup(this.Tag), out secondarySelection);
                if (__errorCode != 0)
                {
                    throw NXException.Create(__errorCode);
                }
                // Resolved through JAM.Lookup on the pointer, then NXObjectManager.Get with the
                // list type name.
                return (SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(secondarySelection), "NXOpen.SelectNXObjectList");
            }
        }

        ///Gets the secondary state
        public InspectionAlignmentAssistantBuilder.State SecondaryState
        {
            // Returns the secondary state as Actual or Nominal.
            get
            {
                JAM.StartCall();
                InspectionAlignmentAssistantBuilder.State secondaryState;
                int __errorCode = JA_INSPECTION_ALIGNMENT_ASSISTANT_BUILDER_get_SecondaryState(JAM.Lookup(this.Tag), out secondaryState);
                if (__errorCode != 0)
                {
                    throw NXException.Create(__errorCode);
                }
                return secondaryState;
            }
            set
            {
                JAM.StartCall("insp_programming");
                InspectionAlignmentAssistantBuilder.State secondaryState = value;
                // The secondary state crosses as 0 or 1.
                int __errorCode = JA_INSPECTION_ALIGNMENT_ASSISTANT_BUILDER_set_SecondaryState(JAM.Lookup(this.Tag), secondaryState);
                if (__errorCode != 0)
                {
                    throw NXException.Create(__errorCode);
                }
            }
        }

        ///Gets the Secondary type for the active alignment
        public InspectionAlignmentAssistantBuilder.FeatureType SecondaryType
        {
            // Reads the secondary feature type as its FeatureType integer.
            get
            {
                JAM.StartCall();
                InspectionAlignmentAssistantBuilder.FeatureType secondaryType;
                int __errorCode = JA_INSPECTION_ALIGNMENT_ASSISTANT_BUILDER_get_SecondaryType(JAM.Lookup(this.Tag), out secondaryType);
                if (__errorCode != 0)
                {
                    throw NXException.Create(__errorCode);
                }
                return secondaryType;
            }
            set
            {
                JAM.StartCall("insp_programming");
                InspectionAlignmentAssistantBuilder.FeatureType secondaryType = value;
                // Writes the secondary feature type unchecked against the alignment type.
                int __errorCode = JA_INSPECTION_ALIGNMENT_ASSISTANT_BUILDER_set_SecondaryType(JAM.Lookup(this.Tag), secondaryType);
                if (__errorCode != 0)
                {
                    throw NXException.Create(__errorCode);
                }
            }
        }

        ///Gets the tertiary direction
        public InspectionAlignmentAssistantBuilder.Direction TertiaryDirection
        {
            // Reads the tertiary direction through its own entry point.
            get
            {
                JAM.StartCall();
                InspectionAlignmentAssistantBuilder.Direction tertiaryDirection;
                int __errorCode = JA_INSPECTION_ALIGNMENT_ASSISTANT_BUILDER_get_TertiaryDirection(JAM.Lookup(this.Tag), out tertiaryDirection);
                if (__errorCode != 0)
                {
                    throw NXException.Create(__errorCode);
                }
                return tertiaryDirection;
            }
            set
            {
                JAM.StartCall("insp_programming");
                InspectionAlignmentAssistantBuilder.Direction tertiaryDirection = value;
                // Writes the tertiary direction as its 0 to 6 integer.
                int __errorCode = JA_INSPECTION_ALIGNMENT_ASSISTANT_BUILDER_set_TertiaryDirection(JAM.Lookup(this.Tag), tertiaryDirection);
                if (__errorCode != 0)
                {
                    throw NXException.Create(__errorCode);
                }
            }
        }

        ///Gets the Tertiary offset geometry
        public NXOpen.NXObject TertiaryOffsetGeometry
        {
            // Returns the tertiary offset object resolved from a Tag.
            get
            {
                JAM.StartCall();
                Tag tertiaryOffset;
                int __errorCode = JA_INSPECTION_ALIGNMENT_ASSISTANT_BUILDER_get_TertiaryOffsetGeometry(JAM.Lookup(this.Tag), out tertiaryOffset);
                if (__errorCode != 0)
                {
                    throw NXException.Create(__errorCode);
                }
                return (NXOpen.NXObject)NXObjectManager.Get(tertiaryOffset);
            }
            set
            {
                JAM.StartCall("insp_programming");
                NXObject tertiaryOffset = value;
                // Null is sent as Tag.Null, otherwise the object's Tag, as in the other two slots.
                int __errorCode = JA_INSPECTION_ALIGNMENT_ASSISTANT_BUILDER_set_TertiaryOffsetGeometry(JAM.Lookup(this.Tag), (object)tertiaryOffset == null ? Tag.Null : tertiaryOffset.Tag);
                if (__errorCode != 0)
                {
                    throw NXException.Create(__errorCode);
                }
            }
        }

        ///Gets the tertiary geometry for active feature
        public SelectNXObjectList TertiarySelection
        {
            // Read-only list for the tertiary slot.
            get
            {
                JAM.StartCall();
                IntPtr tertiarySelection;
                int __errorCode = JA_INSPECTION_ALIGNMENT_ASSISTANT_BUILDER_get_TertiarySelection(JAM.Lookup(this.Tag), out tertiarySelection);
                if (__errorCode != 0)
                {
                    throw NXException.Create(__errorCode);
                }
                // Resolved like the other selection lists, through JAM.Lookup and
                // NXObjectManager.Get.
                return (SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(tertiarySelection), "NXOpen.SelectNXObjectList");
            }
        }

        ///Gets the tertiary state
        public InspectionAlignmentAssistantBuilder.State TertiaryState
        {
            // Returns the tertiary state as Actual or Nominal.
            get
            {
                JAM.StartCall();
                InspectionAlignmentAssistantBuilder.State tertiaryState;
                int __errorCode = JA_INSPECTION_ALIGNMENT_ASSISTANT_BUILDER_get_TertiaryState(JAM.Lookup(this.Tag), out tertiaryState);
                if (__errorCode != 0)
                {
                    throw NXException.Create(__errorCode);
                }
                return tertiaryState;
            }
            set
            {
                JAM.StartCall("insp_programming");
                InspectionAlignmentAssistantBuilder.State tertiaryState = value;
                // The tertiary state crosses as its integer.
                int __errorCode = JA_INSPECTION_ALIGNMENT_ASSISTANT_BUILDER_set_TertiaryState(JAM.Lookup(this.Tag), tertiaryState);
                if (__errorCode != 0)
                {
                    throw NXException.Create(__errorCode);
                }
            }
        }

        ///Gets the Tertiary type for the active alignment
        public InspectionAlignmentAssistantBuilder.FeatureType TertiaryType
        {
            // Reads the tertiary feature type; for example 12 comes back as BestFitPoint.
            get
            {
                JAM.StartCall();
                InspectionAlignmentAssistantBuilder.FeatureType tertiaryType;
                int __errorCode = JA_INSPECTION_ALIGNMENT_ASSISTANT_BUILDER_get_TertiaryType(JAM.Lookup(this.Tag), out tertiaryType);
                if (__errorCode != 0)
                {
                    throw NXException.Create(__errorCode);
                }
                return tertiaryType;
            }
            set
            {
                JAM.StartCall("insp_programming");
                InspectionAlignmentAssistantBuilder.FeatureType tertiaryType = value;
                // Writes the tertiary feature type, the last setter in the class, with the same
                // status check as every other setter.
                int __errorCode = JA_INSPECTION_ALIGNMENT_ASSISTANT_BUILDER_set_TertiaryType(JAM.Lookup(this.Tag), tertiaryType);
                if (__errorCode != 0)
                {
                    throw NXException.Create(__errorCode);
                }
            }
        }
    }
}
