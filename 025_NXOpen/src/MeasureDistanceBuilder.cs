/*
 * Exposes the inputs of a native distance-measurement builder to managed code as properties, each
 * forwarding to one entry point in libmodlgeom. Every accessor follows the same steps: start a JAM
 * call, set the license context, turn the builder's tag into the native handle, call the native
 * function, throw for any nonzero status, and wrap the returned handle as a managed object through
 * NXObjectManager. Only IsExact, Mtype and ProjectionVector can be written, and their setters
 * start the call with "solid_modeling" while getters pass no argument. The class caches nothing,
 * so every read goes back to the native builder.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;


namespace NXOpen
{
    /// <summary>
    /// Holds no fields of its own; all state lives in the native builder found through the
    /// inherited Tag.
    /// </summary>
    public class MeasureDistanceBuilder : MeasureBuilder
    {
        #region Explicit Externs
        /// <summary>
        /// Each extern binds one exported symbol with the cdecl convention and returns an int
        /// status that the properties treat as success only when it is zero.
        /// SuppressUnmanagedCodeSecurity skips the runtime's unmanaged-code permission stack walk
        /// on each call, so the check is not repeated per access. Results come back through out
        /// parameters.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_DISTANCE_BUILDER_get_diameter_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int  JA_MEASURE_DISTANCE_BUILDER_get_diameter_objects(IntPtr builder, out IntPtr radiusObjects);
        /// <summary>
        /// The two distance collectors have separate entry points that share a signature. Swapping
        /// them would silently exchange DistanceCollector1 and DistanceCollector2.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_DISTANCE_BUILDER_get_distance_collector1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int  JA_MEASURE_DISTANCE_BUILDER_get_distance_collector1(IntPtr builder, out IntPtr lengthObjects);
        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_DISTANCE_BUILDER_get_distance_collector2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int  JA_MEASURE_DISTANCE_BUILDER_get_distance_collector2(IntPtr builder, out IntPtr lengthObjects);
        /// <summary>
        /// The out bool is marshalled as a single byte (U1). The native side therefore writes one
        /// byte rather than a four-byte value.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_DISTANCE_BUILDER_get_is_exact", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int  JA_MEASURE_DISTANCE_BUILDER_get_is_exact(IntPtr builder, [MarshalAs (UnmanagedType.U1)]out bool isExact);
        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_DISTANCE_BUILDER_set_is_exact", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int  JA_MEASURE_DISTANCE_BUILDER_set_is_exact(IntPtr builder, bool isExact);
        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_DISTANCE_BUILDER_get_length_collector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int  JA_MEASURE_DISTANCE_BUILDER_get_length_collector(IntPtr builder, out IntPtr lengthCollector);
        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_DISTANCE_BUILDER_get_length_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int  JA_MEASURE_DISTANCE_BUILDER_get_length_objects(IntPtr builder, out IntPtr lengthObjects);
        /// <summary>
        /// The enum crosses the boundary as its underlying integer. Its member values must match
        /// the numbers the native library uses.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_DISTANCE_BUILDER_get_mtype", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int  JA_MEASURE_DISTANCE_BUILDER_get_mtype(IntPtr builder, out NXOpen.MeasureDistanceBuilder.MeasureType mtype);
        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_DISTANCE_BUILDER_set_mtype", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int  JA_MEASURE_DISTANCE_BUILDER_set_mtype(IntPtr builder, NXOpen.MeasureDistanceBuilder.MeasureType mtype);
        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_DISTANCE_BUILDER_get_object1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int  JA_MEASURE_DISTANCE_BUILDER_get_object1(IntPtr builder, out IntPtr object1);
        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_DISTANCE_BUILDER_get_object2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int  JA_MEASURE_DISTANCE_BUILDER_get_object2(IntPtr builder, out IntPtr object2);
        /// <summary>
        /// Unlike the object getters, this returns a Tag directly rather than an IntPtr handle.
        /// That is why ProjectionVector skips the second Lookup.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_DISTANCE_BUILDER_get_projection_vector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int  JA_MEASURE_DISTANCE_BUILDER_get_projection_vector(IntPtr builder, out NXOpen.Tag projectionVector);
        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_DISTANCE_BUILDER_set_projection_vector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int  JA_MEASURE_DISTANCE_BUILDER_set_projection_vector(IntPtr builder, NXOpen.Tag projectionVector);
        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_DISTANCE_BUILDER_get_radius_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int  JA_MEASURE_DISTANCE_BUILDER_get_radius_objects(IntPtr builder, out IntPtr radiusObjects);
        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_DISTANCE_BUILDER_get_set1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int  JA_MEASURE_DISTANCE_BUILDER_get_set1(IntPtr builder, out IntPtr set1);
        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_DISTANCE_BUILDER_get_set2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int  JA_MEASURE_DISTANCE_BUILDER_get_set2(IntPtr builder, out IntPtr set2);
        #endregion
        
        /// <summary>
        /// Members after Distance take implicit consecutive values, so SmartDistance is 1 and
        /// BetweenSets is 10. Inserting or reordering members renumbers everything after the
        /// change.
        /// </summary>
        public enum DistanceType
        {
            Distance = 0,
            SmartDistance,
            ProjectedDistance,
            SmartProjectedDistance,
            ScreenDistance,
            Length,
            Radius,
            Diameter,
            PointsOnCurves,
            RoutingPathLength,
            BetweenSets
        }

        
        /// <summary>
        /// These values are passed to and from set_mtype and get_mtype unchanged, for example
        /// MinClearance is 4. Reordering the members would change what the native side receives.
        /// </summary>
        public enum MeasureType
        {
            ToAPoint = 0,
            Minimum,
            LocalMinimum,
            Maximum,
            MinClearance,
            MaxClearance
        }

        /// <summary>
        /// Public code cannot construct this builder directly. Instances are created inside the
        /// assembly or by subclasses.
        /// </summary>
        protected internal MeasureDistanceBuilder() {}
        /// <summary>
        /// Adds nothing beyond the base class setup; it exists so callers in the assembly can
        /// initialize through this type.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
	
        /// <summary>
        /// Read-only. The native builder owns the selection object, and this getter only wraps its
        /// handle.
        /// </summary>
        public NXOpen.SelectDisplayableObject DiameterObjects
        {
            get
            {
                // Every getter in this class begins with these two calls, in this order, before
                // touching the native builder.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr temp;
                // Lookup maps the managed tag to the IntPtr handle the native function expects.
                // The result handle is written into temp.
                int oldErr = JA_MEASURE_DISTANCE_BUILDER_get_diameter_objects(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp);
                // Any nonzero status becomes an exception, so a failed call never returns a
                // half-read value.
                if (oldErr != 0) throw NXException.Create(oldErr);
                // The raw handle goes through Lookup again before NXObjectManager.Get produces the
                // managed wrapper. The string names the wrapper type to build.
                return (NXOpen.SelectDisplayableObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(temp), "NXOpen.SelectDisplayableObject");
            }
        }

        public NXOpen.ScCollector DistanceCollector1
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr temp;
                int oldErr = JA_MEASURE_DISTANCE_BUILDER_get_distance_collector1(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp);
                if (oldErr != 0) throw NXException.Create(oldErr);
                // Unlike the selection getters, the collector getters pass no type name to
                // NXObjectManager.Get. The result is cast to ScCollector, so a wrapper of another
                // type would throw InvalidCastException.
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(temp));
            }
        }

        public NXOpen.ScCollector DistanceCollector2
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr temp;
                int oldErr = JA_MEASURE_DISTANCE_BUILDER_get_distance_collector2(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp);
                if (oldErr != 0) throw NXException.Create(oldErr);
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(temp));
            }
        }

        /// <summary>
        /// Readable and writable. Both directions go straight to the native builder without a local
        /// copy.
        /// </summary>
        public bool IsExact
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool temp;
                int oldErr = JA_MEASURE_DISTANCE_BUILDER_get_is_exact(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp);
                if (oldErr != 0) throw NXException.Create(oldErr);
                return temp;
            }
            set 
            {
                // Setters start the call with "solid_modeling", while the matching getter starts
                // it with no argument.
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool temp = value;
                int oldErr = JA_MEASURE_DISTANCE_BUILDER_set_is_exact(NXOpen.Utilities.JAM.Lookup(this.Tag), temp);
                if (oldErr != 0) throw NXException.Create(oldErr);
            }
        }

        /// <summary>
        /// Follows the same collector path as DistanceCollector1 and DistanceCollector2, with its
        /// own native entry point.
        /// </summary>
        public NXOpen.ScCollector LengthCollector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr temp;
                int oldErr = JA_MEASURE_DISTANCE_BUILDER_get_length_collector(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp);
                if (oldErr != 0) throw NXException.Create(oldErr);
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(temp));
            }
        }

        /// <summary>
        /// Returns a list wrapper rather than a single selection, with the type name
        /// "NXOpen.SelectDisplayableObjectList" passed to the object manager.
        /// </summary>
        public NXOpen.SelectDisplayableObjectList LengthObjects
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr temp;
                int oldErr = JA_MEASURE_DISTANCE_BUILDER_get_length_objects(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp);
                if (oldErr != 0) throw NXException.Create(oldErr);
                return (NXOpen.SelectDisplayableObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(temp), "NXOpen.SelectDisplayableObjectList");
            }
        }

        /// <summary>
        /// The enum value is read and written as-is, with no range check on the managed side. Any
        /// out-of-range integer is left for the native call to reject through its status.
        /// </summary>
        public NXOpen.MeasureDistanceBuilder.MeasureType Mtype
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.MeasureDistanceBuilder.MeasureType temp;
                int oldErr = JA_MEASURE_DISTANCE_BUILDER_get_mtype(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp);
                if (oldErr != 0) throw NXException.Create(oldErr);
                return temp;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value goes to the native setter unchanged. A nonzero status from it raises
                // an NXException, and the managed side keeps no copy of the value.
                NXOpen.MeasureDistanceBuilder.MeasureType temp = value;
                int oldErr = JA_MEASURE_DISTANCE_BUILDER_set_mtype(NXOpen.Utilities.JAM.Lookup(this.Tag), temp);
                if (oldErr != 0) throw NXException.Create(oldErr);
            }
        }

        /// <summary>
        /// Object1 and Object2 use separate native getters with identical handling. Only the entry
        /// point distinguishes the first measured object from the second.
        /// </summary>
        public NXOpen.SelectDisplayableObject Object1
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr temp;
                int oldErr = JA_MEASURE_DISTANCE_BUILDER_get_object1(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp);
                if (oldErr != 0) throw NXException.Create(oldErr);
                return (NXOpen.SelectDisplayableObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(temp), "NXOpen.SelectDisplayableObject");
            }
        }

        public NXOpen.SelectDisplayableObject Object2
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr temp;
                int oldErr = JA_MEASURE_DISTANCE_BUILDER_get_object2(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp);
                if (oldErr != 0) throw NXException.Create(oldErr);
                return (NXOpen.SelectDisplayableObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(temp), "NXOpen.SelectDisplayableObject");
            }
        }

        /// <summary>
        /// The only property whose native value is a Tag rather than a handle. The getter and
        /// setter work with Direction tags directly.
        /// </summary>
        public NXOpen.Direction ProjectionVector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag temp;
                int oldErr = JA_MEASURE_DISTANCE_BUILDER_get_projection_vector(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp);
                if (oldErr != 0) throw NXException.Create(oldErr);
                // The Tag goes straight to NXObjectManager.Get without Lookup or a type name. The
                // result is cast to Direction.
                return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(temp);
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Direction temp = value;
                // Casting to object forces a reference comparison, bypassing any overloaded == on
                // Direction. A null value is sent as Tag.Null, and any other value sends its Tag.
                int oldErr = JA_MEASURE_DISTANCE_BUILDER_set_projection_vector(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)temp == null ? Tag.Null : temp.Tag);
                if (oldErr != 0) throw NXException.Create(oldErr);
            }
        }

        /// <summary>
        /// Same path as DiameterObjects, reading its handle from a different native entry point.
        /// </summary>
        public NXOpen.SelectDisplayableObject RadiusObjects
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr temp;
                int oldErr = JA_MEASURE_DISTANCE_BUILDER_get_radius_objects(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp);
                if (oldErr != 0) throw NXException.Create(oldErr);
                return (NXOpen.SelectDisplayableObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(temp), "NXOpen.SelectDisplayableObject");
            }
        }

        /// <summary>
        /// Set1 and Set2 are the two selection lists used for between-set measurement. Each has its
        /// own native getter.
        /// </summary>
        public NXOpen.SelectDisplayableObjectList Set1
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr temp;
                int oldErr = JA_MEASURE_DISTANCE_BUILDER_get_set1(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp);
                if (oldErr != 0) throw NXException.Create(oldErr);
                return (NXOpen.SelectDisplayableObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(temp), "NXOpen.SelectDisplayableObjectList");
            }
        }

        /// <summary>
        /// Identical to Set1 except for the entry point. Any change to one should usually be
        /// mirrored in the other.
        /// </summary>
        public NXOpen.SelectDisplayableObjectList Set2
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr temp;
                int oldErr = JA_MEASURE_DISTANCE_BUILDER_get_set2(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp);
                if (oldErr != 0) throw NXException.Create(oldErr);
                return (NXOpen.SelectDisplayableObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(temp), "NXOpen.SelectDisplayableObjectList");
            }
        }
    }
}
