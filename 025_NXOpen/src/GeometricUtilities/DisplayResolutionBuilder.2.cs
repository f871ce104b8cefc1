/*
 * Reads and writes display tolerance values (angle, edge, face and width) and a resolution setting
 * on a native builder object, and lets callers check the builder through the IComponentBuilder
 * Validate method. Each property accessor resolves the builder's tag to a pointer with JAM.Lookup
 * and passes that pointer to a native getter or setter, while Validate passes the tag itself.
 * Every accessor follows one pattern: JAM.StartCall, the native call, an NXException on a nonzero
 * status, then return or finish. Values are kept only on the native side; nothing is cached, so a
 * get after a successful set asks the native builder again. Validate reports a failed check
 * through its bool result and throws only when the native call itself returns a nonzero status.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Preferences;
using NXOpen.Utilities;

namespace NXOpen.GeometricUtilities
{
    /// <summary>
    /// This class inherits from <see cref="TaggedObject" />.<br />
    /// <br />
    /// <para>Represents <see cref="DisplayResolutionBuilder" />.</para>
    /// </summary>
    
    public class DisplayResolutionBuilder : TaggedObject, IComponentBuilder
    {
        #region Nested Classes
        #endregion

        #region Delegates
        #endregion

        #region Events
        #endregion

        #region Methods

        /// <summary>
        /// Native getter for the angle tolerance; it takes the builder as the pointer from
        /// JAM.Lookup, not as a raw tag, writes the value through the out parameter and returns
        /// zero on success.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_DISPLAY_RESOLUTION_BUILDER_get_AngleTolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_RESOLUTION_BUILDER_get_AngleTolerance(IntPtr builder, out double angleTolerance);
		/// <summary>Represents the get_AngleTolerance.
		/// JA_DISPLAY_RESOLUTION_BUILDER_get_AngleTolerance</summary>
        ///
        /// <returns>            value of the angle tolerance </returns>
        ///
        
                
        public double AngleTolerance
        {
            // Each read makes a fresh native call, so reading the property inside a loop crosses
            // into native code on every pass.
            get
            {
                JAM.StartCall();
                Tag builderTag = base.Tag;
                double angleTolerance;
                // JAM.Lookup converts the builder's tag into the pointer form these entry points
                // take, because their first parameter is an IntPtr rather than a Tag.
                int errorCode = JA_DISPLAY_RESOLUTION_BUILDER_get_AngleTolerance(JAM.Lookup(builderTag), out angleTolerance);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The value is returned only after the status check, so a failed call never
                // returns the uninitialised out value.
                return angleTolerance;
            }
            // No range check is made in managed code; the value goes to native code as given, and
            // a nonzero status from the native setter is thrown as an NXException.
            set
            {
                JAM.StartCall();
                Tag builderTag = base.Tag;
                double angleTolerance = value;
                // Uses the same JAM.Lookup pointer conversion as the getter, so get and set act on
                // the same native builder.
                int errorCode = JA_DISPLAY_RESOLUTION_BUILDER_set_AngleTolerance(JAM.Lookup(builderTag), angleTolerance);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Declared after the property that calls it; C# resolves class members no matter where
        /// they appear in the source.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_DISPLAY_RESOLUTION_BUILDER_set_AngleTolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_RESOLUTION_BUILDER_set_AngleTolerance(IntPtr builder, double angleTolerance);
		/// <summary>Represents the set_AngleTolerance.
		/// JA_DISPLAY_RESOLUTION_BUILDER_set_AngleTolerance</summary>
        ///
        /// <returns>            the angle Tolerance </returns>
        ///
        

        [DllImport ("libmodl", EntryPoint = "XJA_DISPLAY_RESOLUTION_BUILDER_get_EdgeTolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_RESOLUTION_BUILDER_get_EdgeTolerance(IntPtr builder, out double edgeTolerance);
		/// <summary>Represents the get_EdgeTolerance.
		/// JA_DISPLAY_RESOLUTION_BUILDER_get_EdgeTolerance</summary>
        ///
        /// <returns>            value of the edge tolerance </returns>
        ///
        
                
        public double EdgeTolerance
        {
            // Same lookup, call and status-check steps as the AngleTolerance getter, applied to
            // the edge tolerance.
            get
            {
                JAM.StartCall();
                Tag builderTag = base.Tag;
                double edgeTolerance;
                // The out value is read only after the status check that follows.
                int errorCode = JA_DISPLAY_RESOLUTION_BUILDER_get_EdgeTolerance(JAM.Lookup(builderTag), out edgeTolerance);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return edgeTolerance;
            }
            // Mirrors the AngleTolerance setter: the value is passed unchanged, and only a nonzero
            // status stops the call by throwing.
            set
            {
                JAM.StartCall();
                Tag builderTag = base.Tag;
                double edgeTolerance = value;
                int errorCode = JA_DISPLAY_RESOLUTION_BUILDER_set_EdgeTolerance(JAM.Lookup(builderTag), edgeTolerance);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Setter entry point paired with the EdgeTolerance property above; it takes the pointer
        /// from JAM.Lookup and the new value, and returns a status.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_DISPLAY_RESOLUTION_BUILDER_set_EdgeTolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_RESOLUTION_BUILDER_set_EdgeTolerance(IntPtr builder, double edgeTolerance);
		/// <summary>Represents the set_EdgeTolerance.
		/// JA_DISPLAY_RESOLUTION_BUILDER_set_EdgeTolerance</summary>
        ///
        /// <returns>            edge Tolerance </returns>
        ///
        


        [DllImport ("libmodl", EntryPoint = "XJA_DISPLAY_RESOLUTION_BUILDER_get_FaceTolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_RESOLUTION_BUILDER_get_FaceTolerance(IntPtr builder, out double faceTolerance);
		/// <summary>Represents the get_FaceTolerance.
		/// JA_DISPLAY_RESOLUTION_BUILDER_get_FaceTolerance</summary>
        ///
        /// <returns>            value of the face tolerance </returns>
        ///
        
                
        public double FaceTolerance
        {
            // Same getter pattern again, here for the face tolerance.
            get
            {
                JAM.StartCall();
                Tag builderTag = base.Tag;
                double faceTolerance;
                int errorCode = JA_DISPLAY_RESOLUTION_BUILDER_get_FaceTolerance(JAM.Lookup(builderTag), out faceTolerance);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return faceTolerance;
            }
            // Same setter pattern as the other tolerances; an invalid value is reported only
            // through the native status.
            set
            {
                JAM.StartCall();
                Tag builderTag = base.Tag;
                double faceTolerance = value;
                int errorCode = JA_DISPLAY_RESOLUTION_BUILDER_set_FaceTolerance(JAM.Lookup(builderTag), faceTolerance);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Setter entry point for the face tolerance, in the same pointer-plus-value form as the
        /// other setters.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_DISPLAY_RESOLUTION_BUILDER_set_FaceTolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_RESOLUTION_BUILDER_set_FaceTolerance(IntPtr builder, double faceTolerance);
		/// <summary>Represents the set_FaceTolerance.
		/// JA_DISPLAY_RESOLUTION_BUILDER_set_FaceTolerance</summary>
        ///
        /// <returns>            face Tolerance </returns>
        ///
        


        [DllImport ("libmodl", EntryPoint = "XJA_DISPLAY_RESOLUTION_BUILDER_get_Resolution", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_RESOLUTION_BUILDER_get_Resolution(IntPtr builder, out PartVisualizationShade.AdvViewToleranceType resolution);
		/// <summary>Represents the get_Resolution.
		/// JA_DISPLAY_RESOLUTION_BUILDER_get_Resolution</summary>
        ///
        /// <returns>            <see cref="PartVisualizationShade.AdvViewToleranceType" />
		/// 	                    value of the resolution setting </returns>
        ///
        
                
        public PartVisualizationShade.AdvViewToleranceType Resolution
        {
            // The resolution is an enum of type PartVisualizationShade.AdvViewToleranceType,
            // marshalled to and from native code as its underlying integer value.
            get
            {
                JAM.StartCall();
                Tag builderTag = base.Tag;
                PartVisualizationShade.AdvViewToleranceType resolution;
                // The native code writes the enum through the out parameter; the value is returned
                // only if the status is zero.
                int errorCode = JA_DISPLAY_RESOLUTION_BUILDER_get_Resolution(JAM.Lookup(builderTag), out resolution);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return resolution;
            }
            set
            {
                JAM.StartCall();
                Tag builderTag = base.Tag;
                PartVisualizationShade.AdvViewToleranceType resolution = value;
                // The enum value is sent as given; the managed code does not check that it is a
                // defined member of the enum.
                int errorCode = JA_DISPLAY_RESOLUTION_BUILDER_set_Resolution(JAM.Lookup(builderTag), resolution);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Setter entry point for the resolution, taking the enum by value next to the builder
        /// pointer.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_DISPLAY_RESOLUTION_BUILDER_set_Resolution", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_RESOLUTION_BUILDER_set_Resolution(IntPtr builder, PartVisualizationShade.AdvViewToleranceType resolution);
		/// <summary>Represents the set_Resolution.
		/// JA_DISPLAY_RESOLUTION_BUILDER_set_Resolution</summary>
        ///
        /// <returns>            resolution setting </returns>
        ///
        


        [DllImport ("libmodl", EntryPoint = "XJA_DISPLAY_RESOLUTION_BUILDER_get_WidthTolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_RESOLUTION_BUILDER_get_WidthTolerance(IntPtr builder, out double widthTolerance);
		/// <summary>Represents the get_WidthTolerance.
		/// JA_DISPLAY_RESOLUTION_BUILDER_get_WidthTolerance</summary>
        ///
        /// <returns>            value of the width tolerance </returns>
        ///
        
                
        public double WidthTolerance
        {
            // Same getter pattern, for the width tolerance.
            get
            {
                JAM.StartCall();
                Tag builderTag = base.Tag;
                double widthTolerance;
                int errorCode = JA_DISPLAY_RESOLUTION_BUILDER_get_WidthTolerance(JAM.Lookup(builderTag), out widthTolerance);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return widthTolerance;
            }
            // Same setter pattern, for the width tolerance.
            set
            {
                JAM.StartCall();
                Tag builderTag = base.Tag;
                double widthTolerance = value;
                int errorCode = JA_DISPLAY_RESOLUTION_BUILDER_set_WidthTolerance(JAM.Lookup(builderTag), widthTolerance);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Setter entry point for the width tolerance, declared after the property that calls it.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_DISPLAY_RESOLUTION_BUILDER_set_WidthTolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_RESOLUTION_BUILDER_set_WidthTolerance(IntPtr builder, double widthTolerance);
		/// <summary>Represents the set_WidthTolerance.
		/// JA_DISPLAY_RESOLUTION_BUILDER_set_WidthTolerance</summary>
        ///
        /// <returns>            width Tolerance </returns>
        ///
        



        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs (UnmanagedType.U1)] out bool result);
		/// <summary>Represents the Validate.
		/// JA_ICOMPONENT_BUILDER_validate</summary>
        ///
        /// <returns>            result of validation. <br /> 
        ///  <c>true</c>  if the validation succeeds.<br /> 
        ///  <c>false</c>  if the validation fails. </returns>
        ///
        
        public bool Validate()
        {
            // Validate uses the argument-free JAM.StartCall, like the property accessors in this
            // class.
            JAM.StartCall();
            Tag iComponentBuilderTag = base.Tag;
            bool result;
            // Unlike the property accessors, this entry point takes the tag itself instead of a
            // JAM.Lookup pointer; the U1 attribute on its declaration marshals the bool as a
            // single byte.
            int errorCode = JA_ICOMPONENT_BUILDER_validate(iComponentBuilderTag, out result);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // A false result means the builder failed validation, which is not treated as an
            // error; only a nonzero status is thrown.
            return result;
        }
        #endregion
        /// <summary>
        /// Empty constructor that can be reached only from this assembly and from subclasses.
        /// </summary>
        protected internal DisplayResolutionBuilder()
        {
        }
        /// <summary>
        /// Forwards to the base initialization; no state of its own is set.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
