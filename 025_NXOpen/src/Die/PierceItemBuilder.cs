/*
 * Wraps one pierce item setup that lives in native code. Every method and property forwards the
 * builder's handle to a libjaautomotive entry point and throws NXException when that entry returns
 * a nonzero code. Each call runs in the same order: JAM.StartCall, then JAM.SetLicenseContext,
 * then the native call, then the return-code check, so a failed call never hands back a value. The
 * profiles to pierce cross as a tag array with its count and come back as a count and a pointer
 * that are turned into typed objects. The punch dimensions are read-only Expression objects, while
 * hole shape, sizing method and reference vector can be read and written.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Die
{ 
    /// <summary>
    /// Pierce item builder
    /// </summary>

    public class PierceItemBuilder : NXObject
    {
        #region External Declares
        /// <summary>
        /// The builder goes across as the IntPtr that JAM.Lookup(Tag) yields, and the profiles go
        /// as a tag array paired with an explicit count, so the count has to match the array
        /// length.
        /// </summary>
        [DllImport ("libjaautomotive", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PIERCE_ITEM_BUILDER_set_pierce_objects")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PIERCE_ITEM_BUILDER_set_pierce_objects(IntPtr builder, int numObjects, Tag[] objects);

        /// <summary>
        /// The native side writes both the count and the pointer, which only make sense together
        /// and are handed unchanged to JAM.ToObjectArray.
        /// </summary>
        [DllImport ("libjaautomotive", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PIERCE_ITEM_BUILDER_get_pierce_objects")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PIERCE_ITEM_BUILDER_get_pierce_objects(IntPtr builder, out int numObjects, out IntPtr objects);

        /// <summary>
        /// The enum is marshalled as its underlying int, so the native side reads and writes the
        /// numeric codes fixed in HoleShapeType.
        /// </summary>
        [DllImport ("libjaautomotive", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PIERCE_ITEM_BUILDER_get_hole_shape")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PIERCE_ITEM_BUILDER_get_hole_shape(IntPtr builder, out PierceItemBuilder.HoleShapeType holeShape);

        /// <summary>
        /// The setter sends the same int codes that the getter above receives.
        /// </summary>
        [DllImport ("libjaautomotive", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PIERCE_ITEM_BUILDER_set_hole_shape")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PIERCE_ITEM_BUILDER_set_hole_shape(IntPtr builder, PierceItemBuilder.HoleShapeType holeShape);

        /// <summary>
        /// The punch getters receive an IntPtr rather than a Tag, which is why their callers pass
        /// the result through JAM.Lookup before NXObjectManager.Get.
        /// </summary>
        [DllImport ("libjaautomotive", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PIERCE_ITEM_BUILDER_get_punch_diameter")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PIERCE_ITEM_BUILDER_get_punch_diameter(IntPtr builder, out IntPtr punchDiameter);

        [DllImport ("libjaautomotive", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PIERCE_ITEM_BUILDER_get_punch_length")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PIERCE_ITEM_BUILDER_get_punch_length(IntPtr builder, out IntPtr punchLength);

        [DllImport ("libjaautomotive", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PIERCE_ITEM_BUILDER_get_punch_radius")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PIERCE_ITEM_BUILDER_get_punch_radius(IntPtr builder, out IntPtr punchRadius);

        [DllImport ("libjaautomotive", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PIERCE_ITEM_BUILDER_get_punch_width")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PIERCE_ITEM_BUILDER_get_punch_width(IntPtr builder, out IntPtr punchWidth);

        /// <summary>
        /// The reference vector comes back as a plain Tag, so its caller can give it straight to
        /// NXObjectManager.Get without JAM.Lookup.
        /// </summary>
        [DllImport ("libjaautomotive", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PIERCE_ITEM_BUILDER_get_reference_vector")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PIERCE_ITEM_BUILDER_get_reference_vector(IntPtr builder, out Tag refVector);

        [DllImport ("libjaautomotive", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PIERCE_ITEM_BUILDER_set_reference_vector")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PIERCE_ITEM_BUILDER_set_reference_vector(IntPtr builder, Tag refVector);

        /// <summary>
        /// SizingMethodOption crosses as its int value, 0 for Auto or 1 for Manual.
        /// </summary>
        [DllImport ("libjaautomotive", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PIERCE_ITEM_BUILDER_get_sizing_method")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PIERCE_ITEM_BUILDER_get_sizing_method(IntPtr builder, out PierceItemBuilder.SizingMethodOption sizingMethod);

        [DllImport ("libjaautomotive", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PIERCE_ITEM_BUILDER_set_sizing_method")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PIERCE_ITEM_BUILDER_set_sizing_method(IntPtr builder, PierceItemBuilder.SizingMethodOption sizingMethod);
        #endregion
        
        /// <summary>
        /// Being protected internal, the constructor cannot be called by code outside this assembly
        /// except from a derived class.
        /// </summary>
        protected internal PierceItemBuilder() {}
        /// <summary>
        /// The new modifier hides the base initialize, and this version only forwards to it, so
        /// calling it through this type still runs the base set-up.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        #region "Public Methods"

        #region SetPierceObjects
        /// <summary>
        /// Set the list of pierce objects
        /// </summary>
        public void SetPierceObjects 
        (
            NXOpen.Die.IProfile[] objects
        )
        {
            // StartCall and SetLicenseContext run before the argument is touched, so with a null
            // array they have already run when objects.Length throws NullReferenceException.
            JAM.StartCall ("die_engineering");

            JAM.SetLicenseContext ();

            // The count and the tag array come from the same array, so they always agree. For
            // three profiles, numObjects is 3 and JAM.ToTagArray yields three tags in the same
            // order. An empty array sends a count of zero.
            int numObjects = objects.Length;
            int __returnValue = 0;

            __returnValue = JA_PIERCE_ITEM_BUILDER_set_pierce_objects (JAM.Lookup (Tag), 
                numObjects, JAM.ToTagArray (objects));

            // Any nonzero code is turned into an NXException by NXException.Create; zero means
            // success, and the method then returns with nothing more to do.
            if (__returnValue != 0)
            {
                throw NXException.Create (__returnValue);
            }
        } // SetPierceObjects
        #endregion

        #region GetPierceObjects
        /// <summary>
        /// Returns the list of pierce objects
        /// </summary>
        public NXOpen.Die.IProfile[] GetPierceObjects()

        {
            JAM.StartCall ("die_engineering");

            JAM.SetLicenseContext ();

            // Both locals are overwritten by the native call; they are only read after it reports
            // success.
            int numObjects = 0;
            IntPtr objects = IntPtr.Zero;
            

            int __returnValue = 0;

            // The exception is thrown before any conversion, so on failure the returned count and
            // pointer are never used.
            __returnValue = JA_PIERCE_ITEM_BUILDER_get_pierce_objects(JAM.Lookup (Tag), out numObjects, out objects);

            if (__returnValue != 0)
            {
                throw NXException.Create (__returnValue);
            }

            // The count tells JAM.ToObjectArray how many entries to read from the pointer, and the
            // cast to IProfile[] requires every resulting entry to be an IProfile.
            return (NXOpen.Die.IProfile[])JAM.ToObjectArray (typeof(NXOpen.Die.IProfile), numObjects, objects);
        } // GetPierceObjects
        #endregion
        #endregion
        #region "Properties"

        #region HoleShape Property
        /// <summary>
        /// Get or sets the hole shape type.
        /// 
        /// </summary>
        /// <value>
        /// The holeShape to be set.
        /// </value>
        public NXOpen.Die.PierceItemBuilder.HoleShapeType HoleShape
        {
            get
            {
                JAM.StartCall();

                JAM.SetLicenseContext ();

                PierceItemBuilder.HoleShapeType holeShape;
                // holeShape is assigned only by the native call and is returned only after the
                // zero-code check below.
                int __returnValue = JA_PIERCE_ITEM_BUILDER_get_hole_shape (JAM.Lookup (Tag), out holeShape);

                if (__returnValue != 0)
                {
                    throw NXException.Create (__returnValue);
                }

                return holeShape;
            } // get

            set
            {
                JAM.StartCall ("die_engineering");

                JAM.SetLicenseContext ();

                NXOpen.Die.PierceItemBuilder.HoleShapeType newHoleShape = value;
                // The value goes across as its int code; Hexagonal, for example, is sent as 6. An
                // integer cast to the enum outside 0 to 7 is passed through as it is.
                int __returnValue = JA_PIERCE_ITEM_BUILDER_set_hole_shape (JAM.Lookup (Tag), newHoleShape);

                if (__returnValue != 0)
                {
                    throw NXException.Create (__returnValue);
                }
            } // set
            
        } // HoleShape
        #endregion


        #region PunchDiameter Property
        /// <summary>
        /// Returns the punch diameter dimension for this pierce builder.
        /// </summary>
        /// <remarks/>
        public NXOpen.Expression PunchDiameter
        {
            get
            {
                JAM.StartCall();

                JAM.SetLicenseContext ();

                IntPtr punchDiameter;
                // The native side returns the diameter as a pointer, not as a tag.
                int __returnValue = JA_PIERCE_ITEM_BUILDER_get_punch_diameter(JAM.Lookup (Tag), 
                    out punchDiameter);

                if (__returnValue != 0)
                {
                    throw NXException.Create (__returnValue);
                }

                // JAM.Lookup turns the returned pointer into a tag, NXObjectManager.Get yields the
                // managed object for that tag, and the cast requires that object to be an
                // Expression. The length, radius and width getters follow the same path.
                return (NXOpen.Expression)(NXObjectManager.Get (JAM.Lookup(punchDiameter)));
            } // get
        } // PunchDiameter
        #endregion


        #region PunchLength Property
        /// <summary>
        /// Returns the punch length dimension
        /// </summary>
        /// <remarks/>
        public NXOpen.Expression PunchLength
        {
            get
            {
                JAM.StartCall();

                JAM.SetLicenseContext ();

                IntPtr punchLength;
                int __returnValue = JA_PIERCE_ITEM_BUILDER_get_punch_length(JAM.Lookup (Tag), 
                    out punchLength);

                if (__returnValue != 0)
                {
                    throw NXException.Create (__returnValue);
                }

                return (NXOpen.Expression)(NXObjectManager.Get (JAM.Lookup(punchLength)));
            } // get
        } // PunchLength
        #endregion


        #region PunchRadius Property
        /// <summary>
        /// Returns the punch radius dimension
        /// </summary>
        /// <remarks/>
        public NXOpen.Expression PunchRadius
        {
            get
            {
                JAM.StartCall();

                JAM.SetLicenseContext ();

                IntPtr punchRadius;
                int __returnValue = JA_PIERCE_ITEM_BUILDER_get_punch_radius(JAM.Lookup (Tag), out punchRadius);

                if (__returnValue != 0)
                {
                    throw NXException.Create (__returnValue);
                }

                return (NXOpen.Expression)(NXObjectManager.Get (JAM.Lookup(punchRadius)));
            } // get
        } // PunchRadius
        #endregion


        #region PunchWidth Property
        /// <summary>
        /// Returns the punch width dimension
        /// </summary>
        /// <remarks/>
        public NXOpen.Expression PunchWidth
        {
            get
            {
                JAM.StartCall();

                JAM.SetLicenseContext ();

                IntPtr punchWidth;
                int __returnValue = JA_PIERCE_ITEM_BUILDER_get_punch_width(JAM.Lookup (Tag), out punchWidth);

                if (__returnValue != 0)
                {
                    throw NXException.Create (__returnValue);
                }

                return (NXOpen.Expression)(NXObjectManager.Get (JAM.Lookup(punchWidth)));
            } // get
        } // PunchWidth
        #endregion


        #region ReferenceVector Property
        /// <summary>
        /// Get or sets the reference vector of the pierce builder.
        /// 
        /// </summary>
        /// <value>
        /// The refVector to be set.
        /// </value>
        public NXOpen.ILocation ReferenceVector
        {
            get
            {
                JAM.StartCall ("die_engineering");

                JAM.SetLicenseContext ();

                Tag refVector;
                // Unlike the punch getters, this entry returns a Tag directly.
                int __returnValue = JA_PIERCE_ITEM_BUILDER_get_reference_vector(JAM.Lookup (Tag), 
                    out refVector);

                if (__returnValue != 0)
                {
                    throw NXException.Create (__returnValue);
                }

                // The tag goes straight to NXObjectManager.Get, and the cast to ILocation requires
                // the object behind it to implement that interface.
                return (NXOpen.ILocation)NXObjectManager.Get (refVector);
            } // get

            set
            {
                JAM.StartCall ("die_engineering");

                JAM.SetLicenseContext ();

                NXOpen.ILocation newRefVector = value;
                // A null value is sent as Tag.Null. Any other value is cast to TaggedObject to
                // read its Tag, so an ILocation that does not derive from TaggedObject throws
                // InvalidCastException before the native call.
                int __returnValue = JA_PIERCE_ITEM_BUILDER_set_reference_vector(JAM.Lookup (Tag), 
                    (newRefVector == null) ? Tag.Null : ((NXOpen.TaggedObject)newRefVector).Tag);

                if (__returnValue != 0)
                {
                    throw NXException.Create (__returnValue);
                }
            } // set
            
        } // ReferenceVector
        #endregion


        #region SizingMethod Property
        /// <summary>
        /// Get or sets the sizing method option of the pierce builder.
        /// 
        /// </summary>
        /// <value>
        /// The sizingMethod to be set.
        /// </value>
        public NXOpen.Die.PierceItemBuilder.SizingMethodOption SizingMethod
        {
            get
            {
                JAM.StartCall();

                JAM.SetLicenseContext ();

                PierceItemBuilder.SizingMethodOption sizingMethod;
                int __returnValue = JA_PIERCE_ITEM_BUILDER_get_sizing_method(JAM.Lookup (Tag), 
                    out sizingMethod);

                if (__returnValue != 0)
                {
                    throw NXException.Create (__returnValue);
                }

                return sizingMethod;
            } // get

            set
            {
                JAM.StartCall ("die_engineering");

                JAM.SetLicenseContext ();

                NXOpen.Die.PierceItemBuilder.SizingMethodOption newSizingMethod = value;
                // The option is sent as its int code, 0 for Auto or 1 for Manual.
                int __returnValue = JA_PIERCE_ITEM_BUILDER_set_sizing_method(JAM.Lookup (Tag), 
                    newSizingMethod);

                if (__returnValue != 0)
                {
                    throw NXException.Create (__returnValue);
                }
            } // set
        } // SizingMethod
        #endregion
        #endregion
        #region Nested Classes
        /// <summary>
        /// Each member is sent to native code as its numeric value, which is why the values are
        /// written out explicitly. Renumbering or reordering them would make the native side read a
        /// different shape for the same name.
        /// </summary>
        public enum HoleShapeType
        {
            Circular = 0,
            Oblong = 1,
            Square = 2,
            Rectangular = 3,
            RoundedRectangular = 4,
            ChordRectangular = 5,
            Hexagonal = 6,
            Other = 7
        };

        /// <summary>
        /// Auto is 0 and Manual is 1; these codes must stay fixed for the same reason as the hole
        /// shape values.
        /// </summary>
        public enum SizingMethodOption
        {
            Auto = 0,
            Manual = 1
        };
        #endregion
    } // PierceItemBuilder
} // namespace NXOpen.Die
