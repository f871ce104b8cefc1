/*
 * Drives one native curve-range builder. It has an AnchorPositionType value that can be read and
 * written, and three child OnPathDimensionBuilder objects for the start, center and end of the
 * range, which can only be read. Since the children have no setters, a script keeps the objects it
 * gets back and works through them rather than replacing them. Each access goes to libfeatutils
 * except Validate, which goes to libpart, and every call throws NXException when the native code
 * is nonzero. Nothing is cached, so each read is a new native call.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;


namespace NXOpen.GeometricUtilities
{
    ///<summary>
    ///<para>Represents the curve range builder </para>
    ///<para>
    ///This class serves as component builder for the CurveRange </para>
    ///</summary>
    public class CurveRangeBuilder : TaggedObject, IComponentBuilder
    {
        #region Enum AnchorPositionType

        #endregion

        #region Public Properties and Indexers

        #region Properties

        ///<summary>
        ///Gets or sets the anchor position type 
        ///<br>  Default value is NXOpen.GeometricUtilities.CurveRangeBuilder.AnchorPositionType.Start </br>
        ///<br>  License requirements : None </br>
        ///</summary>
        public NXOpen.GeometricUtilities.CurveRangeBuilder.AnchorPositionType AnchorPosition
        {
            get 
            {
                // No licence names are passed here, in either direction.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.GeometricUtilities.CurveRangeBuilder.AnchorPositionType anchorPosition;
                // The anchor crosses as its int value and is returned only after the code check,
                // so a failed call never yields a default of Start.
                int errorCode = NXOpen.GeometricUtilities.CurveRangeBuilder.JA_CURVE_RANGE_BUILDER_get_anchor_position(NXOpen.Utilities.JAM.Lookup(Tag), out anchorPosition);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return anchorPosition;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.GeometricUtilities.CurveRangeBuilder.AnchorPositionType inAnchorPosition = value;
                // For example, setting Center passes 1 and End passes 2. An int outside 0 to 2
                // that is cast to AnchorPositionType is passed unchanged, and only a nonzero code
                // from native code stops it.
                int errorCode = NXOpen.GeometricUtilities.CurveRangeBuilder.JA_CURVE_RANGE_BUILDER_set_anchor_position(NXOpen.Utilities.JAM.Lookup(Tag), inAnchorPosition);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
            

        ///<summary>
        ///Retrieves the Center OnPathDimensionBuilder for this CurveRange 
        ///<br>  License requirements : None </br>
        ///</summary>
        public NXOpen.GeometricUtilities.OnPathDimensionBuilder Center
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr objectPtr;
                // Center, End and Start follow one path: the export writes a pointer for the child
                // into objectPtr, and JAM.Lookup plus NXObjectManager.Get turn that pointer into
                // the managed object.
                int errorCode = NXOpen.GeometricUtilities.CurveRangeBuilder.JA_CURVE_RANGE_BUILDER_get_center(NXOpen.Utilities.JAM.Lookup(Tag), out objectPtr);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The cast throws InvalidCastException if the object found is not an
                // OnPathDimensionBuilder.
                return (NXOpen.GeometricUtilities.OnPathDimensionBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(objectPtr));
            }
        }
            

        ///<summary>
        ///Retrieves the End OnPathDimensionBuilder for this CurveRange 
        ///<br>  License requirements : None </br>
        ///</summary>
        public NXOpen.GeometricUtilities.OnPathDimensionBuilder End
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr objectPtr;
                // Uses the same steps as Center with a different export; keep the three getters
                // alike when the conversion changes.
                int errorCode = NXOpen.GeometricUtilities.CurveRangeBuilder.JA_CURVE_RANGE_BUILDER_get_end(NXOpen.Utilities.JAM.Lookup(Tag), out objectPtr);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (NXOpen.GeometricUtilities.OnPathDimensionBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(objectPtr));
            }
        }
            

        ///<summary>
        ///Retrieves the Start OnPathDimensionBuilder for this CurveRange 
        ///<br>  License requirements : None </br>
        ///</summary>
        public NXOpen.GeometricUtilities.OnPathDimensionBuilder Start
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr objectPtr;
                // Uses the same steps again, and which of the three children comes back depends
                // only on the export called.
                int errorCode = NXOpen.GeometricUtilities.CurveRangeBuilder.JA_CURVE_RANGE_BUILDER_get_start(NXOpen.Utilities.JAM.Lookup(Tag), out objectPtr);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (NXOpen.GeometricUtilities.OnPathDimensionBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(objectPtr));
            }
        }
        #endregion
        #endregion
        #region Explicit Interface Methods

        #region Methods
        #endregion
        #endregion
        #region Public Methods and Operators

        #region Methods
        ///<summary>
        ///Validates the component builder before commit or calculate. Validation step 
        ///checks the parameter group for missing and incorrect inputs.  This can be invoked 
        ///by AskWizard during its valid status of a step with false result.  In general,  
        ///AskWizard invokes the Validate method only if all commit or calculate input-missing 
        ///exceptions have been resolved.  
        ///<br>  License requirements : None </br>
        ///</summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool returnValue;
            // Takes Tag directly, because the validate export is declared with a Tag parameter. A
            // false result returns normally, while a nonzero code throws.
            int errorCode = NXOpen.GeometricUtilities.CurveRangeBuilder.JA_ICOMPONENT_BUILDER_validate(Tag, out returnValue);
            if(errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return returnValue;
        }
        #endregion
        #endregion

        #region Public Methods and Operators

        #region Methods
        /// <summary>
        /// Because it is protected internal, code outside the assembly can call it only from a
        /// subclass, so scripts do not make instances with new.
        /// </summary>
        protected internal CurveRangeBuilder(){}

        /// <summary>
        /// Hides the inherited initialize with new and adds nothing to the base call, so the
        /// version that runs depends on the static type at the call site.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion
        #endregion
        #region Enums

        ///<summary>
        ///enum representing anchor position of an expression wizard 
        ///</summary> 
        public enum AnchorPositionType
        {
            ///<summary>
            ///<para>
            ///The point where the input curve starts. For example for the curve selected on screen this could be at the left arrow endpoint or the right.
            ///</para>
            ///</summary>
            Start = 0, 
            ///<summary>
            ///<para>
            ///Represents the point in the middle of the range.
            ///</para>
            ///</summary>
            Center = 1, 
            ///<summary>
            ///<para>
            ///Represents the point to the furthest point from the input curve starting point.
            ///</para>
            ///</summary>
            End = 2        
        }

        #endregion
        #region DLL Imports
        /// <summary>
        /// Every curve-range export here is in libfeatutils and uses Cdecl. CharSet.Ansi has no
        /// effect because no string is passed, and EntryPoint maps each private name to its
        /// X-prefixed export.
        /// </summary>
        [DllImport("libfeatutils", CallingConvention = CallingConvention.Cdecl, 
            EntryPoint = "XJA_CURVE_RANGE_BUILDER_get_anchor_position",
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_RANGE_BUILDER_get_anchor_position( IntPtr builder, out NXOpen.GeometricUtilities.CurveRangeBuilder.AnchorPositionType anchorPosition );
        /// <summary>
        /// Takes the enum by value as an int.
        /// </summary>
        [DllImport("libfeatutils", CallingConvention = CallingConvention.Cdecl, 
            EntryPoint = "XJA_CURVE_RANGE_BUILDER_set_anchor_position",
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_RANGE_BUILDER_set_anchor_position( IntPtr builder, NXOpen.GeometricUtilities.CurveRangeBuilder.AnchorPositionType anchorPosition );
        /// <summary>
        /// Each of the three child imports writes one pointer, and the getters above convert it.
        /// </summary>
        [DllImport("libfeatutils", CallingConvention = CallingConvention.Cdecl, 
            EntryPoint = "XJA_CURVE_RANGE_BUILDER_get_center",
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_RANGE_BUILDER_get_center( IntPtr builder, out IntPtr curveRange );
        /// <summary>
        /// Used only by the End getter.
        /// </summary>
        [DllImport("libfeatutils", CallingConvention = CallingConvention.Cdecl, 
            EntryPoint = "XJA_CURVE_RANGE_BUILDER_get_end",
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_RANGE_BUILDER_get_end( IntPtr builder, out IntPtr curveRange );
        /// <summary>
        /// Used only by the Start getter.
        /// </summary>
        [DllImport("libfeatutils", CallingConvention = CallingConvention.Cdecl, 
            EntryPoint = "XJA_CURVE_RANGE_BUILDER_get_start",
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_RANGE_BUILDER_get_start( IntPtr builder, out IntPtr curveRange );
        /// <summary>
        /// SuppressUnmanagedCodeSecurity removes the .NET Framework permission stack walk for this
        /// call, as on every import in these classes.
        /// </summary>
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, 
            EntryPoint = "XJA_ICOMPONENT_BUILDER_validate",
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate( Tag iComponentBuilder, [ MarshalAs(UnmanagedType.U1) ] out bool result );
        #endregion

    }
}
