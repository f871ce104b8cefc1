/*
 * Exposes a minimum-radius check as a managed builder whose state lives on the native side: every
 * property and GetDynamicResult forward to an exported function in libjaamvalidation, passing the
 * native handle that JAM.Lookup finds for this builder's Tag. Each wrapper follows the same order:
 * JAM.StartCall, the native call, a status check that turns any nonzero code into an NXException,
 * then conversion of the out value. Colors cross the boundary as integer handles, and sub-builders
 * come back as native pointers that are turned into managed objects through NXObjectManager. No
 * value is cached here, so every read goes to native code.
 */
namespace NXOpen.Validate
{
    #pragma warning disable 1591

    using System;
    using System.Runtime.InteropServices;
    using NXOpen;
    using NXOpen.Utilities;
    using NXOpen.GeometricUtilities;
    
    /// <summary>
    ///<para>Represents the <see cref="NXOpen.Validate.CheckMinimumRadiusBuilder" /> class.</para>
    ///<para>
    ///<see cref="NXOpen.Validate.CheckMinimumRadiusBuilder" /> inherits from <see cref="NXOpen.Builder" /></para>
    /// </summary>

    public  class CheckMinimumRadiusBuilder : Builder
    {
        #region Overrides
        /// <summary>
        /// Declared with new, so it hides Builder.initialize instead of overriding it. A call made
        /// through a Builder-typed reference runs the base method directly, and this one adds no
        /// work of its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion

