/*
 * Exposes a native path-constraint frame builder to managed code. Each property getter or setter
 * starts a call and converts the object's Tag to a native handle. It then calls the matching
 * exported function and throws NXException when the returned code is nonzero. Object-valued
 * properties travel as tags: on read they become managed objects through NXObjectManager, and on
 * write null becomes Tag.Null. Validate follows the same pattern through the IComponentBuilder
 * export, but passes the Tag itself rather than the looked-up handle. No state is kept on the
 * managed side, so every read goes to the native builder.
 */
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;

namespace NXOpen.Mechatronics
{
    /// <summary>Represents a path constraint frame builder.</summary>
    /// <seealso cref="NXOpen.Mechatronics.PathConstraintJoint" />
    public class PathConstraintFrameBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>To enumerate the type of curve used in the path constraint.</summary>
        public enum CurveTypes
        {
            /// <summary>
            /// Line curve type.
            /// </summary>
            Line,

            /// <summary>
            /// Spline curve type.
            /// </summary>
            Spline
        }

        #region Constructor and Initialize

        /// <summary>
        /// Protected internal, so outside code cannot construct it; instances come from within this
        /// assembly or from subclasses.
        /// </summary>
        protected internal PathConstraintFrameBuilder()
        {
        }

        internal void initialize()
        {
            // Runs the TaggedObject setup; this class adds no state of its own to initialize.
            base.initialize();
        }

        #endregion Constructor and Initialize

        #region Property Methods

