/*
 * Exposes a native dividing-object builder to managed code. Every property accessor and Validate
 * marshals this object's tag to an exported function in libmodl or libpart, checks the returned
 * status code and turns any nonzero code into an NXException. Getters start the call with
 * JAM.StartCall() and no arguments, while every setter first passes the same three names to
 * StartCall. Child objects such as the section, selection list, expression and constraint manager
 * come back as native handles and are wrapped by NXObjectManager, so callers get managed objects
 * rather than raw tags. ToolOption picks one of the four ToolType modes, and the point, offset and
 * isoparametric properties carry inputs that their own comments link to the LineByTwoPoints,
 * OffsetCurveInFace and IsoparametricCurve modes.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Assemblies;
using NXOpen.Features;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;


namespace NXOpen.GeometricUtilities
{
    /// <summary>
    /// Represent a builder to select the Dividing Object.
    /// </summary>
    public class SelectDividingObjectBuilder : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// Represents the isoparametric direction
        /// </summary>
        public enum IsoparametricDirectionType
        {
            /// <summary>
            /// direction of increasing U (first parametric coordinate) across the face
            /// </summary>    
            U,

            /// <summary>
            /// direction of increasing V (second parameteric coordinate)
            /// along the face
            /// </summary>    
            V
        }

        /// <summary>
        /// Represents the tool type
        /// </summary>
        public enum ToolType
        {
            /// <summary>
            /// Select dividing object
            /// </summary>    
            Object,

            /// <summary>
            /// Create a wireframe line starting with a point on a face and ending
            /// at the cursor screen projection
            /// </summary>    
            LineByTwoPoints,

            /// <summary>
            /// Create a curve by offsetting another curve on a face
            /// </summary>    
            OffsetCurveInFace,

            /// <summary>
            /// Create a curve which is parallel to U or V direction of a face
            /// </summary>    
            IsoparametricCurve
        }

        /// <summary>
        /// Each extern below binds one managed accessor to a native export. The EntryPoint string,
        /// not the C# name, selects the symbol, and every caller treats a nonzero int result as an
        /// error.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_SELECT_DIVIDING_OBJECT_BUILDER_get_ConstraintManager", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_DIVIDING_OBJECT_BUILDER_get_ConstraintManager(IntPtr builder, out IntPtr constraintManager);
        [DllImport ("libmodl", EntryPoint = "XJA_SELECT_DIVIDING_OBJECT_BUILDER_get_CurvesToOffset", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_DIVIDING_OBJECT_BUILDER_get_CurvesToOffset(IntPtr builder, out IntPtr curvesToOffset);
        [DllImport ("libmodl", EntryPoint = "XJA_SELECT_DIVIDING_OBJECT_BUILDER_get_DividingObjectsList", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_DIVIDING_OBJECT_BUILDER_get_DividingObjectsList(IntPtr builder, out IntPtr dividingObjectsList);

        /// <summary>
        /// Points are exchanged as Tag values directly, unlike the handle-returning getters, which
        /// hand back an IntPtr that needs JAM.Lookup.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_SELECT_DIVIDING_OBJECT_BUILDER_get_EndPoint", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_DIVIDING_OBJECT_BUILDER_get_EndPoint(IntPtr builder, out Tag endPoint);
        [DllImport ("libmodl", EntryPoint = "XJA_SELECT_DIVIDING_OBJECT_BUILDER_set_EndPoint", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_DIVIDING_OBJECT_BUILDER_set_EndPoint(IntPtr builder, Tag endPoint);
        [DllImport ("libmodl", EntryPoint = "XJA_SELECT_DIVIDING_OBJECT_BUILDER_get_IsoparametricDirection", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_DIVIDING_OBJECT_BUILDER_get_IsoparametricDirection(IntPtr builder, out IsoparametricDirectionType isoprametricDirection);
        [DllImport ("libmodl", EntryPoint = "XJA_SELECT_DIVIDING_OBJECT_BUILDER_set_IsoparametricDirection", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_DIVIDING_OBJECT_BUILDER_set_IsoparametricDirection(IntPtr builder, IsoparametricDirectionType isoprametricDirection);
        /// <summary>
        /// The flag is read as a single byte (I1), so a native 0 becomes false and any other byte
        /// becomes true.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_SELECT_DIVIDING_OBJECT_BUILDER_get_OffsetDirection", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_DIVIDING_OBJECT_BUILDER_get_OffsetDirection(IntPtr builder, [MarshalAs (UnmanagedType.I1)] out bool offsetDirection);
        [DllImport ("libmodl", EntryPoint = "XJA_SELECT_DIVIDING_OBJECT_BUILDER_set_OffsetDirection", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_DIVIDING_OBJECT_BUILDER_set_OffsetDirection(IntPtr builder, bool offsetDirection);

        [DllImport ("libmodl", EntryPoint = "XJA_SELECT_DIVIDING_OBJECT_BUILDER_get_OffsetDistance", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_DIVIDING_OBJECT_BUILDER_get_OffsetDistance(IntPtr builder, out IntPtr offsetDistance);
        [DllImport ("libmodl", EntryPoint = "XJA_SELECT_DIVIDING_OBJECT_BUILDER_get_StartPoint", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_DIVIDING_OBJECT_BUILDER_get_StartPoint(IntPtr builder, out Tag startPoint);
        [DllImport ("libmodl", EntryPoint = "XJA_SELECT_DIVIDING_OBJECT_BUILDER_set_StartPoint", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_DIVIDING_OBJECT_BUILDER_set_StartPoint(IntPtr builder, Tag startPoint);
        [DllImport ("libmodl", EntryPoint = "XJA_SELECT_DIVIDING_OBJECT_BUILDER_get_ToolOption", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_DIVIDING_OBJECT_BUILDER_get_ToolOption(IntPtr builder, out ToolType toolOption);
        [DllImport ("libmodl", EntryPoint = "XJA_SELECT_DIVIDING_OBJECT_BUILDER_set_ToolOption", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_DIVIDING_OBJECT_BUILDER_set_ToolOption(IntPtr builder, ToolType toolOption);

        /// <summary>
        /// Validation comes from libpart's component-builder export, which takes the Tag itself
        /// rather than a looked-up pointer.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs (UnmanagedType.I1)] out bool result);

        /// <summary>
        /// Not public: only code in this assembly or in derived classes can construct a builder
        /// directly.
        /// </summary>
        protected internal SelectDividingObjectBuilder() {}
        /// <summary>
        /// Declared with new, so it hides the base initialize rather than overriding it; it only
        /// forwards to the base version.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the constraint data manager for that selection.
        /// </summary>
        public NXOpen.Features.GeometricConstraintDataManager ConstraintManager
        {
            get 
            {
                // This is the pattern every read accessor follows: start the call, pass the
                // pointer JAM.Lookup gives for this Tag, throw on a nonzero status, then wrap the
                // returned handle.
                NXOpen.Utilities.JAM.StartCall();
                IntPtr _retValue;
                int ___retVal = JA_SELECT_DIVIDING_OBJECT_BUILDER_get_ConstraintManager(NXOpen.Utilities.JAM.Lookup(this.Tag), out _retValue);
                if (___retVal != 0)
                    throw NXException.Create(___retVal);
    
                // The handle is converted back to a Tag by JAM.Lookup and then resolved to its
                // managed wrapper. The cast throws InvalidCastException if the wrapper has another
                // type.
                return (NXOpen.Features.GeometricConstraintDataManager) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_retValue));
            }
        }
        
        /// <summary>
        /// Returns the section containing the curves to offset
        /// </summary>
        public Section CurvesToOffset
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr _retValue;
                int ___retVal = JA_SELECT_DIVIDING_OBJECT_BUILDER_get_CurvesToOffset(NXOpen.Utilities.JAM.Lookup(this.Tag), out _retValue);
                if (___retVal != 0)
                    throw NXException.Create(___retVal);
    
                return (Section) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_retValue));
            }
        }
        
        /// <summary>
        /// Returns the selection list containing curves to dividing object
        /// </summary>
        public SelectDisplayableObjectList DividingObjectsList
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr _retValue;
                int ___retVal = JA_SELECT_DIVIDING_OBJECT_BUILDER_get_DividingObjectsList(NXOpen.Utilities.JAM.Lookup(this.Tag), out _retValue);
                if (___retVal != 0)
                    throw NXException.Create(___retVal);
    
                // Unlike the other handle getters, this one also passes the managed type name as a
                // string to NXObjectManager.Get.
                return (SelectDisplayableObjectList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_retValue), "NXOpen.SelectDisplayableObjectList");
            }
        }
        
        /// <summary>
        /// Returns the end point of wireframe line
        /// </summary>
        public Point EndPoint
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag _retValue;
                int ___retVal = JA_SELECT_DIVIDING_OBJECT_BUILDER_get_EndPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), out _retValue);
                if (___retVal != 0)
                    throw NXException.Create(___retVal);
    
                // No Lookup is needed here because the native function already returned a Tag, so
                // it goes straight to NXObjectManager.Get.
                return (Point) NXOpen.Utilities.NXObjectManager.Get(_retValue);
            }
            set 
            {
                // Setters open the call with these three names, which the getters never pass.
                NXOpen.Utilities.JAM.StartCall(new string[] {"solid_modeling", "cam_base", "insp_programming"});
                Point _arg1 = value;
                // A null Point is sent as Tag 0 instead of being dereferenced, so assigning null
                // does not throw on the managed side.
                int ___retVal = JA_SELECT_DIVIDING_OBJECT_BUILDER_set_EndPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), _arg1 == null? (Tag) 0 : _arg1.Tag);
                if (___retVal != 0)
                    throw NXException.Create(___retVal);
            }
        }
        
        /// <summary>
        /// Returns the isoparametric direction
        /// </summary>
        public SelectDividingObjectBuilder.IsoparametricDirectionType IsoparametricDirection
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                SelectDividingObjectBuilder.IsoparametricDirectionType _retValue;
                int ___retVal = JA_SELECT_DIVIDING_OBJECT_BUILDER_get_IsoparametricDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), out _retValue);
                if (___retVal != 0)
                    throw NXException.Create(___retVal);
    
                // The enum comes back exactly as native code wrote it; no managed mapping is
                // applied.
                return _retValue;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall(new string[] {"solid_modeling", "cam_base", "insp_programming"});
                SelectDividingObjectBuilder.IsoparametricDirectionType _arg1 = value;
                // The enum's integer value crosses unchanged; for example, V is sent as 1.
                int ___retVal = JA_SELECT_DIVIDING_OBJECT_BUILDER_set_IsoparametricDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), _arg1);
                if (___retVal != 0)
                    throw NXException.Create(___retVal);
            }
        }
        
        /// <summary>
        /// Returns the offset direction flag
        /// </summary>
        public bool OffsetDirection
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool _retValue;
                // Because of the I1 marshalling, a returned byte of 0 reads as false and anything
                // else reads as true.
                int ___retVal = JA_SELECT_DIVIDING_OBJECT_BUILDER_get_OffsetDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), out _retValue);
                if (___retVal != 0)
                    throw NXException.Create(___retVal);
    
                return _retValue;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall(new string[] {"solid_modeling", "cam_base", "insp_programming"});
                bool _arg1 = value;
                int ___retVal = JA_SELECT_DIVIDING_OBJECT_BUILDER_set_OffsetDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), _arg1);
                if (___retVal != 0)
                    throw NXException.Create(___retVal);
            }
        }
        
        /// <summary>
        /// Returns the offset distance
        /// </summary>
        public Expression OffsetDistance
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr _retValue;
                int ___retVal = JA_SELECT_DIVIDING_OBJECT_BUILDER_get_OffsetDistance(NXOpen.Utilities.JAM.Lookup(this.Tag), out _retValue);
                if (___retVal != 0)
                    throw NXException.Create(___retVal);
    
                // There is no setter: the property only hands out the Expression object the
                // builder refers to.
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_retValue));
            }
        }
        
        /// <summary>
        /// Returns the start point of wireframe line
        /// </summary>
        public Point StartPoint
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag _retValue;
                int ___retVal = JA_SELECT_DIVIDING_OBJECT_BUILDER_get_StartPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), out _retValue);
                if (___retVal != 0)
                    throw NXException.Create(___retVal);
    
                return (Point) NXOpen.Utilities.NXObjectManager.Get(_retValue);
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall(new string[] {"solid_modeling", "cam_base", "insp_programming"});
                Point _arg1 = value;
                // As with EndPoint, null maps to Tag 0 before the native call.
                int ___retVal = JA_SELECT_DIVIDING_OBJECT_BUILDER_set_StartPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), _arg1 == null? (Tag) 0 : _arg1.Tag);
                if (___retVal != 0)
                    throw NXException.Create(___retVal);
            }
        }
        
        /// <summary>
        /// Returns the tool option
        /// </summary>
        public SelectDividingObjectBuilder.ToolType ToolOption
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                SelectDividingObjectBuilder.ToolType _retValue;
                // Reads which of the four tool modes is active, as its int value.
                int ___retVal = JA_SELECT_DIVIDING_OBJECT_BUILDER_get_ToolOption(NXOpen.Utilities.JAM.Lookup(this.Tag), out _retValue);
                if (___retVal != 0)
                    throw NXException.Create(___retVal);
    
                return _retValue;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall(new string[] {"solid_modeling", "cam_base", "insp_programming"});
                SelectDividingObjectBuilder.ToolType _arg1 = value;
                // For example, setting ToolType.OffsetCurveInFace sends 2 to native code.
                int ___retVal = JA_SELECT_DIVIDING_OBJECT_BUILDER_set_ToolOption(NXOpen.Utilities.JAM.Lookup(this.Tag), _arg1);
                if (___retVal != 0)
                    throw NXException.Create(___retVal);
            }
        }
        
        /// <summary>
        /// Performs a validation on the state of this builder.
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool _result;
            // Passes this.Tag directly instead of JAM.Lookup(this.Tag), because this export
            // declares a Tag parameter.
            int ___retVal = JA_ICOMPONENT_BUILDER_validate(this.Tag, out _result);
            if (___retVal != 0)
                throw NXException.Create(___retVal);
            // _result is returned only after a zero status; a nonzero status throws before it is
            // read.
            return _result;
        }
    }
}
