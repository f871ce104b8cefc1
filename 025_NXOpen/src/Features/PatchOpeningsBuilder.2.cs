/*
 * Exposes a native patch-openings builder from libjaautomotive to managed code, with every value
 * held on the native side rather than in fields of this class. Each public member follows the same
 * route: it calls JAM.StartCall, resolves this object's Tag to a native pointer with JAM.Lookup,
 * and calls the matching extern. It then throws NXException for any nonzero return code and turns
 * returned handles into managed objects through NXObjectManager.Get. Expression, collector and
 * limits properties are read-only and hand back native sub-objects. Only DistanceTolerance,
 * Output, ShelfPoint1, ShelfPoint2 and Type can be assigned directly.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using System.Linq;

namespace NXOpen.Features
{
    /// <summary>The builder for patch openings features</summary>
    public class PatchOpeningsBuilder : FeatureBuilder
    {
        #region  Native Constructor
        
        /// <summary>
        /// All externs here share one shape: Cdecl calling convention, ANSI strings, an IntPtr
        /// builder handle first, an int status return where zero means success, and results passed
        /// back through out parameters. SuppressUnmanagedCodeSecurity skips the runtime's
        /// unmanaged-code permission stack walk on each call. FindOpenings passes the filterNoise
        /// flag straight through as a marshaled bool.
        /// </summary>
        [DllImport("libjaautomotive",
        EntryPoint = "XJA_PATCH_OPENINGS_BUILDER_FindOpenings", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATCH_OPENINGS_BUILDER_FindOpenings(IntPtr builder, bool filterNoise);
        
        /// <summary>
        /// Returns three results at once: an element count, a pointer to a native array of object
        /// handles, and a single Tag. CreatePathFromOpening must read the count and pointer
        /// together, because the pointer alone does not say how many entries follow.
        /// </summary>
        [DllImport("libjaautomotive",
        EntryPoint = "XJA_PATCH_OPENINGS_BUILDER_CreatePathFromOpening", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATCH_OPENINGS_BUILDER_CreatePathFromOpening(IntPtr builder, out int objectArrayCount, out IntPtr objectArray, out Tag path);
        
        /// <summary>
        /// Cutout length, like the other expression, collector and limits getters, comes back as an
        /// IntPtr handle rather than a Tag. The wrapper properties therefore pass it through
        /// JAM.Lookup before NXObjectManager.Get.
        /// </summary>
        [DllImport("libjaautomotive",
        EntryPoint = "XJA_PATCH_OPENINGS_BUILDER_get_cutout_length", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATCH_OPENINGS_BUILDER_get_cutout_length(IntPtr builder, out IntPtr cutoutLength);
        
        [DllImport("libjaautomotive",
        EntryPoint = "XJA_PATCH_OPENINGS_BUILDER_get_cutout_radius", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATCH_OPENINGS_BUILDER_get_cutout_radius(IntPtr builder, out IntPtr cutoutRadius);
        
        [DllImport("libjaautomotive",
        EntryPoint = "XJA_PATCH_OPENINGS_BUILDER_get_distance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATCH_OPENINGS_BUILDER_get_distance(IntPtr builder, out IntPtr distance);
        
        /// <summary>
        /// Distance tolerance is exchanged as a plain double in both directions, so no handle
        /// conversion is involved. It is the only numeric property on the builder that is not
        /// wrapped in an Expression.
        /// </summary>
        [DllImport("libjaautomotive",
        EntryPoint = "XJA_PATCH_OPENINGS_BUILDER_get_DistanceTolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATCH_OPENINGS_BUILDER_get_DistanceTolerance(IntPtr builder, out double distTol);
        
        [DllImport("libjaautomotive",
        EntryPoint = "XJA_PATCH_OPENINGS_BUILDER_set_DistanceTolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATCH_OPENINGS_BUILDER_set_DistanceTolerance(IntPtr builder, double distTol);
        
        [DllImport("libjaautomotive",
        EntryPoint = "XJA_PATCH_OPENINGS_BUILDER_get_dividing_curves", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATCH_OPENINGS_BUILDER_get_dividing_curves(IntPtr builder, out IntPtr items);
        
        [DllImport("libjaautomotive",
        EntryPoint = "XJA_PATCH_OPENINGS_BUILDER_get_faces", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATCH_OPENINGS_BUILDER_get_faces(IntPtr builder, out IntPtr faces);
        
        [DllImport("libjaautomotive",
        EntryPoint = "XJA_PATCH_OPENINGS_BUILDER_get_limits", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATCH_OPENINGS_BUILDER_get_limits(IntPtr builder, out IntPtr limits);
        
        [DllImport("libjaautomotive",
        EntryPoint = "XJA_PATCH_OPENINGS_BUILDER_get_openings", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATCH_OPENINGS_BUILDER_get_openings(IntPtr builder, out IntPtr openings);
        
        /// <summary>
        /// OutputTypes crosses the boundary as its underlying int. SingleFeature is 0,
        /// MultipleFeatures is 1 and Sew is 2, so reordering or inserting enum members would change
        /// the values the native side receives.
        /// </summary>
        [DllImport("libjaautomotive",
        EntryPoint = "XJA_PATCH_OPENINGS_BUILDER_get_output", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATCH_OPENINGS_BUILDER_get_output(IntPtr builder, out OutputTypes type);
        
        [DllImport("libjaautomotive",
        EntryPoint = "XJA_PATCH_OPENINGS_BUILDER_set_output", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATCH_OPENINGS_BUILDER_set_output(IntPtr builder, OutputTypes type);
        
        [DllImport("libjaautomotive",
        EntryPoint = "XJA_PATCH_OPENINGS_BUILDER_get_shelf_length", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATCH_OPENINGS_BUILDER_get_shelf_length(IntPtr builder, out IntPtr shelfLength);
        
        /// <summary>
        /// Shelf points are exchanged as Tag values directly, unlike the IntPtr-based getters. The
        /// ShelfPoint getters therefore call NXObjectManager.Get without a JAM.Lookup step.
        /// </summary>
        [DllImport("libjaautomotive",
        EntryPoint = "XJA_PATCH_OPENINGS_BUILDER_get_shelf_point1", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATCH_OPENINGS_BUILDER_get_shelf_point1(IntPtr builder, out Tag point);
        
        /// <summary>
        /// Takes a Tag by value. The ShelfPoint1 setter sends Tag.Null when the caller assigns
        /// null, so the native side receives a definite value either way.
        /// </summary>
        [DllImport("libjaautomotive",
        EntryPoint = "XJA_PATCH_OPENINGS_BUILDER_set_shelf_point1", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATCH_OPENINGS_BUILDER_set_shelf_point1(IntPtr builder, Tag point);
        
        [DllImport("libjaautomotive",
        EntryPoint = "XJA_PATCH_OPENINGS_BUILDER_get_shelf_point2", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATCH_OPENINGS_BUILDER_get_shelf_point2(IntPtr builder, out Tag point);
        
        [DllImport("libjaautomotive",
        EntryPoint = "XJA_PATCH_OPENINGS_BUILDER_set_shelf_point2", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATCH_OPENINGS_BUILDER_set_shelf_point2(IntPtr builder, Tag point);
        
        [DllImport("libjaautomotive",
        EntryPoint = "XJA_PATCH_OPENINGS_BUILDER_get_shelf_radius", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATCH_OPENINGS_BUILDER_get_shelf_radius(IntPtr builder, out IntPtr shelfRadius);
        
        /// <summary>
        /// Types is marshaled by its ordinal, running from Quilted = 0 through BySuppression = 8.
        /// As with OutputTypes, the member order in the enum decides which algorithm code reaches
        /// the native side.
        /// </summary>
        [DllImport("libjaautomotive",
        EntryPoint = "XJA_PATCH_OPENINGS_BUILDER_get_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATCH_OPENINGS_BUILDER_get_type(IntPtr builder, out Types type);
        
        [DllImport("libjaautomotive",
        EntryPoint = "XJA_PATCH_OPENINGS_BUILDER_set_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATCH_OPENINGS_BUILDER_set_type(IntPtr builder, Types type);
        
        #endregion

        /// <summary>The types of outputs that can be generated by this builder.</summary>
        public enum OutputTypes
        {
            /// <summary>As one feature</summary>
            SingleFeature,
            
            /// <summary>As multiple features</summary>
            MultipleFeatures,
            
            /// <summary>Sew</summary>
            Sew
        }

        /// <summary>The types of algorithms that can be used for this builder</summary>
        public enum Types
        {
            /// <summary>Quilted</summary>
            Quilted,
            
            /// <summary>N-sided</summary>
            NSided,
            
            /// <summary>Mesh surface</summary>
            Mesh,
            
            /// <summary>By deleting edges</summary>
            ByDeletingEdges,
            
            /// <summary>Extension</summary>
            Extension,
            
            /// <summary>Notch</summary>
            Notch,
            
            /// <summary>Joggle</summary>
            Joggle,
            
            /// <summary>Mold wizard</summary>
            MoldWizard,
            
            /// <summary>By suppression</summary>
            BySuppression
        }

        #region NewFinalizerGeneration
        /// <summary>Internal Use Only</summary>
        protected internal PatchOpeningsBuilder(){}//Generated
        
        #pragma warning disable 1591
        internal void initialize()
        {
            // Delegates to FeatureBuilder's initialization. This class keeps no managed fields of
            // its own to set up.
            base.initialize();
        }
        #pragma warning restore 1591

        /// <summary>Finds the openings and assigns the result into the opening collector manipulator.</summary>
        /// <param name="filterNoise">Neglects noise data if openings collected</param>
        public void FindOpenings(bool filterNoise)
        {
            // FindOpenings, CreatePathFromOpening and the property setters except Type pass the
            // same two string arguments to StartCall. The getters and the Type setter call it with
            // none.
            JAM.StartCall("nx_freeform_2", "die_engineering");
            // The native call works on the builder's current settings, such as Faces, Limits,
            // DividingCurves and DistanceTolerance as held natively. There is no return value, so
            // success is known only from the error code.
            int errorCode = JA_PATCH_OPENINGS_BUILDER_FindOpenings(JAM.Lookup(Tag), filterNoise);
            // Any nonzero status becomes an exception, so a caller that continues past this line
            // can rely on the native search having reported success.
            if (errorCode != 0) throw NXException.Create(errorCode);
        }

        /// <summary>Gets the objects and the feature (if present) used for creation</summary>
        /// <param name="objectArray">The output objects</param>
        /// <param name="path">The feature (if present)</param>
        public void CreatePathFromOpening(out NXObject[] objectArray, out NXObject path)
        {
            JAM.StartCall("nx_freeform_2", "die_engineering");
            // Count of entries in the native array returned below. It is paired with the pointer
            // on the next line.
            int ojAI_objectArray;
            // Starts as IntPtr.Zero and is overwritten by the out parameter. Conversion happens
            // only after the error check, so a failed call never reaches JAM.ToObjectArray.
            IntPtr ojAP_objectArray = IntPtr.Zero;
            Tag ReturnValue__path;
            int errorCode = JA_PATCH_OPENINGS_BUILDER_CreatePathFromOpening(JAM.Lookup(Tag), out ojAI_objectArray, out ojAP_objectArray, out ReturnValue__path);
            if (errorCode != 0) throw NXException.Create(errorCode);
            // JAM.ToObjectArray reads ojAI_objectArray entries from the native pointer and wraps
            // each as an NXObject. For example, a count of 3 yields a three-element NXObject[].
            objectArray = (NXObject[])JAM.ToObjectArray(typeof(NXObject), ojAI_objectArray, ojAP_objectArray);
            // The path handle is resolved separately from the array. Its result is cast to
            // NXObject with no further type check in this method.
            path = (NXObject)NXObjectManager.Get(ReturnValue__path);
        }

        /// <summary>Get cut out length</summary>
        public Expression CutoutLength
        {
            get
            {
                // Getters call StartCall without arguments, unlike FindOpenings and most setters.
                JAM.StartCall();
                IntPtr valueTag;
                // valueTag receives a native pointer for the builder's cutout length expression,
                // not a Tag. The name follows the shared pattern used by the other getters.
                int errorCode = JA_PATCH_OPENINGS_BUILDER_get_cutout_length(JAM.Lookup(Tag), out valueTag);
                if (errorCode != 0) throw NXException.Create(errorCode);
                // JAM.Lookup converts the pointer to a Tag, and NXObjectManager.Get returns the
                // managed object for that Tag. The cast to Expression assumes the native side
                // returns an expression object here.
                return (Expression)NXObjectManager.Get(JAM.Lookup(valueTag));
            }
        }

        /// <summary>Get cut out radius</summary>
        public Expression CutoutRadius
        {
            get
            {
                JAM.StartCall();
                IntPtr valueTag;
                int errorCode = JA_PATCH_OPENINGS_BUILDER_get_cutout_radius(JAM.Lookup(Tag), out valueTag);
                if (errorCode != 0) throw NXException.Create(errorCode);
                // Same two-step conversion as CutoutLength: pointer to Tag, then Tag to managed
                // Expression.
                return (Expression)NXObjectManager.Get(JAM.Lookup(valueTag));
            }
        }

        /// <summary>Get outside distance</summary>
        public Expression Distance
        {
            get
            {
                JAM.StartCall();
                IntPtr valueTag;
                int errorCode = JA_PATCH_OPENINGS_BUILDER_get_distance(JAM.Lookup(Tag), out valueTag);
                if (errorCode != 0) throw NXException.Create(errorCode);
                // The Distance expression is reached only through this getter. No setter exists on
                // the property, so any change to it goes through the returned Expression object.
                return (Expression)NXObjectManager.Get(JAM.Lookup(valueTag));
            }
        }

        /// <summary>Get distance tolerance in linear units</summary>
        public double DistanceTolerance
        {
            get
            {
                JAM.StartCall();
                double valueTag;
                int errorCode = JA_PATCH_OPENINGS_BUILDER_get_DistanceTolerance(JAM.Lookup(Tag), out valueTag);
                if (errorCode != 0) throw NXException.Create(errorCode);
                // The double is returned as read from the native side, with no unit conversion in
                // this wrapper.
                return valueTag;
            }
            set
            {
                // The setter sends the value as given. There is no range or sign check here, so
                // any rejection comes back as a nonzero error code and an exception.
                JAM.StartCall("nx_freeform_2", "die_engineering");
                double newValue = value;
                int errorCode = JA_PATCH_OPENINGS_BUILDER_set_DistanceTolerance(JAM.Lookup(Tag), newValue);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }

        /// <summary>Selects the dividing curves</summary>
        public ScCollector DividingCurves
        {
            get
            {
                JAM.StartCall();
                IntPtr valueTag;
                int errorCode = JA_PATCH_OPENINGS_BUILDER_get_dividing_curves(JAM.Lookup(Tag), out valueTag);
                if (errorCode != 0) throw NXException.Create(errorCode);
                // Returns the collector object itself rather than its contents. Reading this
                // property twice gives objects built from whatever handle the native side returns
                // each time.
                return (ScCollector)NXObjectManager.Get(JAM.Lookup(valueTag));
            }
        }

        /// <summary>Selects the faces</summary>
        public ScCollector Faces
        {
            get
            {
                JAM.StartCall();
                IntPtr valueTag;
                int errorCode = JA_PATCH_OPENINGS_BUILDER_get_faces(JAM.Lookup(Tag), out valueTag);
                if (errorCode != 0) throw NXException.Create(errorCode);
                // Faces uses the same handle conversion as DividingCurves and casts the result to
                // ScCollector.
                return (ScCollector)NXObjectManager.Get(JAM.Lookup(valueTag));
            }
        }

        /// <summary>Get limits</summary>
        public NXOpen.Die.DieLimitsBuilder Limits
        {
            get
            {
                JAM.StartCall();
                IntPtr valueTag;
                int errorCode = JA_PATCH_OPENINGS_BUILDER_get_limits(JAM.Lookup(Tag), out valueTag);
                if (errorCode != 0) throw NXException.Create(errorCode);
                // Limits are exposed as a separate DieLimitsBuilder obtained through the same
                // pointer-to-Tag conversion. The property is read-only, so there is no way here to
                // replace that builder.
                return (NXOpen.Die.DieLimitsBuilder)NXObjectManager.Get(JAM.Lookup(valueTag));
            }
        }

        /// <summary>The opening boundaries</summary>
        public ScCollector Openings
        {
            get
            {
                JAM.StartCall();
                IntPtr valueTag;
                int errorCode = JA_PATCH_OPENINGS_BUILDER_get_openings(JAM.Lookup(Tag), out valueTag);
                if (errorCode != 0) throw NXException.Create(errorCode);
                // Openings is the collector the native FindOpenings call works with. Reading it
                // after FindOpenings returns the collector as the native side then holds it.
                return (ScCollector)NXObjectManager.Get(JAM.Lookup(valueTag));
            }
        }

        /// <summary>Gets or sets the output for this builder</summary>
        public OutputTypes Output
        {
            get
            {
                JAM.StartCall();
                OutputTypes value;
                int errorCode = JA_PATCH_OPENINGS_BUILDER_get_output(JAM.Lookup(Tag), out value);
                if (errorCode != 0) throw NXException.Create(errorCode);
                // The int from the native side is taken as an OutputTypes value with no
                // validation. A code outside 0 to 2 would still produce an enum value, just not a
                // named one.
                return value;
            }
            set
            {
                // Setting Output passes the enum's underlying int, so the declared member order
                // decides the value sent.
                JAM.StartCall("nx_freeform_2", "die_engineering");
                OutputTypes newValue = value;
                int errorCode = JA_PATCH_OPENINGS_BUILDER_set_output(JAM.Lookup(Tag), newValue);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }

        /// <summary>Get shelf length</summary>
        public Expression ShelfLength
        {
            get
            {
                JAM.StartCall();
                IntPtr valueTag;
                int errorCode = JA_PATCH_OPENINGS_BUILDER_get_shelf_length(JAM.Lookup(Tag), out valueTag);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return (Expression)NXObjectManager.Get(JAM.Lookup(valueTag));
            }
        }

        /// <summary>Gets or sets the point 1</summary>
        public Point ShelfPoint1
        {
            get
            {
                JAM.StartCall();
                Tag valueTag;
                int errorCode = JA_PATCH_OPENINGS_BUILDER_get_shelf_point1(JAM.Lookup(Tag), out valueTag);
                if (errorCode != 0) throw NXException.Create(errorCode);
                // The Point getter calls NXObjectManager.Get directly on the Tag, with no
                // JAM.Lookup step. The exchanged value is already a Tag, not a pointer.
                return (Point)NXObjectManager.Get(valueTag);
            }
            set
            {
                JAM.StartCall("nx_freeform_2", "die_engineering");
                Point newValue = value;
                // null is mapped to Tag.Null before the call. Assigning null therefore sends an
                // explicit empty handle instead of raising a NullReferenceException on
                // newValue.Tag.
                int errorCode = JA_PATCH_OPENINGS_BUILDER_set_shelf_point1(JAM.Lookup(Tag), newValue == null ? Tag.Null : newValue.Tag);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }

        /// <summary>Gets or sets the point 2</summary>
        public Point ShelfPoint2
        {
            get
            {
                JAM.StartCall();
                Tag valueTag;
                int errorCode = JA_PATCH_OPENINGS_BUILDER_get_shelf_point2(JAM.Lookup(Tag), out valueTag);
                if (errorCode != 0) throw NXException.Create(errorCode);
                // Mirrors ShelfPoint1: the Tag from the native side goes straight to
                // NXObjectManager.Get and is cast to Point.
                return (Point)NXObjectManager.Get(valueTag);
            }
            set
            {
                JAM.StartCall("nx_freeform_2", "die_engineering");
                Point newValue = value;
                // Same null handling as ShelfPoint1: a null Point becomes Tag.Null, and any other
                // value sends its own Tag.
                int errorCode = JA_PATCH_OPENINGS_BUILDER_set_shelf_point2(JAM.Lookup(Tag), newValue == null ? Tag.Null : newValue.Tag);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }

        /// <summary>Get shelf plane radius</summary>
        public Expression ShelfRadius
        {
            get
            {
                JAM.StartCall();
                IntPtr valueTag;
                int errorCode = JA_PATCH_OPENINGS_BUILDER_get_shelf_radius(JAM.Lookup(Tag), out valueTag);
                if (errorCode != 0) throw NXException.Create(errorCode);
                // Shelf radius is returned as an Expression through the usual pointer-to-Tag
                // conversion and has no setter here.
                return (Expression)NXObjectManager.Get(JAM.Lookup(valueTag));
            }
        }

        /// <summary> 
        /// Gets or sets the algorithm used to generate a patch 
        /// </summary>
        public Types Type
        {
            get
            {
                JAM.StartCall();
                Types value;
                int errorCode = JA_PATCH_OPENINGS_BUILDER_get_type(JAM.Lookup(Tag), out value);
                if (errorCode != 0) throw NXException.Create(errorCode);
                // As with Output, the native int is taken as a Types value without range checking
                // against the nine declared members.
                return value;
            }
            set
            {
                // The Type setter calls StartCall with no arguments, while the other setters pass
                // two names.
                JAM.StartCall();
                Types newValue = value;
                // The enum's ordinal selects the algorithm on the native side. For example, Mesh
                // sends 2 and Joggle sends 6.
                int errorCode = JA_PATCH_OPENINGS_BUILDER_set_type(JAM.Lookup(Tag), newValue);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }

        #endregion
    }
}