        /// <summary>
        /// Returns or sets the associated curve of the path constraint.
        /// </summary>
        public NXOpen.NXObject AssociatedCurve
        {
            get
            {
                // Each property call opens with JAM.StartCall naming the same module, while
                // Validate passes no name.
                JAM.StartCall("nx_mcd_core");
                Tag associatedCurveLocal;
                // The native handle comes from JAM.Lookup(Tag), matching the IntPtr builder
                // parameter of the import; the curve comes back as a tag, not an object.
                int errorCode = JA_PATH_CONSTRAINT_FRAME_BUILDER_get_AssociatedCurve( JAM.Lookup( Tag), out associatedCurveLocal);
                if (errorCode != 0) throw NXException.Create(errorCode);
                // The tag is resolved to its managed object and cast to NXObject; an object of
                // another type would fail the cast with InvalidCastException.
                NXOpen.NXObject associatedCurve = (NXOpen.NXObject)NXObjectManager.Get(associatedCurveLocal);
                return associatedCurve;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                // Null becomes Tag.Null, so clearing the curve does not dereference value.
                NXOpen.Tag valueLocal = value == null ? NXOpen.Tag.Null : value.Tag;
                int errorCode = JA_PATH_CONSTRAINT_FRAME_BUILDER_set_AssociatedCurve( JAM.Lookup( Tag), valueLocal);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns or sets the type of the associated curve of the path constraint.
        /// </summary>
        public PathConstraintFrameBuilder.CurveTypes CurveType
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                PathConstraintFrameBuilder.CurveTypes curveType;
                // The enum crosses as its underlying int, so Line is 0 and Spline is 1 on the
                // native side; reordering or inserting members changes what the native code
                // receives and returns.
                int errorCode = JA_PATH_CONSTRAINT_FRAME_BUILDER_get_CurveType( JAM.Lookup( Tag), out curveType);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return curveType;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                NXOpen.Mechatronics.PathConstraintFrameBuilder.CurveTypes valueLocal = value;
                int errorCode = JA_PATH_CONSTRAINT_FRAME_BUILDER_set_CurveType( JAM.Lookup( Tag), valueLocal);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns or sets the coordinate system of the path constraint.
        /// </summary>
        public NXOpen.CoordinateSystem PathFrame
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                Tag pathFrameLocal;
                int errorCode = JA_PATH_CONSTRAINT_FRAME_BUILDER_get_PathFrame( JAM.Lookup( Tag), out pathFrameLocal);
                if (errorCode != 0) throw NXException.Create(errorCode);
                // Same tag-to-object path as AssociatedCurve, but the cast here requires a
                // CoordinateSystem.
                NXOpen.CoordinateSystem pathFrame = (NXOpen.CoordinateSystem)NXObjectManager.Get(pathFrameLocal);
                return pathFrame;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                NXOpen.Tag valueLocal = value == null ? NXOpen.Tag.Null : value.Tag;
                int errorCode = JA_PATH_CONSTRAINT_FRAME_BUILDER_set_PathFrame( JAM.Lookup( Tag), valueLocal);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns or sets the Path parameter value for the path constraint.
        /// </summary>
        public double PathParameter
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                double pathParameter;
                int errorCode = JA_PATH_CONSTRAINT_FRAME_BUILDER_get_PathParameter( JAM.Lookup( Tag), out pathParameter);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return pathParameter;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                double valueLocal = value;
                // No range check happens here; anything the native side rejects comes back only as
                // a nonzero code, which is thrown.
                int errorCode = JA_PATH_CONSTRAINT_FRAME_BUILDER_set_PathParameter( JAM.Lookup( Tag), valueLocal);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }

        #endregion Property Methods

        #region IComponentBuilder Members

        /// <summary>
        /// Validates all inputs.
        /// </summary>
        /// <returns>True if all inputs are valid.</returns>
        public bool Validate()
        {
            JAM.StartCall();
            bool validationPass;
            // Unlike the properties, the Tag goes in directly, matching the import's Tag parameter
            // rather than IntPtr; a failed call throws instead of returning false.
            int errorCode = JA_ICOMPONENT_BUILDER_validate( Tag, out validationPass);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return validationPass;
        }

        #endregion IComponentBuilder Members

        #region DLL Imports

        /// <summary>
        /// EntryPoint names the exported symbol, which carries an X prefix that the C# name lacks;
        /// the getters write their results through out parameters.
        /// </summary>
        [DllImport ( "libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PATH_CONSTRAINT_FRAME_BUILDER_get_AssociatedCurve")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATH_CONSTRAINT_FRAME_BUILDER_get_AssociatedCurve( IntPtr builder, out Tag curve);

        /// <summary>
        /// Each property pairs a getter export with a setter export; a setter passes its value
        /// directly, with no out parameter.
        /// </summary>
        [DllImport ( "libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PATH_CONSTRAINT_FRAME_BUILDER_set_AssociatedCurve")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATH_CONSTRAINT_FRAME_BUILDER_set_AssociatedCurve( IntPtr builder, NXOpen.Tag curve);

        [DllImport ( "libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PATH_CONSTRAINT_FRAME_BUILDER_get_CurveType")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATH_CONSTRAINT_FRAME_BUILDER_get_CurveType( IntPtr builder, out NXOpen.Mechatronics.PathConstraintFrameBuilder.CurveTypes curveType);

        [DllImport ( "libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PATH_CONSTRAINT_FRAME_BUILDER_set_CurveType")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATH_CONSTRAINT_FRAME_BUILDER_set_CurveType( IntPtr builder, NXOpen.Mechatronics.PathConstraintFrameBuilder.CurveTypes curveType);

        [DllImport ( "libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PATH_CONSTRAINT_FRAME_BUILDER_get_PathFrame")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATH_CONSTRAINT_FRAME_BUILDER_get_PathFrame( IntPtr builder, out Tag pathFrame);

        [DllImport ( "libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PATH_CONSTRAINT_FRAME_BUILDER_set_PathFrame")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATH_CONSTRAINT_FRAME_BUILDER_set_PathFrame( IntPtr builder, NXOpen.Tag pathFrame);

        [DllImport ( "libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PATH_CONSTRAINT_FRAME_BUILDER_get_PathParameter")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATH_CONSTRAINT_FRAME_BUILDER_get_PathParameter( IntPtr builder, out double pathParameter);

        [DllImport ( "libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PATH_CONSTRAINT_FRAME_BUILDER_set_PathParameter")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATH_CONSTRAINT_FRAME_BUILDER_set_PathParameter( IntPtr builder, double pathParameter);

        /// <summary>
        /// Validate lives in libpart, not libmdphys; U1 marshals the result as a single byte, so
        /// the native side writes one byte for the bool.
        /// </summary>
        [DllImport ( "libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ICOMPONENT_BUILDER_validate")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate( Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        #endregion DLL Imports
    }
}
