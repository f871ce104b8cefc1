/*
 * Wraps a native middle-hole data object as a TaggedObject. Each member turns the object's Tag
 * into a native handle with JAM.Lookup, calls one libmodl entry point, and throws NXException for
 * any nonzero status. Flag and string values come back directly. The diameter, chamfer and
 * boolean-operation members return handles that NXObjectManager.Get maps to managed Expression or
 * BooleanOperation objects. Getters and Validate call StartCall with no arguments, while every
 * setter passes "solid_modeling". Validate is the IComponentBuilder member and calls a libpart
 * entry point with the raw Tag rather than a looked-up handle.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.GeometricUtilities
{

    /**
        Represents a middle hole data used by a pattern body creator
    */
    public class MiddleHoleData : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// Every import returns an int status that the wrappers treat as success only when it is 0.
        /// Out values here are object handles, not data, so the getter must still map them through
        /// JAM.Lookup and NXObjectManager.Get.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_MIDDLE_HOLE_DATA_get_boolean_operation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int  JA_MIDDLE_HOLE_DATA_get_boolean_operation(IntPtr builder, out IntPtr booleanOperation);

        /// <summary>
        /// The end chamfer angle arrives as a handle to an expression object rather than as a
        /// double, so EndChamferAngle returns an Expression that holds the value.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_MIDDLE_HOLE_DATA_get_end_chamfer_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int  JA_MIDDLE_HOLE_DATA_get_end_chamfer_angle(IntPtr builder, out IntPtr endChamferAngle);

        /// <summary>
        /// MarshalAs U1 makes the marshaler read the returned flag as a single byte.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_MIDDLE_HOLE_DATA_get_end_chamfer_enabled", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int  JA_MIDDLE_HOLE_DATA_get_end_chamfer_enabled(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool endChamferEnabled);

        [DllImport ("libmodl", EntryPoint = "XJA_MIDDLE_HOLE_DATA_set_end_chamfer_enabled", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int  JA_MIDDLE_HOLE_DATA_set_end_chamfer_enabled(IntPtr builder, bool endChamferEnabled);

        /// <summary>
        /// As with the angle, the end chamfer offset is handed back as an expression handle; no
        /// setter is imported for it.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_MIDDLE_HOLE_DATA_get_end_chamfer_offset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int  JA_MIDDLE_HOLE_DATA_get_end_chamfer_offset(IntPtr builder, out IntPtr endChamferOffset);

        /// <summary>
        /// The fit option is exchanged as a pointer to a locale-encoded string buffer, so the
        /// FitOption wrapper does the conversion to and from .NET strings itself.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_MIDDLE_HOLE_DATA_get_fit_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int  JA_MIDDLE_HOLE_DATA_get_fit_option(IntPtr builder, out IntPtr fitOption);

        /// <summary>
        /// The buffer passed here is allocated by ToLocaleString in the FitOption setter and
        /// released by that setter after this call returns.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_MIDDLE_HOLE_DATA_set_fit_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int  JA_MIDDLE_HOLE_DATA_set_fit_option(IntPtr builder, IntPtr fitOption);

        /// <summary>
        /// The diameter is an expression handle. Only this getter exists, so the diameter is
        /// changed through the returned Expression and not through this class.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_MIDDLE_HOLE_DATA_get_hole_diameter", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int  JA_MIDDLE_HOLE_DATA_get_hole_diameter(IntPtr builder, out IntPtr holeDiameter);

        /// <summary>
        /// The flag that makes the middle hole take the start hole's diameter is read as a single
        /// byte, like the other flags.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_MIDDLE_HOLE_DATA_get_match_dim_of_start_hole", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int  JA_MIDDLE_HOLE_DATA_get_match_dim_of_start_hole(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool matchDimOfStartHole);

        [DllImport ("libmodl", EntryPoint = "XJA_MIDDLE_HOLE_DATA_set_match_dim_of_start_hole", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int  JA_MIDDLE_HOLE_DATA_set_match_dim_of_start_hole(IntPtr builder, bool matchDimOfStartHole);

        /// <summary>
        /// The start chamfer angle mirrors the end chamfer angle: it is an expression handle with
        /// no matching setter.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_MIDDLE_HOLE_DATA_get_start_chamfer_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int  JA_MIDDLE_HOLE_DATA_get_start_chamfer_angle(IntPtr builder, out IntPtr startChamferAngle);

        [DllImport ("libmodl", EntryPoint = "XJA_MIDDLE_HOLE_DATA_get_start_chamfer_enabled", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int  JA_MIDDLE_HOLE_DATA_get_start_chamfer_enabled(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool startChamferEnabled);

        [DllImport ("libmodl", EntryPoint = "XJA_MIDDLE_HOLE_DATA_set_start_chamfer_enabled", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int  JA_MIDDLE_HOLE_DATA_set_start_chamfer_enabled(IntPtr builder, bool startChamferEnabled);

        [DllImport ("libmodl", EntryPoint = "XJA_MIDDLE_HOLE_DATA_get_start_chamfer_offset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int  JA_MIDDLE_HOLE_DATA_get_start_chamfer_offset(IntPtr builder, out IntPtr startChamferOffset);

        /// <summary>
        /// Unlike the other imports, this one comes from libpart and takes the Tag value itself
        /// instead of a JAM.Lookup handle. Its name ties it to the IComponentBuilder interface the
        /// class implements.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int  JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs (UnmanagedType.U1)] out bool result);

        /// <summary>
        /// Being protected internal, the constructor is reachable outside the assembly only from a
        /// subclass, so user code does not create instances with new.
        /// </summary>
        protected internal MiddleHoleData() { }
        /// <summary>
        /// Adds nothing to base initialization, because every value this class exposes is held on
        /// the native side and fetched on each access.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        ///  <para>
        ///  Boolean operation.
        ///  </para> 
        /// </summary>
        public  BooleanOperation BooleanOperation
        {
            // Read-only: the operation is returned as a BooleanOperation object, and any change
            // goes through that object.
            get
            {
                // Getters start the call with no arguments; the setters below pass
                // "solid_modeling" instead.
                NXOpen.Utilities.JAM.StartCall();
                IntPtr booleanOperation;
                // JAM.Lookup(Tag) yields the native handle for this object, and the out parameter
                // receives a second handle for the BooleanOperation.
                int __jalapi_result = JA_MIDDLE_HOLE_DATA_get_boolean_operation(NXOpen.Utilities.JAM.Lookup(Tag),out booleanOperation);
                // The status is checked before the out handle is used, so a failed call throws
                // instead of wrapping an unset handle.
                if (__jalapi_result != 0)
                    throw NXException.Create(__jalapi_result);
                else
                    return (NXOpen.GeometricUtilities.BooleanOperation)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(booleanOperation));
            }
        }
        /// <summary>
        ///  <para>
        ///  Returns angle expression of end chamfer. 
        ///  </para>
        /// <para/> 
        /// </summary>
        public  Expression EndChamferAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr endChamferAngle;
                // The returned handle is mapped through JAM.Lookup and then NXObjectManager.Get
                // and cast to Expression. The value is not copied out as a number.
                int __jalapi_result = JA_MIDDLE_HOLE_DATA_get_end_chamfer_angle(NXOpen.Utilities.JAM.Lookup(Tag),out endChamferAngle);
                if (__jalapi_result != 0)
                    throw NXException.Create(__jalapi_result);
                else
                    return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(endChamferAngle));
            }
        }
        /// <summary>
        ///  <para>
        ///   Returns/sets whether the end chamfer is enabled.
        ///  </para>
        /// <para/> 
        /// </summary>
        public  bool EndChamferEnabled
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool endChamferEnabled;
                int __jalapi_result = JA_MIDDLE_HOLE_DATA_get_end_chamfer_enabled(NXOpen.Utilities.JAM.Lookup(Tag), out endChamferEnabled);
                if (__jalapi_result != 0)
                    throw NXException.Create(__jalapi_result);
                else
                    return endChamferEnabled;
            }
            // The setter sends the new flag straight to the native object; nothing is cached on
            // the managed side, so the next get reads back whatever the native side stored.
            set
            {
                // Setters name "solid_modeling" when starting the call, which the getters do not.
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                bool endChamferEnabled = value;
                int __jalapi_result = JA_MIDDLE_HOLE_DATA_set_end_chamfer_enabled(NXOpen.Utilities.JAM.Lookup(Tag), endChamferEnabled);
                if (__jalapi_result != 0)
                    throw NXException.Create(__jalapi_result);
            }
        }
        /// <summary>
        ///  <para>
        ///  Returns offset expression of end chamfer. 
        ///  </para>
        /// <para/> 
        /// </summary>
        public  Expression EndChamferOffset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr endChamferOffset;
                // Same handle-to-Expression path as EndChamferAngle, so changes to the offset are
                // made through the returned object.
                int __jalapi_result = JA_MIDDLE_HOLE_DATA_get_end_chamfer_offset(NXOpen.Utilities.JAM.Lookup(Tag),out endChamferOffset);
                if (__jalapi_result != 0)
                    throw NXException.Create(__jalapi_result);
                else
                    return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(endChamferOffset));
            }
        }
        /// <summary>
        ///  <para>
        ///  Returns/sets the fit option for middle hole. Value must be member of ConeHoleFitOption. 
        ///  </para>
        /// <para/> 
        /// </summary>
        public  string FitOption
        {
            get
            {
                // The getter receives a locale-encoded buffer and converts it with
                // ToStringFromLocale instead of relying on default string marshaling.
                NXOpen.Utilities.JAM.StartCall();
                IntPtr fitOption;
                int __jalapi_result = JA_MIDDLE_HOLE_DATA_get_fit_option(NXOpen.Utilities.JAM.Lookup(Tag),out fitOption);
                if (__jalapi_result != 0)
                    throw NXException.Create(__jalapi_result);
                else
                    return NXOpen.Utilities.JAM.ToStringFromLocale(fitOption);
            }
            set
            {
                // The documented rule that the value must be a ConeHoleFitOption member is not
                // checked here; any string is passed on, and only a nonzero native status turns a
                // rejection into an NXException.
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                // ToLocaleString allocates an unmanaged buffer holding the value in the locale
                // encoding; the native call receives only this pointer.
                IntPtr fitOption = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __jalapi_result = JA_MIDDLE_HOLE_DATA_set_fit_option(NXOpen.Utilities.JAM.Lookup(Tag), fitOption);
                // The buffer is freed before the status check, so it is released whether the call
                // succeeds or fails. Moving the throw above this line would leave the buffer
                // allocated on every failure.
                NXOpen.Utilities.JAM.FreeLocaleString(fitOption);
                if (__jalapi_result != 0)
                    throw NXException.Create(__jalapi_result);
            }
        }
        /// <summary>
        ///  <para>
        ///  Returns diameter expression of middle hole. 
        ///  </para>
        /// <para/> 
        /// </summary>
        public  Expression HoleDiameter
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr holeDiameter;
                // Reads the diameter expression handle. When MatchDimOfStartHole is set, the
                // documentation ties the diameter to the start hole's, but this getter returns the
                // expression regardless.
                int __jalapi_result = JA_MIDDLE_HOLE_DATA_get_hole_diameter(NXOpen.Utilities.JAM.Lookup(Tag),out holeDiameter);
                if (__jalapi_result != 0)
                    throw NXException.Create(__jalapi_result);
                else
                    return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(holeDiameter));
            }
        }
        /// <summary>
        ///  <para>
        ///  Returns/sets whether to match start hole's diameter. 
        ///  </para>
        /// <para/> 
        /// </summary>
        public  bool MatchDimOfStartHole
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool matchDimOfStartHole;
                int __jalapi_result = JA_MIDDLE_HOLE_DATA_get_match_dim_of_start_hole(NXOpen.Utilities.JAM.Lookup(Tag), out matchDimOfStartHole);
                if (__jalapi_result != 0)
                    throw NXException.Create(__jalapi_result);
                else
                    return matchDimOfStartHole;
            }
            set
            {
                // Like the other setters, this one opens the call with "solid_modeling" and then
                // passes the flag by value with default bool marshaling.
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                bool matchDimOfStartHole = value;
                int __jalapi_result = JA_MIDDLE_HOLE_DATA_set_match_dim_of_start_hole(NXOpen.Utilities.JAM.Lookup(Tag), matchDimOfStartHole);
                if (__jalapi_result != 0)
                    throw NXException.Create(__jalapi_result);
            }
        }
        /// <summary>
        ///  <para>
        ///  Returns angle expression of start chamfer. 
        ///  </para>
        /// <para/> 
        /// </summary>
        public  Expression StartChamferAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr startChamferAngle;
                // The start chamfer angle comes back through the same Lookup and NXObjectManager
                // path as the end chamfer members.
                int __jalapi_result = JA_MIDDLE_HOLE_DATA_get_start_chamfer_angle(NXOpen.Utilities.JAM.Lookup(Tag),out startChamferAngle);
                if (__jalapi_result != 0)
                    throw NXException.Create(__jalapi_result);
                else
                    return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(startChamferAngle));
            }
        }
        /// <summary>
        ///  <para>
        ///   Returns/sets whether start chamfer is enabled.  
        ///  </para>
        /// <para/> 
        /// </summary>
        public  bool StartChamferEnabled
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool startChamferEnabled;
                int __jalapi_result = JA_MIDDLE_HOLE_DATA_get_start_chamfer_enabled(NXOpen.Utilities.JAM.Lookup(Tag), out startChamferEnabled);
                if (__jalapi_result != 0)
                    throw NXException.Create(__jalapi_result);
                else
                    return startChamferEnabled;
            }
            // Enabling the start chamfer is stored separately from its angle and offset
            // expressions, which stay available through their getters either way.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                bool startChamferEnabled = value;
                int __jalapi_result = JA_MIDDLE_HOLE_DATA_set_start_chamfer_enabled(NXOpen.Utilities.JAM.Lookup(Tag), startChamferEnabled);
                if (__jalapi_result != 0)
                    throw NXException.Create(__jalapi_result);
            }
        }
        /// <summary>
        ///  <para>
        ///  Returns offset expression of start chamfer. 
        ///  </para>
        /// <para/> 
        /// </summary>
        public  Expression StartChamferOffset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr startChamferOffset;
                // The last expression getter; like the others, it throws on a nonzero status
                // before mapping the handle.
                int __jalapi_result = JA_MIDDLE_HOLE_DATA_get_start_chamfer_offset(NXOpen.Utilities.JAM.Lookup(Tag),out startChamferOffset);
                if (__jalapi_result != 0)
                    throw NXException.Create(__jalapi_result);
                else
                    return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(startChamferOffset));
            }
        }
        /// <summary>
        ///  <para>
        ///   Returns true if this builder is in a valid state  .  
        ///  </para>
        /// <para/> 
        /// </summary>
        public  bool Validate()
        {
            // Validate starts its call like a getter, with no arguments.
            NXOpen.Utilities.JAM.StartCall();
            bool result;
            // The raw Tag goes straight to the native validator, which reports the verdict through
            // the out flag and success through the status.
            int __jalapi_result = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            // A nonzero status means validation itself failed and surfaces as an exception. A
            // successful call that finds the builder invalid returns false instead.
            if (__jalapi_result != 0)
                throw NXException.Create(__jalapi_result);
            else
                return result;
        }
    }
}