        /// <summary>
        /// All imports in this class share this shape: the Cdecl calling convention, the native
        /// builder pointer as the first argument, and an int status as the return value, with
        /// results in out or ref parameters. SuppressUnmanagedCodeSecurity skips the runtime's
        /// permission stack walk on each call.
        /// </summary>
        [DllImport("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_MINIMUM_RADIUS_BUILDER_GetDynamicResult", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_VALIDATE_CHECK_MINIMUM_RADIUS_BUILDER_GetDynamicResult(IntPtr builder, Tag selectedFace, ref Point3d dynamicPnt, out double minimumRadius);

        /// <summary>
        /// get the check result of a dynamic point
        /// </summary>
        /// <returns>
        /// minimum radius
        /// </returns>
        /// <param name="selectedFace">
        /// selected face
        /// </param>
        /// <param name="dynamicPnt">
        /// dynamic point
        /// </param>
        public double GetDynamicResult(NXOpen.Face selectedFace, Point3d dynamicPnt) 
        {
            // Every wrapper in this class calls StartCall before its native call. Keep that order
            // when adding members so that new wrappers follow the same sequence as the existing
            // ones.
            NXOpen.Utilities.JAM.StartCall();
            // Left unassigned here. The out parameter lets the native call fill it, and the value
            // is returned only after the status check passes.
            double minimumRadius; 
            // A null face is sent as tag 0 instead of throwing. The cast to object makes the null
            // test a plain reference comparison, so any == overload on Face is bypassed. The ref
            // passes this method's own copy of dynamicPnt, so the caller's variable is never
            // reassigned.
            int result = JA_VALIDATE_CHECK_MINIMUM_RADIUS_BUILDER_GetDynamicResult(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)selectedFace == null ? (NXOpen.Tag)0 : selectedFace.Tag, ref dynamicPnt, out minimumRadius);
            // Any nonzero status counts as failure. Only a zero status leads to the radius being
            // returned.
            if (result != 0)
            {
                // NXException.Create builds the exception from the native status code. The caller
                // gets that error instead of a default such as 0.0 from the unfilled out variable.
                throw NXOpen.NXException.Create(result);
            }
             
            // Returned exactly as the native side wrote it, with no rounding or unit change. For
            // example, a native result of 2.5 for the point comes back as 2.5.
            return minimumRadius;
        }
        
        /// <summary>
        /// The out bool is marshaled as a single byte (U1), so the native side writes one byte for
        /// this flag.
        /// </summary>
        [DllImport("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_MINIMUM_RADIUS_BUILDER_get_AutomaticUpdate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_VALIDATE_CHECK_MINIMUM_RADIUS_BUILDER_get_AutomaticUpdate(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool automaticUpdate);

        [DllImport("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_MINIMUM_RADIUS_BUILDER_set_AutomaticUpdate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_VALIDATE_CHECK_MINIMUM_RADIUS_BUILDER_set_AutomaticUpdate(IntPtr builder, bool automaticUpdate);

        /// True if the analysis update is done automatically, when selection changes
        public bool AutomaticUpdate
        {
            // Reads the flag from native state on each access. Nothing is stored in this object,
            // so two reads can differ if native code changes the flag between them.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool automaticUpdate; 
                int result = JA_VALIDATE_CHECK_MINIMUM_RADIUS_BUILDER_get_AutomaticUpdate(NXOpen.Utilities.JAM.Lookup(this.Tag), out automaticUpdate);
                if (result != 0)
                {
                    throw NXOpen.NXException.Create(result);
                }
                 
                return automaticUpdate;
            }
            set
            {
                // The setter does not read the value back. A caller that needs to confirm what was
                // stored must read the getter afterwards.
                NXOpen.Utilities.JAM.StartCall();
                bool automaticUpdate = value; 
                int result = JA_VALIDATE_CHECK_MINIMUM_RADIUS_BUILDER_set_AutomaticUpdate(NXOpen.Utilities.JAM.Lookup(this.Tag), automaticUpdate);
                if (result != 0)
                {
                    throw NXOpen.NXException.Create(result);
                }
            }
        }
        
        /// <summary>
        /// The enum is marshaled as its underlying int, so Radius crosses as 0 and Sectional as 1.
        /// </summary>
        [DllImport("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_MINIMUM_RADIUS_BUILDER_get_CurvatureType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_VALIDATE_CHECK_MINIMUM_RADIUS_BUILDER_get_CurvatureType(IntPtr builder, out CurvatureTypes curvatureType);

        [DllImport("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_MINIMUM_RADIUS_BUILDER_set_CurvatureType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_VALIDATE_CHECK_MINIMUM_RADIUS_BUILDER_set_CurvatureType(IntPtr builder, CurvatureTypes curvatureType);

        /// <summary>
        /// Curvature types
        /// </summary> 
        public enum CurvatureTypes
        {
            /// <summary> type of radius  </summary>
            Radius = 0,
            /// <summary> sectional type  </summary>
            Sectional = 1
        }
        
        /// <summary>
        /// The curvature type
        /// </summary>
        public CurvatureTypes CurvatureType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                CurvatureTypes curvatureType; 
                int result = JA_VALIDATE_CHECK_MINIMUM_RADIUS_BUILDER_get_CurvatureType(NXOpen.Utilities.JAM.Lookup(this.Tag), out curvatureType);
                if (result != 0)
                {
                    throw NXOpen.NXException.Create(result);
                }
                 
                // No range check is made, so a native value other than 0 or 1 is returned
                // unchanged as an unnamed member, for example (CurvatureTypes)2.
                return curvatureType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                CurvatureTypes curvatureType = value; 
                // The value goes to native code as its int without validation. A value cast from
                // an int outside the two named members, such as 5, reaches the native call as is,
                // and only a nonzero status from there stops it.
                int result = JA_VALIDATE_CHECK_MINIMUM_RADIUS_BUILDER_set_CurvatureType(NXOpen.Utilities.JAM.Lookup(this.Tag), curvatureType);
                if (result != 0)
                {
                    throw NXOpen.NXException.Create(result);
                }
            }
        }
        
        /// <summary>
        /// Unlike the value properties, this import returns a native pointer for the sub-builder
        /// rather than a plain value. The getter below turns that pointer back into a managed
        /// object.
        /// </summary>
        [DllImport("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_MINIMUM_RADIUS_BUILDER_get_DisplayResolutionBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_VALIDATE_CHECK_MINIMUM_RADIUS_BUILDER_get_DisplayResolutionBuilder(IntPtr builder, out IntPtr resolution);

        /// <summary>
        /// Builder for display resoultion
        /// </summary>
        public NXOpen.GeometricUtilities.DisplayResolutionBuilder DisplayResolutionBuilder
        {
            // Read-only: there is no setter import. Callers change resolution settings on the
            // returned sub-builder instead of replacing it.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr resolution; 
                int result = JA_VALIDATE_CHECK_MINIMUM_RADIUS_BUILDER_get_DisplayResolutionBuilder(NXOpen.Utilities.JAM.Lookup(this.Tag), out resolution);
                if (result != 0)
                {
                    throw NXOpen.NXException.Create(result);
                }
                 
                // JAM.Lookup maps the pointer to a tag, and NXObjectManager.Get returns the
                // managed object for that tag. The explicit cast throws InvalidCastException if
                // the object is of another type, while a null result passes through the cast as
                // null.
                return (NXOpen.GeometricUtilities.DisplayResolutionBuilder)NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup(resolution) );
            }
        }
        
        /// <summary>
        /// Same one-byte marshaling for the out flag as the other boolean getters in this class.
        /// </summary>
        [DllImport("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_MINIMUM_RADIUS_BUILDER_get_ExcludeConvex", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_VALIDATE_CHECK_MINIMUM_RADIUS_BUILDER_get_ExcludeConvex(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool excludeConvex);

        [DllImport("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_MINIMUM_RADIUS_BUILDER_set_ExcludeConvex", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_VALIDATE_CHECK_MINIMUM_RADIUS_BUILDER_set_ExcludeConvex(IntPtr builder, bool excludeConvex);

        /// True of the exclusion of the convex part
        public bool ExcludeConvex
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool excludeConvex; 
                int result = JA_VALIDATE_CHECK_MINIMUM_RADIUS_BUILDER_get_ExcludeConvex(NXOpen.Utilities.JAM.Lookup(this.Tag), out excludeConvex);
                if (result != 0)
                {
                    throw NXOpen.NXException.Create(result);
                }
                 
                // Returned only after a zero status, so a failed read never yields an
                // uninitialized false.
                return excludeConvex;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool excludeConvex = value; 
                int result = JA_VALIDATE_CHECK_MINIMUM_RADIUS_BUILDER_set_ExcludeConvex(NXOpen.Utilities.JAM.Lookup(this.Tag), excludeConvex);
                if (result != 0)
                {
                    throw NXOpen.NXException.Create(result);
                }
            }
        }
        
        /// <summary>
        /// Only a getter import exists, so FailureArea is read-only from managed code and its value
        /// is produced on the native side.
        /// </summary>
        [DllImport("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_MINIMUM_RADIUS_BUILDER_get_FailureArea", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_VALIDATE_CHECK_MINIMUM_RADIUS_BUILDER_get_FailureArea(IntPtr builder, out double area);

        /// Failure area
        public double FailureArea
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double area; 
                int result = JA_VALIDATE_CHECK_MINIMUM_RADIUS_BUILDER_get_FailureArea(NXOpen.Utilities.JAM.Lookup(this.Tag), out area);
                if (result != 0)
                {
                    throw NXOpen.NXException.Create(result);
                }
                 
                // Returned as the native double with no rounding or conversion. For example, a
                // native 12.75 reads as 12.75.
                return area;
            }
        }
        
        /// <summary>
        /// Colors cross the boundary as int handles, not as NXColor objects. Both color properties
        /// in this class use this encoding.
        /// </summary>
        [DllImport("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_MINIMUM_RADIUS_BUILDER_get_LessThanMinimumRadiusColor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_VALIDATE_CHECK_MINIMUM_RADIUS_BUILDER_get_LessThanMinimumRadiusColor(IntPtr builder, out int lessThanMinimumRadiusColor);

        [DllImport("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_MINIMUM_RADIUS_BUILDER_set_LessThanMinimumRadiusColor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_VALIDATE_CHECK_MINIMUM_RADIUS_BUILDER_set_LessThanMinimumRadiusColor(IntPtr builder, int lessThanMinimumRadiusColor);

        /// Color for a region with a radius that is less than the minimum value
        public NXColor LessThanMinimumRadiusColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int lessThanMinimumRadiusColor; 
                int result = JA_VALIDATE_CHECK_MINIMUM_RADIUS_BUILDER_get_LessThanMinimumRadiusColor(NXOpen.Utilities.JAM.Lookup(this.Tag), out lessThanMinimumRadiusColor);
                if (result != 0)
                {
                    throw NXOpen.NXException.Create(result);
                }
                 
                // NXColor.Factory._Get maps the int handle back to an NXColor. The handle is
                // passed on without any check here.
                return NXOpen.NXColor.Factory._Get(lessThanMinimumRadiusColor);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.NXColor lessThanMinimumRadiusColor = value; 
                // A null color is sent as handle 0 instead of throwing. The object cast makes the
                // null test a reference comparison that skips any NXColor == overload. Otherwise
                // the color's Handle is what native code receives.
                int result = JA_VALIDATE_CHECK_MINIMUM_RADIUS_BUILDER_set_LessThanMinimumRadiusColor(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)lessThanMinimumRadiusColor == null ? 0 : lessThanMinimumRadiusColor.Handle);
                if (result != 0)
                {
                    throw NXOpen.NXException.Create(result);
                }
            }
        }
        
        [DllImport("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_MINIMUM_RADIUS_BUILDER_get_MinimumRadius", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_VALIDATE_CHECK_MINIMUM_RADIUS_BUILDER_get_MinimumRadius(IntPtr builder, out double minimumRadius);

        [DllImport("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_MINIMUM_RADIUS_BUILDER_set_MinimumRadius", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_VALIDATE_CHECK_MINIMUM_RADIUS_BUILDER_set_MinimumRadius(IntPtr builder, double minimumRadius);

        /// Minimum radius value
        public double MinimumRadius
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double minimumRadius; 
                // A plain double in both directions, so no conversion is applied between the
                // native value and the returned one.
                int result = JA_VALIDATE_CHECK_MINIMUM_RADIUS_BUILDER_get_MinimumRadius(NXOpen.Utilities.JAM.Lookup(this.Tag), out minimumRadius);
                if (result != 0)
                {
                    throw NXOpen.NXException.Create(result);
                }
                 
                return minimumRadius;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double minimumRadius = value; 
                // The managed side does no range check. Zero, negative or NaN values are passed on
                // to native code, and only a nonzero status from there stops them by throwing.
                int result = JA_VALIDATE_CHECK_MINIMUM_RADIUS_BUILDER_set_MinimumRadius(NXOpen.Utilities.JAM.Lookup(this.Tag), minimumRadius);
                if (result != 0)
                {
                    throw NXOpen.NXException.Create(result);
                }
            }
        }
        
        /// <summary>
        /// Same int-handle encoding as LessThanMinimumRadiusColor, with its own import pair.
        /// Reading or writing one color goes through different native functions from the other.
        /// </summary>
        [DllImport("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_MINIMUM_RADIUS_BUILDER_get_MoreThanMinimumRadiusColor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_VALIDATE_CHECK_MINIMUM_RADIUS_BUILDER_get_MoreThanMinimumRadiusColor(IntPtr builder, out int moreThanMinimumRadiusColor);

        [DllImport("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_MINIMUM_RADIUS_BUILDER_set_MoreThanMinimumRadiusColor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_VALIDATE_CHECK_MINIMUM_RADIUS_BUILDER_set_MoreThanMinimumRadiusColor(IntPtr builder, int moreThanMinimumRadiusColor);

        /// Color for a region with a radius that is larger(more than) the minimum value
        public NXColor MoreThanMinimumRadiusColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int moreThanMinimumRadiusColor; 
                int result = JA_VALIDATE_CHECK_MINIMUM_RADIUS_BUILDER_get_MoreThanMinimumRadiusColor(NXOpen.Utilities.JAM.Lookup(this.Tag), out moreThanMinimumRadiusColor);
                if (result != 0)
                {
                    throw NXOpen.NXException.Create(result);
                }
                 
                // Converted through the same factory as the other color getter, so equal handles
                // give equal conversions.
                return NXOpen.NXColor.Factory._Get(moreThanMinimumRadiusColor);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.NXColor moreThanMinimumRadiusColor = value; 
                // As with the other color setter, null becomes handle 0 and any other color sends
                // its Handle.
                int result = JA_VALIDATE_CHECK_MINIMUM_RADIUS_BUILDER_set_MoreThanMinimumRadiusColor(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)moreThanMinimumRadiusColor == null ? 0 : moreThanMinimumRadiusColor.Handle);
                if (result != 0)
                {
                    throw NXOpen.NXException.Create(result);
                }
            }
        }
        
        /// <summary>
        /// One-byte marshaling for the out flag, matching the other boolean getters.
        /// </summary>
        [DllImport("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_MINIMUM_RADIUS_BUILDER_get_PreviewState", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_VALIDATE_CHECK_MINIMUM_RADIUS_BUILDER_get_PreviewState(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool previewState);

        [DllImport("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_MINIMUM_RADIUS_BUILDER_set_PreviewState", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_VALIDATE_CHECK_MINIMUM_RADIUS_BUILDER_set_PreviewState(IntPtr builder, bool previewState);

        /// True if the compare result shows as preview color on body, false otherwise
        public bool PreviewState
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool previewState; 
                int result = JA_VALIDATE_CHECK_MINIMUM_RADIUS_BUILDER_get_PreviewState(NXOpen.Utilities.JAM.Lookup(this.Tag), out previewState);
                if (result != 0)
                {
                    throw NXOpen.NXException.Create(result);
                }
                 
                // Read live from native state each time, like every other property here. Nothing
                // is remembered between calls.
                return previewState;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool previewState = value; 
                int result = JA_VALIDATE_CHECK_MINIMUM_RADIUS_BUILDER_set_PreviewState(NXOpen.Utilities.JAM.Lookup(this.Tag), previewState);
                if (result != 0)
                {
                    throw NXOpen.NXException.Create(result);
                }
            }
        }
        
        /// <summary>
        /// Like DisplayResolutionBuilder, this property has only a getter import. Selection is
        /// configured through the returned sub-builder, not by assigning a new one.
        /// </summary>
        [DllImport("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_MINIMUM_RADIUS_BUILDER_get_SelectionAndPlacement", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_VALIDATE_CHECK_MINIMUM_RADIUS_BUILDER_get_SelectionAndPlacement(IntPtr builder, out IntPtr selection);

        /// Builder for selection and placement
        public NXOpen.Validate.SelectionAndPlacementBuilder SelectionAndPlacement
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr selection; 
                int result = JA_VALIDATE_CHECK_MINIMUM_RADIUS_BUILDER_get_SelectionAndPlacement(NXOpen.Utilities.JAM.Lookup(this.Tag), out selection);
                if (result != 0)
                {
                    throw NXOpen.NXException.Create(result);
                }
                 
                // Same pointer-to-tag-to-object path as DisplayResolutionBuilder. A returned
                // object of another type makes the cast throw InvalidCastException.
                return (NXOpen.Validate.SelectionAndPlacementBuilder)NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup(selection) );
            }
        }
        
        /// <summary>
        /// One-byte marshaling for the out flag, consistent with the other boolean getters.
        /// </summary>
        [DllImport("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_MINIMUM_RADIUS_BUILDER_get_ShowOnlyFailArea", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_VALIDATE_CHECK_MINIMUM_RADIUS_BUILDER_get_ShowOnlyFailArea(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showOnlyFailArea);

        [DllImport("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_MINIMUM_RADIUS_BUILDER_set_ShowOnlyFailArea", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_VALIDATE_CHECK_MINIMUM_RADIUS_BUILDER_set_ShowOnlyFailArea(IntPtr builder, bool showOnlyFailArea);

        /// True if only the fail area is diaplayed
        public bool ShowOnlyFailArea
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool showOnlyFailArea; 
                int result = JA_VALIDATE_CHECK_MINIMUM_RADIUS_BUILDER_get_ShowOnlyFailArea(NXOpen.Utilities.JAM.Lookup(this.Tag), out showOnlyFailArea);
                if (result != 0)
                {
                    throw NXOpen.NXException.Create(result);
                }
                 
                // Returned only after the status check passes. On failure an NXException is thrown
                // and no flag value is produced.
                return showOnlyFailArea;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool showOnlyFailArea = value; 
                // Passed straight to native code with no read-back. Read the getter afterwards to
                // see the value native code actually holds.
                int result = JA_VALIDATE_CHECK_MINIMUM_RADIUS_BUILDER_set_ShowOnlyFailArea(NXOpen.Utilities.JAM.Lookup(this.Tag), showOnlyFailArea);
                if (result != 0)
                {
                    throw NXOpen.NXException.Create(result);
                }
            }
        }
        /// <exclude/>
        protected internal CheckMinimumRadiusBuilder () : base()
        {
        }
    }
    #pragma warning restore 1591
}
