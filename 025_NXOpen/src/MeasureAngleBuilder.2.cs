/*
 * Exposes the inputs of a native angle measurement as .NET properties: points, directions,
 * selected objects, an exactness flag, and choices from the four nested enums. Every accessor
 * follows one path: it opens a call with JAM.StartCall, turns this builder's Tag into a native
 * pointer with JAM.Lookup, and calls a matching libmodlgeom entry point. It turns any nonzero
 * status into an NXException, and turns returned tags or pointers into managed wrappers through
 * NXObjectManager. No input is cached on the managed side, so every read goes back to the native
 * builder. Enum values cross the boundary as their underlying integers, so member order is part of
 * the native contract.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen
{
    /// <summary>
    /// Base class for representing Angle Measure Builder
    /// </summary>
    public class MeasureAngleBuilder : MeasureBuilder
    {

#pragma warning disable 1591 // disable warnings on undocumented items

        /// <summary>
        /// Represents type of angle
        /// </summary>
        public enum AngleType
        {
            /// <summary>
            /// Measurement is defined by three points as the apex and two extremes.
            /// </summary>
            ThreePoints,
                                    
            /// <summary>
            /// Measurement is defined by two objects including axes.
            /// </summary>
            TwoObjects,
                                    
            /// <summary>
            /// Measurement is defined by two screen points for protractor.
            /// </summary>
            ScreenPoints
        };
                

        /// <summary>
        /// Represents type of measured objects
        /// </summary>
        public enum ObjectType
        {
            /// <summary>
            /// Object
            /// </summary>
            Object,
                    

            /// <summary>
            /// Feature
            /// </summary>
            Feature,
                    

            /// <summary>
            /// Vector
            /// </summary>
            Vector
        };
            

        /// <summary>
        /// Represents type of angle with respect to object
        /// </summary>
        public enum OrientationType 
        {                        
            /// <summary>
            /// Angle less than 180 degree measured from first object counterclockwise to the second object
            /// </summary>
            InnerAngle,
                            
            /// <summary>
            /// Angle more than 180 degree measured from first object counterclockwise to the second object
            /// </summary>
            OuterAngle
        };
            

        /// <summary>
        /// Represents type of projection
        /// </summary>
        public enum ProjectionType
        {

            /// <summary>
            /// Angle calculated in 3D coordinates
            /// </summary>      
            Angle3d,
                    

            /// <summary>
            /// Angle calculated in UV coordinates after projecting the target objects to the XY plane
            /// </summary>
            AngleXy,
                    

            /// <summary>
            /// Angle calculated with projecting the target objects on the XY plane without changing coordinates from modeling to screen
            /// </summary>
            TrueAngle
        };
        
#pragma warning restore 1591

        /// <summary>
        /// Creates an uninitialized builder
        /// </summary>
        protected internal MeasureAngleBuilder()
        {
        }

        /// <summary>
        /// Forwards to MeasureBuilder's initialize. This class declares no managed fields, so there
        /// is nothing more of its own to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        ///  Returns or sets the base end
        /// </summary>
        /// <returns> Returned point </returns>
        public NXOpen.Point BaseEnd
        {
            // Reads the base end point from the native builder each time. Because nothing is
            // cached, a value just written by the setter is read back from the native builder, not
            // from a managed copy.
            get
            {
                // Only three getters pass "solid_modeling" to StartCall: this one, BasePoint and
                // ProtractorEnd. Every other getter here calls StartCall() with no argument, while
                // every setter passes "solid_modeling".
                JAM.StartCall("solid_modeling");
                NXOpen.Tag resultTag;
                // JAM.Lookup(Tag) yields the IntPtr the entry point takes as its builder argument;
                // the point comes back through resultTag.
                int __JA_exceptionCode = JA_MEASURE_ANGLE_BUILDER_get_base_end(JAM.Lookup(Tag), out resultTag);
                // Any nonzero status becomes an NXException, so the conversion below runs only
                // after a zero status.
                if(__JA_exceptionCode != 0)
                    throw NXException.Create(__JA_exceptionCode);
                // NXObjectManager maps the tag to its managed object. The cast throws
                // InvalidCastException if a non-null object of another type is returned.
                return (NXOpen.Point) NXObjectManager.Get(resultTag);
            }
            // Hands the point to the native builder without keeping a managed copy.
            set
            {                
                JAM.StartCall("solid_modeling");
                // Passing null sends Tag.Null instead of dereferencing value.Tag, which avoids a
                // NullReferenceException. What Tag.Null means is left to the native builder.
                NXOpen.Tag value_tag = value == null ? NXOpen.Tag.Null : value.Tag;
                int __JA_exceptionCode = JA_MEASURE_ANGLE_BUILDER_set_base_end(JAM.Lookup(Tag), value_tag);
                // A status the native setter reports as an error surfaces here as an NXException,
                // after the native call has returned.
                if(__JA_exceptionCode != 0)
                    throw NXException.Create(__JA_exceptionCode);
            }
        }
        
        /// <summary>
        ///  Returns or sets the base point
        /// </summary>
        /// <returns> Returned point </returns>
        public NXOpen.Point BasePoint
        {
            // Follows the same Tag round trip as BaseEnd, through its own get and set entry
            // points.
            get
            {
                JAM.StartCall("solid_modeling");
                NXOpen.Tag basePointTag;
                int __JA_exceptionCode = JA_MEASURE_ANGLE_BUILDER_get_base_point(JAM.Lookup(Tag), out basePointTag);
                if(__JA_exceptionCode != 0)
                    throw NXException.Create(__JA_exceptionCode);
                // Returns whatever NXObjectManager yields for basePointTag, cast to Point. The
                // same cast rule as BaseEnd applies.
                return (NXOpen.Point) NXObjectManager.Get(basePointTag);
            }
            set
            {                
                JAM.StartCall("solid_modeling");
                // Null maps to Tag.Null here just as in BaseEnd, so both point setters accept
                // null.
                NXOpen.Tag value_tag = value == null ? NXOpen.Tag.Null : value.Tag;
                int __JA_exceptionCode
                     = JA_MEASURE_ANGLE_BUILDER_set_base_point(JAM.Lookup(Tag), value_tag);
                if(__JA_exceptionCode != 0)
                    throw NXException.Create(__JA_exceptionCode);
            }
        }
        /// <summary>
        ///  Returns the first instance of the objects to be measured.
        /// </summary>
        public NXOpen.SelectDisplayableObject Feature1
        {
            // Has no setter, so the first feature selection can only be read through this
            // property, never replaced.
            get 
            {
                JAM.StartCall();
                // The native getter returns a raw pointer, not a Tag, so it has to be looked up
                // before it can be wrapped.
                IntPtr feat1;
                int __JA_exceptionCode = JA_MEASURE_ANGLE_BUILDER_get_feature1(JAM.Lookup(Tag), out feat1);
                if(__JA_exceptionCode != 0)
                    throw NXException.Create(__JA_exceptionCode);

                // JAM.Lookup turns the pointer into a tag. NXObjectManager.Get receives the
                // managed type name along with it, and the cast to SelectDisplayableObject relies
                // on that name.
                return (NXOpen.SelectDisplayableObject)NXObjectManager.Get(JAM.Lookup(feat1), "NXOpen.SelectDisplayableObject");
            }
        }
        /// <summary>
        ///  Returns the second instance of the objects to be measured.
        /// </summary>
        public NXOpen.SelectDisplayableObject Feature2
        {
            // Mirrors Feature1 for the second selection; only the entry point differs.
            get 
            {
                JAM.StartCall();
                IntPtr feat2;
                int __JA_exceptionCode = JA_MEASURE_ANGLE_BUILDER_get_feature2(JAM.Lookup(Tag), out feat2);
                if(__JA_exceptionCode != 0)
                    throw NXException.Create(__JA_exceptionCode);

                // The same pointer-to-tag lookup and named-type wrapping as Feature1.
                return (NXOpen.SelectDisplayableObject)NXObjectManager.Get(JAM.Lookup(feat2), "NXOpen.SelectDisplayableObject");
            }
        }
        /// <summary>
        ///  Returns or sets whether the objects are measured exactly
        /// </summary>
        /// <returns> Returned status </returns>        
        public bool IsExact
        {
            // Reads the exactness flag directly from the native builder on every access.
            get
            {
                JAM.StartCall();
                bool isExact;
                // The entry point declares this out bool with UnmanagedType.U1, so one byte is
                // read back.
                int __JA_exceptionCode = JA_MEASURE_ANGLE_BUILDER_get_is_exact(JAM.Lookup(Tag), out isExact);
                if(__JA_exceptionCode != 0)
                    throw NXException.Create(__JA_exceptionCode);
                return isExact;
            }
            // Sends the flag to the native builder. Its declaration has no MarshalAs, so the
            // default bool marshaling applies on this path.
            set
            {
                JAM.StartCall("solid_modeling");
                bool isExact = value;
                int __JA_exceptionCode
                     = JA_MEASURE_ANGLE_BUILDER_set_is_exact(JAM.Lookup(Tag), isExact);
                if(__JA_exceptionCode != 0)
                    throw NXException.Create(__JA_exceptionCode);
            }
        }   
        
        /// <summary>
        ///  Returns the first object to be measured.
        /// </summary>
        public NXOpen.SelectDisplayableObject Object1
        {
            // Built the same way as Feature1, but from the object1 entry point, which is separate
            // from the feature1 entry point.
            get 
            {
                JAM.StartCall();
                IntPtr obj1;
                int __JA_exceptionCode = JA_MEASURE_ANGLE_BUILDER_get_object1(JAM.Lookup(Tag), out obj1);
                if(__JA_exceptionCode != 0)
                    throw NXException.Create(__JA_exceptionCode);

                // Reached only after a zero status; the looked-up tag is wrapped under the
                // SelectDisplayableObject type name.
                return (NXOpen.SelectDisplayableObject)NXObjectManager.Get(JAM.Lookup(obj1), "NXOpen.SelectDisplayableObject");
            }
        }
        /// <summary>
        ///  Returns the second object to be measured.
        /// </summary>
        public NXOpen.SelectDisplayableObject Object2
        {
            // Reads the second measured object through the object2 entry point. It has no setter
            // either.
            get 
            {
                JAM.StartCall();
                IntPtr obj2;
                int __JA_exceptionCode = JA_MEASURE_ANGLE_BUILDER_get_object2(JAM.Lookup(Tag), out obj2);
                if(__JA_exceptionCode != 0)
                    throw NXException.Create(__JA_exceptionCode);

                return (NXOpen.SelectDisplayableObject)NXObjectManager.Get(JAM.Lookup(obj2), "NXOpen.SelectDisplayableObject");
            }
        }
        /// <summary>
        ///  Returns or sets the type of the first measured object.
        /// </summary>    
        public NXOpen.MeasureAngleBuilder.ObjectType Objtype1
        {
            // The native builder writes an integer that is read as an ObjectType by position: 0 is
            // Object, 1 is Feature, 2 is Vector.
            get
            {
                JAM.StartCall();
                NXOpen.MeasureAngleBuilder.ObjectType morigtype;
                int __JA_exceptionCode = JA_MEASURE_ANGLE_BUILDER_get_objtype1(JAM.Lookup(Tag), out morigtype);
                if(__JA_exceptionCode != 0)
                    throw NXException.Create(__JA_exceptionCode);
                return morigtype;
            }
            // The value is passed as its integer, so assigning ObjectType.Vector sends 2.
            // Reordering the enum members would change what the native builder receives.
            set
            {
                // This setter passes "solid_modeling" to StartCall even though the matching getter
                // calls StartCall() with no argument.
                JAM.StartCall("solid_modeling");
                NXOpen.MeasureAngleBuilder.ObjectType morigtype = value;
                int __JA_exceptionCode
                     = JA_MEASURE_ANGLE_BUILDER_set_objtype1(JAM.Lookup(Tag), morigtype);
                if(__JA_exceptionCode != 0)
                    throw NXException.Create(__JA_exceptionCode);
            }
        }   
        /// <summary>
        ///  Returns or sets the type of the second measured object.
        /// </summary>  
        public NXOpen.MeasureAngleBuilder.ObjectType Objtype2
        {
            // Same contract as Objtype1 for the second measured object, read and written through
            // its own pair of entry points.
            get
            {
                JAM.StartCall();
                NXOpen.MeasureAngleBuilder.ObjectType moptype;
                int __JA_exceptionCode = JA_MEASURE_ANGLE_BUILDER_get_objtype2(JAM.Lookup(Tag), out moptype);
                if(__JA_exceptionCode != 0)
                    throw NXException.Create(__JA_exceptionCode);
                return moptype;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                NXOpen.MeasureAngleBuilder.ObjectType moptype = value;
                // This code does not check that value is a defined ObjectType member before
                // sending it.
                int __JA_exceptionCode
                     = JA_MEASURE_ANGLE_BUILDER_set_objtype2(JAM.Lookup(Tag), moptype);
                if(__JA_exceptionCode != 0)
                    throw NXException.Create(__JA_exceptionCode);
            }
        }
       
        /// <summary>
        ///  Returns or sets the orientation of the angle with respect to the measured objects.
        /// </summary>
        /// <returns> Measured orientation </returns> 
        public NXOpen.MeasureAngleBuilder.OrientationType Orientation
        {
            // Orientation values cross as integers: InnerAngle is 0 and OuterAngle is 1.
            get
            {
                JAM.StartCall();
                NXOpen.MeasureAngleBuilder.OrientationType mtype;
                int __JA_exceptionCode = JA_MEASURE_ANGLE_BUILDER_get_orientation(JAM.Lookup(Tag), out mtype);
                if(__JA_exceptionCode != 0)
                    throw NXException.Create(__JA_exceptionCode);
                return mtype;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                NXOpen.MeasureAngleBuilder.OrientationType mtype = value;
                // For example, assigning OuterAngle sends 1 to the native setter.
                int __JA_exceptionCode
                     = JA_MEASURE_ANGLE_BUILDER_set_orientation(JAM.Lookup(Tag), mtype);
                if(__JA_exceptionCode != 0)
                    throw NXException.Create(__JA_exceptionCode);
            }
        }  

        /// <summary>
        ///  Returns or sets the protractor end
        /// </summary>
        /// <returns> Returned point </returns>
        public NXOpen.Point ProtractorEnd
        {
            // The third Point-valued input. Like BaseEnd, its getter passes "solid_modeling" even
            // though it only reads.
            get
            {
                JAM.StartCall("solid_modeling");
                NXOpen.Tag resultTag;
                int __JA_exceptionCode = JA_MEASURE_ANGLE_BUILDER_get_protractor_end(JAM.Lookup(Tag), out resultTag);
                if(__JA_exceptionCode != 0)
                    throw NXException.Create(__JA_exceptionCode);
                // Wrapped through NXObjectManager and cast to Point, with the same
                // InvalidCastException rule as the other point getters.
                return (NXOpen.Point) NXObjectManager.Get(resultTag);
            }
            set
            {                
                JAM.StartCall("solid_modeling");
                // The protractor end follows the same null-to-Tag.Null rule as the other point
                // setters.
                NXOpen.Tag value_tag = value == null ? NXOpen.Tag.Null : value.Tag;
                int __JA_exceptionCode
                     = JA_MEASURE_ANGLE_BUILDER_set_protractor_end(JAM.Lookup(Tag), value_tag);
                if(__JA_exceptionCode != 0)
                    throw NXException.Create(__JA_exceptionCode);
            }
        }
        
        /// <summary>
        ///  Returns or sets the projection type option to use for measurements.
        /// </summary>       
        public NXOpen.MeasureAngleBuilder.ProjectionType Ptype
        {
            // Whatever integer the native builder writes is read through this order: Angle3d is 0,
            // AngleXy is 1, TrueAngle is 2.
            get
            {
                JAM.StartCall();
                NXOpen.MeasureAngleBuilder.ProjectionType mtype;
                int __JA_exceptionCode = JA_MEASURE_ANGLE_BUILDER_get_ptype(JAM.Lookup(Tag), out mtype);
                if(__JA_exceptionCode != 0)
                    throw NXException.Create(__JA_exceptionCode);
                return mtype;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                NXOpen.MeasureAngleBuilder.ProjectionType mtype = value;
                // For example, setting Ptype to TrueAngle passes 2 to the native setter.
                int __JA_exceptionCode
                     = JA_MEASURE_ANGLE_BUILDER_set_ptype(JAM.Lookup(Tag), mtype);
                if(__JA_exceptionCode != 0)
                    throw NXException.Create(__JA_exceptionCode);
            }
        }

        /// <summary>
        ///  Returns or sets the vector 1
        /// </summary>
        /// <returns> Returned direction </returns> 
        public NXOpen.Direction Vector1
        {
            // The first direction comes back as a Tag and is cast to NXOpen.Direction rather than
            // Point.
            get
            {
                JAM.StartCall();
                NXOpen.Tag resultTag;
                int __JA_exceptionCode = JA_MEASURE_ANGLE_BUILDER_get_vector1(JAM.Lookup(Tag), out resultTag);
                if(__JA_exceptionCode != 0)
                    throw NXException.Create(__JA_exceptionCode);
                // If the object behind a non-null tag is not a Direction, this cast throws
                // InvalidCastException.
                return (NXOpen.Direction) NXObjectManager.Get(resultTag);
            }
            set
            {                
                JAM.StartCall("solid_modeling");
                // A null Direction is sent as Tag.Null, like the point inputs.
                NXOpen.Tag value_tag = value == null ? NXOpen.Tag.Null : value.Tag;
                int __JA_exceptionCode
                     = JA_MEASURE_ANGLE_BUILDER_set_vector1(JAM.Lookup(Tag), value_tag);
                if(__JA_exceptionCode != 0)
                    throw NXException.Create(__JA_exceptionCode);
            }
        }
        /// <summary>
        ///  Returns or sets the vector 2
        /// </summary>
        /// <returns> Returned direction </returns> 
        public NXOpen.Direction Vector2
        {
            // The second direction is paired with Vector1, and each uses its own get and set entry
            // points.
            get
            {
                JAM.StartCall();
                NXOpen.Tag resultTag;
                int __JA_exceptionCode = JA_MEASURE_ANGLE_BUILDER_get_vector2(JAM.Lookup(Tag), out resultTag);
                if(__JA_exceptionCode != 0)
                    throw NXException.Create(__JA_exceptionCode);
                return (NXOpen.Direction) NXObjectManager.Get(resultTag);
            }
            set
            {                
                JAM.StartCall("solid_modeling");
                // Uses the same null mapping as Vector1, so either direction setter accepts null.
                NXOpen.Tag value_tag = value == null ? NXOpen.Tag.Null : value.Tag;
                int __JA_exceptionCode
                     = JA_MEASURE_ANGLE_BUILDER_set_vector2(JAM.Lookup(Tag), value_tag);
                if(__JA_exceptionCode != 0)
                    throw NXException.Create(__JA_exceptionCode);
            }
        }




        /// <summary>
        /// Each declaration below binds to libmodlgeom with Cdecl, under an entry point named with
        /// X before the managed name. The int it returns is a status: callers treat any nonzero
        /// value as a code for NXException.Create. SuppressUnmanagedCodeSecurity skips the
        /// runtime's security stack walk on each call.
        /// </summary>
        [DllImport ("libmodlgeom", EntryPoint = "XJA_MEASURE_ANGLE_BUILDER_get_base_end", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_ANGLE_BUILDER_get_base_end
        (IntPtr  builder, out Tag  baseEnd);
        /// <summary>
        /// Takes the point as a Tag by value; the property setter has already mapped null to
        /// Tag.Null.
        /// </summary>
        [DllImport ("libmodlgeom", EntryPoint = "XJA_MEASURE_ANGLE_BUILDER_set_base_end", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_ANGLE_BUILDER_set_base_end
        (IntPtr  builder, Tag  baseEnd);
        /// <summary>
        /// The base point pair has the same shape as the base end pair: an out Tag for reading and
        /// a Tag by value for writing.
        /// </summary>
        [DllImport ("libmodlgeom", EntryPoint = "XJA_MEASURE_ANGLE_BUILDER_get_base_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_ANGLE_BUILDER_get_base_point
        (IntPtr  builder, out Tag  basePoint);
        [DllImport ("libmodlgeom", EntryPoint = "XJA_MEASURE_ANGLE_BUILDER_set_base_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_ANGLE_BUILDER_set_base_point
        (IntPtr  builder, Tag  basePoint);
        /// <summary>
        /// Selection getters return an IntPtr, which the property resolves through JAM.Lookup
        /// before wrapping it.
        /// </summary>
        [DllImport ("libmodlgeom", EntryPoint = "XJA_MEASURE_ANGLE_BUILDER_get_feature1", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_ANGLE_BUILDER_get_feature1
        (IntPtr  builder, out IntPtr   object1);
        /// <summary>
        /// The Feature2 counterpart, with the same IntPtr contract.
        /// </summary>
        [DllImport ("libmodlgeom", EntryPoint = "XJA_MEASURE_ANGLE_BUILDER_get_feature2", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_ANGLE_BUILDER_get_feature2
        (IntPtr  builder, out IntPtr   object2);
        /// <summary>
        /// U1 makes the marshaller read a single byte for the flag, and any nonzero byte becomes
        /// true.
        /// </summary>
        [DllImport ("libmodlgeom", EntryPoint = "XJA_MEASURE_ANGLE_BUILDER_get_is_exact", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_ANGLE_BUILDER_get_is_exact
        (IntPtr  builder, [MarshalAs(UnmanagedType.U1)] out bool  isExact);
        /// <summary>
        /// With no MarshalAs here, the bool uses the default P/Invoke bool marshaling, a four-byte
        /// value.
        /// </summary>
        [DllImport ("libmodlgeom", EntryPoint = "XJA_MEASURE_ANGLE_BUILDER_set_is_exact", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_ANGLE_BUILDER_set_is_exact
        (IntPtr  builder, bool  isExact);
        /// <summary>
        /// The object getters share the IntPtr contract of the feature getters.
        /// </summary>
        [DllImport ("libmodlgeom", EntryPoint = "XJA_MEASURE_ANGLE_BUILDER_get_object1", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_ANGLE_BUILDER_get_object1
        (IntPtr  builder, out IntPtr   object1);
        [DllImport ("libmodlgeom", EntryPoint = "XJA_MEASURE_ANGLE_BUILDER_get_object2", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_ANGLE_BUILDER_get_object2
        (IntPtr  builder, out IntPtr   object2);
        /// <summary>
        /// ObjectType crosses as its underlying int, so its member order is part of this native
        /// contract.
        /// </summary>
        [DllImport ("libmodlgeom", EntryPoint = "XJA_MEASURE_ANGLE_BUILDER_get_objtype1", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_ANGLE_BUILDER_get_objtype1
        (IntPtr  builder, out NXOpen.MeasureAngleBuilder.ObjectType  objtype);
        [DllImport ("libmodlgeom", EntryPoint = "XJA_MEASURE_ANGLE_BUILDER_set_objtype1", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_ANGLE_BUILDER_set_objtype1
        (IntPtr  builder, NXOpen.MeasureAngleBuilder.ObjectType  objtype);
        [DllImport ("libmodlgeom", EntryPoint = "XJA_MEASURE_ANGLE_BUILDER_get_objtype2", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_ANGLE_BUILDER_get_objtype2
        (IntPtr  builder, out NXOpen.MeasureAngleBuilder.ObjectType  objtype);
        [DllImport ("libmodlgeom", EntryPoint = "XJA_MEASURE_ANGLE_BUILDER_set_objtype2", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_ANGLE_BUILDER_set_objtype2
        (IntPtr  builder, NXOpen.MeasureAngleBuilder.ObjectType  objtype);
        /// <summary>
        /// OrientationType is likewise passed by position in both directions.
        /// </summary>
        [DllImport ("libmodlgeom", EntryPoint = "XJA_MEASURE_ANGLE_BUILDER_get_orientation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_ANGLE_BUILDER_get_orientation
        (IntPtr  builder, out NXOpen.MeasureAngleBuilder.OrientationType  mtype);
        [DllImport ("libmodlgeom", EntryPoint = "XJA_MEASURE_ANGLE_BUILDER_set_orientation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_ANGLE_BUILDER_set_orientation
        (IntPtr  builder, NXOpen.MeasureAngleBuilder.OrientationType  mtype);
        /// <summary>
        /// The protractor end uses the same Tag contract as the base point entries.
        /// </summary>
        [DllImport ("libmodlgeom", EntryPoint = "XJA_MEASURE_ANGLE_BUILDER_get_protractor_end", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_ANGLE_BUILDER_get_protractor_end
        (IntPtr  builder, out Tag  protractorEnd);
        [DllImport ("libmodlgeom", EntryPoint = "XJA_MEASURE_ANGLE_BUILDER_set_protractor_end", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_ANGLE_BUILDER_set_protractor_end
        (IntPtr  builder, Tag  protractorEnd);
        /// <summary>
        /// ProjectionType travels as an int in both directions. Appending a member at the end keeps
        /// the existing values, while inserting one in the middle would shift them.
        /// </summary>
        [DllImport ("libmodlgeom", EntryPoint = "XJA_MEASURE_ANGLE_BUILDER_get_ptype", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_ANGLE_BUILDER_get_ptype
        (IntPtr  builder, out NXOpen.MeasureAngleBuilder.ProjectionType  mtype);
        [DllImport ("libmodlgeom", EntryPoint = "XJA_MEASURE_ANGLE_BUILDER_set_ptype", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_ANGLE_BUILDER_set_ptype
        (IntPtr  builder, NXOpen.MeasureAngleBuilder.ProjectionType  mtype);
        /// <summary>
        /// Direction inputs also travel as Tags; only the managed cast decides that they are
        /// wrapped as Direction.
        /// </summary>
        [DllImport ("libmodlgeom", EntryPoint = "XJA_MEASURE_ANGLE_BUILDER_get_vector1", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_ANGLE_BUILDER_get_vector1
        (IntPtr  builder, out Tag  vector1);
        [DllImport ("libmodlgeom", EntryPoint = "XJA_MEASURE_ANGLE_BUILDER_set_vector1", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_ANGLE_BUILDER_set_vector1
        (IntPtr  builder, Tag  vector1);
        [DllImport ("libmodlgeom", EntryPoint = "XJA_MEASURE_ANGLE_BUILDER_get_vector2", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_ANGLE_BUILDER_get_vector2
        (IntPtr  builder, out Tag  vector2);
        /// <summary>
        /// Matches the Vector1 setter: the builder pointer plus a Tag by value, with Tag.Null
        /// standing in for null.
        /// </summary>
        [DllImport ("libmodlgeom", EntryPoint = "XJA_MEASURE_ANGLE_BUILDER_set_vector2", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_ANGLE_BUILDER_set_vector2
        (IntPtr  builder, Tag  vector2);
    }
}
