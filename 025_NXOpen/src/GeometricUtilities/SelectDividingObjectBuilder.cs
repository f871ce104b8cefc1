/*
 * Holds the settings that choose and shape a dividing object: a tool option (object, line by two
 * points, offset curve in face, or isoparametric curve), start and end points, an isoparametric
 * direction, an offset direction flag and distance, curves to offset, and a list of chosen
 * objects. Each property forwards to one native export on the pointer JAM.Lookup gives for this
 * Tag, checks the int status, and throws NXException on any nonzero value. Point and scalar
 * settings pass as tags or plain values. The constraint manager, curve section, object list and
 * offset distance are read-only and come back as native pointers that are looked up again and
 * wrapped. Setters open the call with a list of three strings where getters pass none. No property
 * checks the tool option before calling native code.
 */
namespace NXOpen.GeometricUtilities
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents <see cref="NXOpen.GeometricUtilities.SelectDividingObjectBuilder"></see> build.
    /// </summary>
    public class SelectDividingObjectBuilder : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// Represents SelectDividingObjectBuilder.ToolType
        /// </summary>
        public enum ToolType
        {
            /// <summary>
            /// Represents Object
            /// </summary>
            Object = 0,

            /// <summary>
            /// Represents LineByTwoPoints
            /// </summary>
            LineByTwoPoints = 1,

            /// <summary>
            /// Represents OffsetCurveInFace
            /// </summary>
            OffsetCurveInFace = 2,

            /// <summary>
            /// Represents IsoparametricCurve
            /// </summary>
            IsoparametricCurve = 3
        }
        
        /// <summary>
        /// Represents SelectDividingObjectBuilder.IsoparametricDirectionType
        /// </summary>
        public enum IsoparametricDirectionType
        {
            /// <summary>
            /// Represents U
            /// </summary>
            U = 0,

            /// <summary>
            /// Represents V
            /// </summary>
            V = 1
        }
        
        /// <summary>
        /// The getters for the constraint manager, curves to offset, object list and offset
        /// distance receive an IntPtr rather than a Tag. The property then passes that pointer back
        /// through JAM.Lookup to reach the object it wraps.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_SELECT_DIVIDING_OBJECT_BUILDER_get_ConstraintManager", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_DIVIDING_OBJECT_BUILDER_get_ConstraintManager(IntPtr builder, /*out*/ out IntPtr constraintManager);        
    
        [DllImport("libmodl", EntryPoint="XJA_SELECT_DIVIDING_OBJECT_BUILDER_get_CurvesToOffset", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_DIVIDING_OBJECT_BUILDER_get_CurvesToOffset(IntPtr builder, /*out*/ out IntPtr curvesToOffset);        
    
        [DllImport("libmodl", EntryPoint="XJA_SELECT_DIVIDING_OBJECT_BUILDER_get_DividingObjectsList", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_DIVIDING_OBJECT_BUILDER_get_DividingObjectsList(IntPtr builder, /*out*/ out IntPtr dividingObjectsList);        
    
        /// <summary>
        /// The point exports exchange a Tag directly, so their getters skip the second lookup that
        /// pointer results need.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_SELECT_DIVIDING_OBJECT_BUILDER_get_EndPoint", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_DIVIDING_OBJECT_BUILDER_get_EndPoint(IntPtr builder, /*out*/ out Tag endPoint);        
    
        [DllImport("libmodl", EntryPoint="XJA_SELECT_DIVIDING_OBJECT_BUILDER_set_EndPoint", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_DIVIDING_OBJECT_BUILDER_set_EndPoint(IntPtr builder, Tag endPoint);        
    
        /// <summary>
        /// Enum parameters are marshalled as their underlying int, so U travels as 0 and V as 1.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_SELECT_DIVIDING_OBJECT_BUILDER_get_IsoparametricDirection", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_DIVIDING_OBJECT_BUILDER_get_IsoparametricDirection(IntPtr builder, /*out*/ out SelectDividingObjectBuilder.IsoparametricDirectionType isoprametricDirection);        
    
        [DllImport("libmodl", EntryPoint="XJA_SELECT_DIVIDING_OBJECT_BUILDER_set_IsoparametricDirection", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_DIVIDING_OBJECT_BUILDER_set_IsoparametricDirection(IntPtr builder, SelectDividingObjectBuilder.IsoparametricDirectionType isoprametricDirection);        
    
        /// <summary>
        /// The out bool is marshalled as one byte (U1): zero reads as false, anything else as true.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_SELECT_DIVIDING_OBJECT_BUILDER_get_OffsetDirection", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_DIVIDING_OBJECT_BUILDER_get_OffsetDirection(IntPtr builder, [MarshalAs(UnmanagedType.U1)]/*out*/ out bool offsetDirection);        
    
        [DllImport("libmodl", EntryPoint="XJA_SELECT_DIVIDING_OBJECT_BUILDER_set_OffsetDirection", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_DIVIDING_OBJECT_BUILDER_set_OffsetDirection(IntPtr builder, bool offsetDirection);        
    
        /// <summary>
        /// The offset distance has only a get export here, which is why OffsetDistance is
        /// read-only.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_SELECT_DIVIDING_OBJECT_BUILDER_get_OffsetDistance", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_DIVIDING_OBJECT_BUILDER_get_OffsetDistance(IntPtr builder, /*out*/ out IntPtr offsetDistance);        
    
        [DllImport("libmodl", EntryPoint="XJA_SELECT_DIVIDING_OBJECT_BUILDER_get_StartPoint", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_DIVIDING_OBJECT_BUILDER_get_StartPoint(IntPtr builder, /*out*/ out Tag startPoint);        
    
        [DllImport("libmodl", EntryPoint="XJA_SELECT_DIVIDING_OBJECT_BUILDER_set_StartPoint", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_DIVIDING_OBJECT_BUILDER_set_StartPoint(IntPtr builder, Tag startPoint);        
    
        /// <summary>
        /// ToolType values travel as ints: Object 0, LineByTwoPoints 1, OffsetCurveInFace 2,
        /// IsoparametricCurve 3.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_SELECT_DIVIDING_OBJECT_BUILDER_get_ToolOption", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_DIVIDING_OBJECT_BUILDER_get_ToolOption(IntPtr builder, /*out*/ out SelectDividingObjectBuilder.ToolType toolOption);        
    
        [DllImport("libmodl", EntryPoint="XJA_SELECT_DIVIDING_OBJECT_BUILDER_set_ToolOption", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_DIVIDING_OBJECT_BUILDER_set_ToolOption(IntPtr builder, SelectDividingObjectBuilder.ToolType toolOption);        
    
        /// <summary>
        /// The shared validation export lives in a different library from the builder exports and
        /// takes the Tag itself, not a looked-up pointer.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)]/*out*/ out bool result);        
        /// <summary>
        /// Being protected internal, this constructor can be called from outside this assembly only
        /// through a derived class.
        /// </summary>
        protected internal SelectDividingObjectBuilder() {}
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Gets the constraint manager.
        /// </summary>
        public NXOpen.Features.GeometricConstraintDataManager ConstraintManager
        {
            get
            {
                // Getters open with a StartCall that takes no arguments; only the setters pass
                // strings.
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();                
                IntPtr constraintManager; 
            
                // The native call fills an IntPtr. A nonzero status is thrown before that pointer
                // is ever used.
                int returnValue = JA_SELECT_DIVIDING_OBJECT_BUILDER_get_ConstraintManager(Utilities.JAM.Lookup(this.Tag), /*out*/ out constraintManager);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
     
                // The pointer goes through JAM.Lookup, and the result is fetched and cast. An
                // object of another type makes the cast throw InvalidCastException.
                return (NXOpen.Features.GeometricConstraintDataManager)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(constraintManager));                
            }
        }        
        
        /// <summary>
        /// Gets the section that holds the curves to offset.
        /// </summary>
        public Section CurvesToOffset
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();                
                IntPtr curvesToOffset; 
            
                int returnValue = JA_SELECT_DIVIDING_OBJECT_BUILDER_get_CurvesToOffset(Utilities.JAM.Lookup(this.Tag), /*out*/ out curvesToOffset);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
     
                // This uses the same two-step resolution as ConstraintManager, cast to Section.
                // With no setter, the section cannot be replaced through this property.
                return (Section)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(curvesToOffset));                
            }
        }        
        
        /// <summary>
        /// Gets the list of dividing objects.
        /// </summary>
        public SelectDisplayableObjectList DividingObjectsList
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();                
                IntPtr dividingObjectsList; 
            
                int returnValue = JA_SELECT_DIVIDING_OBJECT_BUILDER_get_DividingObjectsList(Utilities.JAM.Lookup(this.Tag), /*out*/ out dividingObjectsList);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
     
                // Unlike the other pointer getters, this one also passes Get the type name as a
                // string before casting the result.
                return (SelectDisplayableObjectList) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(dividingObjectsList), "NXOpen.SelectDisplayableObjectList");              
            }
        }        
        
        /// <summary>
        /// Gets or sets the end point.
        /// </summary>
        public Point EndPoint
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();                
                Tag endPoint; 
            
                int returnValue = JA_SELECT_DIVIDING_OBJECT_BUILDER_get_EndPoint(Utilities.JAM.Lookup(this.Tag), /*out*/ out endPoint);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
     
                // Converts the returned tag back to a Point; an object of any other type makes the
                // cast throw.
                return (Point) Utilities.NXObjectManager.Get(endPoint);                

            }
            set
            {
                // Every setter in this class passes StartCall the same array of three strings,
                // where getters pass none.
                Utilities.JAM.StartCall(new string[] { "solid_modeling", "cam_base", "insp_programming" });
                Utilities.JAM.SetLicenseContext();                
                
                Point endPoint = value; 
    
                // A null end point is sent as Tag.Null; otherwise the point's own Tag is passed.
                int returnValue = JA_SELECT_DIVIDING_OBJECT_BUILDER_set_EndPoint(Utilities.JAM.Lookup(this.Tag), endPoint == null ? NXOpen.Tag.Null : endPoint.Tag);
    
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }                
            }
        }
        
        /// <summary>
        /// Gets or sets the isoparametric direction, U or V.
        /// </summary>
        public SelectDividingObjectBuilder.IsoparametricDirectionType IsoparametricDirection
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();                
                SelectDividingObjectBuilder.IsoparametricDirectionType isoprametricDirection; 
            
                // The native function writes the enum's int straight into the out value. The
                // getter returns it without checking, so a number outside 0 and 1 would pass
                // through as an unnamed IsoparametricDirectionType.
                int returnValue = JA_SELECT_DIVIDING_OBJECT_BUILDER_get_IsoparametricDirection(Utilities.JAM.Lookup(this.Tag), /*out*/ out isoprametricDirection);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
     
                return isoprametricDirection;
            }
            set
            {
                Utilities.JAM.StartCall(new string[] { "solid_modeling", "cam_base", "insp_programming" });
                Utilities.JAM.SetLicenseContext();                
                SelectDividingObjectBuilder.IsoparametricDirectionType isoprametricDirection = value; 
    
                // There is no range check on this side, so any int cast to
                // IsoparametricDirectionType, 2 for example, is sent to native code as is.
                int returnValue = JA_SELECT_DIVIDING_OBJECT_BUILDER_set_IsoparametricDirection(Utilities.JAM.Lookup(this.Tag), isoprametricDirection);
    
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }                
            }
        }
        
        /// <summary>
        /// Gets or sets the offset direction.
        /// </summary>
        public bool OffsetDirection
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();                
                bool offsetDirection; 
            
                // OffsetDirection is a bool flag, not a direction object, and comes back through
                // the one-byte out parameter.
                int returnValue = JA_SELECT_DIVIDING_OBJECT_BUILDER_get_OffsetDirection(Utilities.JAM.Lookup(this.Tag), /*out*/ out offsetDirection);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
     
                return offsetDirection;
            }
            set
            {
                Utilities.JAM.StartCall(new string[] { "solid_modeling", "cam_base", "insp_programming" });
                Utilities.JAM.SetLicenseContext();                
                bool offsetDirection = value; 
    
                // The flag goes to native code unchanged; only a nonzero status makes the setter
                // throw.
                int returnValue = JA_SELECT_DIVIDING_OBJECT_BUILDER_set_OffsetDirection(Utilities.JAM.Lookup(this.Tag), offsetDirection);
    
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }                
            }
        }
        
        /// <summary>
        /// Gets the offset distance.
        /// </summary>
        public Expression OffsetDistance
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();                
                IntPtr offsetDistance; 
            
                // The distance arrives as a pointer to an Expression and is resolved like the
                // other pointer results. Since there is no setter, it can be read here but not
                // assigned.
                int returnValue = JA_SELECT_DIVIDING_OBJECT_BUILDER_get_OffsetDistance(Utilities.JAM.Lookup(this.Tag), /*out*/ out offsetDistance);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
     
                return (Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(offsetDistance));                
            }
        }        
        
        /// <summary>
        /// Gets or sets the start point.
        /// </summary>
        public Point StartPoint
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();                
                Tag startPoint; 
            
                int returnValue = JA_SELECT_DIVIDING_OBJECT_BUILDER_get_StartPoint(Utilities.JAM.Lookup(this.Tag), /*out*/ out startPoint);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
     
                // The start point tag is resolved and cast to Point the same way as for EndPoint.
                return (Point) Utilities.NXObjectManager.Get(startPoint);                

            }
            set
            {
                Utilities.JAM.StartCall(new string[] { "solid_modeling", "cam_base", "insp_programming" });
                Utilities.JAM.SetLicenseContext();                
                
                Point startPoint = value; 
    
                // A null start point becomes Tag.Null. No managed code compares StartPoint with
                // EndPoint, so passing the same Point to both goes straight to native code.
                int returnValue = JA_SELECT_DIVIDING_OBJECT_BUILDER_set_StartPoint(Utilities.JAM.Lookup(this.Tag), startPoint == null ? NXOpen.Tag.Null : startPoint.Tag);
    
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }                
            }
        }
        
        /// <summary>
        /// Gets or sets the tool used to create the dividing object.
        /// </summary>
        public SelectDividingObjectBuilder.ToolType ToolOption
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();                
                SelectDividingObjectBuilder.ToolType toolOption; 
            
                // Returns the raw enum value the native side wrote. As with the isoparametric
                // direction, an int outside 0 to 3 is not filtered.
                int returnValue = JA_SELECT_DIVIDING_OBJECT_BUILDER_get_ToolOption(Utilities.JAM.Lookup(this.Tag), /*out*/ out toolOption);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
     
                return toolOption;
            }
            set
            {
                Utilities.JAM.StartCall(new string[] { "solid_modeling", "cam_base", "insp_programming" });
                Utilities.JAM.SetLicenseContext();                
                SelectDividingObjectBuilder.ToolType toolOption = value; 
    
                // Only the tool option is sent; this setter reads and writes no other property of
                // the builder.
                int returnValue = JA_SELECT_DIVIDING_OBJECT_BUILDER_set_ToolOption(Utilities.JAM.Lookup(this.Tag), toolOption);
    
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }                
            }
        }
        

        /// <summary>
        /// Performs validations on the properties that are set for the Builder.
        /// </summary>
        public bool Validate()
        {
            // StartCall takes no strings here, as in the getters.
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            bool result;

            // The native check result is returned as a normal value, so a false result does not
            // throw; only a nonzero status does.
            int returnValue = JA_ICOMPONENT_BUILDER_validate(Tag, /*out*/ out result);

            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            return result;
        }
        
    }
}
