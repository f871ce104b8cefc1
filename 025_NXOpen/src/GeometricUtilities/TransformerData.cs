/*
 * Wraps a native transformer object so managed code can drive an interactive move, rotate, scale
 * or reorientation of it. Every method except Validate runs the same sequence: JAM.StartCall, then
 * JAM.Lookup(Tag) to get the pointer the native signature expects, then the matching export in
 * libjafreeformsurfaces, and any nonzero status becomes an NXException. The methods here keep no
 * managed state, so the transformation state and the order of calls it needs are set by the native
 * object behind the tag. Many methods take an ObjectType to choose the origin, translation,
 * rotation, scale, direction, plane or arc element a call applies to. That enum crosses the
 * boundary as its integer value, so its numbers have to match the native side. Validate comes from
 * IComponentBuilder and calls into libpart instead.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen.Utilities;

namespace NXOpen.GeometricUtilities
{
    /// <summary>
    /// Represents the data of a transformer.
    /// </summary>
    public partial class TransformerData : NXOpen.TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        #region Overrides

        /// <summary>
        /// protected internal limits construction to this assembly and to derived types; the body
        /// adds nothing beyond the base constructor.
        /// </summary>
        protected internal TransformerData()
            : base()
        {
        }

        /// <summary>
        /// Declared with new, so it hides the base initialize rather than overriding it. A call
        /// made through a TaggedObject reference runs the base version directly, and this one only
        /// forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion

        #region ObjectType enum

        /// <summary>
        ///  Type of the selection
        /// </summary>
        public enum ObjectType
        {
            /// <summary>
            ///  None
            /// </summary>
            None = 0,

            /// <summary>
            ///  Origin
            /// </summary>
            Origin = 1,

            /// <summary>
            ///  X-Translation
            /// </summary>
            TranslationX = 2,

            /// <summary>
            ///  Y-Translation
            /// </summary>
            TranslationY = 3,

            /// <summary>
            ///  Z-Translation
            /// </summary>
            TranslationZ = 4,

            /// <summary>
            ///  XY-Rotation
            /// </summary>
            RotationXY = 5,

            /// <summary>
            ///  YZ-Rotation
            /// </summary>
            RotationYZ = 6,

            /// <summary>
            ///  XZ-Rotation
            /// </summary>
            RotationXZ = 7,

            /// <summary>
            ///  X-Scale
            /// </summary>
            ScaleX = 8,

            /// <summary>
            ///  Y-Scale
            /// </summary>
            ScaleY = 9,

            /// <summary>
            ///  Z-Scale
            /// </summary>
            ScaleZ = 10,

            /// <summary>
            ///  X-Direction
            /// </summary>
            DirectionX = 11,

            /// <summary>
            ///  Y-Direction
            /// </summary>
            DirectionY = 12,

            /// <summary>
            ///  Z-Direction
            /// </summary>
            DirectionZ = 13,

            /// <summary>
            ///  XY-Plane
            /// </summary>
            PlaneXY = 14,

            /// <summary>
            ///  YZ-Plane
            /// </summary>
            PlaneYZ = 15,

            /// <summary>
            ///  XZ-Plane
            /// </summary>
            PlaneXZ = 16,

            /// <summary>
            ///  XY-Arc
            /// </summary>
            ArcXY = 17,

            /// <summary>
            ///  YZ-Arc
            /// </summary>
            ArcYZ = 18,

            /// <summary>
            ///  XZ-Arc
            /// </summary>
            ArcXZ = 19,
        }
        #endregion

        #region Methods

        /// <summary>
        /// Reverses the object axis as indicated.
        /// </summary>
        /// <param name="axisType">Axis type</param>
        public void Reverse(NXOpen.GeometricUtilities.TransformerData.ObjectType axisType)
        {
            // Every wrapper here calls StartCall before touching native code, and each one gets
            // its own call.
            JAM.StartCall();
            // JAM.Lookup turns the managed Tag into the IntPtr this import takes, and the enum is
            // passed as its int value. For example, Reverse(ObjectType.TranslationZ) sends 4.
            int errorCode = JA_TRANSFORMER_DATA_Reverse(JAM.Lookup(Tag), axisType);
            // Zero is the only success status. Any other code is turned into an NXException, so
            // the method returns normally only when the native call succeeded.
            if (errorCode != 0) throw NXException.Create(errorCode);
        }

        /// <summary>
        /// Cdecl has the caller clean the stack, matching the native export.
        /// SuppressUnmanagedCodeSecurity removes the per-call security stack walk that would
        /// otherwise run on each invocation.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_TRANSFORMER_DATA_Reverse", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_TRANSFORMER_DATA_Reverse(System.IntPtr builder, NXOpen.GeometricUtilities.TransformerData.ObjectType axisType);

        /// <summary>
        /// Starts the transformation.
        /// </summary>
        public void StartTransformation()
        {
            // StartTransformation takes no arguments beyond the object pointer, so what it acts on
            // is whatever the earlier calls configured on the native side.
            JAM.StartCall();
            int errorCode = JA_TRANSFORMER_DATA_StartTransformation(JAM.Lookup(Tag));
            // Same status rule as the other wrappers: a nonzero code throws and nothing is
            // returned.
            if (errorCode != 0) throw NXException.Create(errorCode);
        }

        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_TRANSFORMER_DATA_StartTransformation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_TRANSFORMER_DATA_StartTransformation(System.IntPtr builder);

        /// <summary>
        /// Callback function which is called when origin point is moved during 
        /// the transformation
        /// </summary>
        public void UpdateOnOriginMove()
        {
            // UpdateOnOriginMove also sends only the object pointer, so the new origin has to be
            // in the native object already when it is called.
            JAM.StartCall();
            int errorCode = JA_TRANSFORMER_DATA_UpdateOnOriginMove(JAM.Lookup(Tag));
            if (errorCode != 0) throw NXException.Create(errorCode);
        }

        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_TRANSFORMER_DATA_UpdateOnOriginMove", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_TRANSFORMER_DATA_UpdateOnOriginMove(System.IntPtr builder);

        /// <summary>
        /// Translates the object along the axis by the distance.
        /// </summary>
        /// <param name="axisType">Axis type</param>
        /// <param name="distance">Distance</param>
        public void Translate(NXOpen.GeometricUtilities.TransformerData.ObjectType axisType, double distance)
        {
            // The axis and the distance go through unchanged. For example,
            // Translate(ObjectType.TranslationX, 5.0) sends 2 and 5.0, with no range check or unit
            // conversion on the managed side.
            JAM.StartCall();
            int errorCode = JA_TRANSFORMER_DATA_Translate(JAM.Lookup(Tag), axisType, distance);
            if (errorCode != 0) throw NXException.Create(errorCode);
        }

        /// <summary>
        /// The double is passed by value as a plain 64-bit float, so the signature must stay in
        /// step with the native export.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_TRANSFORMER_DATA_Translate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_TRANSFORMER_DATA_Translate(System.IntPtr builder, NXOpen.GeometricUtilities.TransformerData.ObjectType axisType, double distance);

        /// <summary>
        /// Rotates the object about the axis by the angle.
        /// </summary>
        /// <param name="axisType">Axis type</param>
        /// <param name="angle">Angle</param>
        public void Rotate(NXOpen.GeometricUtilities.TransformerData.ObjectType axisType, double angle)
        {
            // The angle is forwarded as given, and no unit conversion happens here.
            // Rotate(ObjectType.RotationXY, 90.0) sends 5 and 90.0.
            JAM.StartCall();
            int errorCode = JA_TRANSFORMER_DATA_Rotate(JAM.Lookup(Tag), axisType, angle);
            if (errorCode != 0) throw NXException.Create(errorCode);
        }

        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_TRANSFORMER_DATA_Rotate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_TRANSFORMER_DATA_Rotate(System.IntPtr builder, NXOpen.GeometricUtilities.TransformerData.ObjectType axisType, double angle);

        /// <summary>
        /// Scale the object by the factor.
        /// </summary>
        /// <param name="axisType">Axis type</param>
        /// <param name="factor">Factor</param>
        public void Scale(NXOpen.GeometricUtilities.TransformerData.ObjectType axisType, double factor)
        {
            // The factor reaches the native side untouched, so a zero or negative factor is left
            // for that side to accept or reject, and a rejection comes back as an NXException.
            // Scale(ObjectType.ScaleY, 2.0) sends 9 and 2.0.
            JAM.StartCall();
            int errorCode = JA_TRANSFORMER_DATA_Scale(JAM.Lookup(Tag), axisType, factor);
            if (errorCode != 0) throw NXException.Create(errorCode);
        }

        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_TRANSFORMER_DATA_Scale", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_TRANSFORMER_DATA_Scale(System.IntPtr builder, NXOpen.GeometricUtilities.TransformerData.ObjectType axisType, double factor);

        /// <summary>
        /// Activates the object type.
        /// </summary>
        /// <param name="objectType">Object type</param>
        public void Activate(NXOpen.GeometricUtilities.TransformerData.ObjectType objectType)
        {
            // Activate sends the chosen ObjectType, for example ArcXZ as 19. ObjectType.None sends
            // 0 and is not filtered out here.
            JAM.StartCall();
            int errorCode = JA_TRANSFORMER_DATA_Activate(JAM.Lookup(Tag), objectType);
            if (errorCode != 0) throw NXException.Create(errorCode);
        }

        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_TRANSFORMER_DATA_Activate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_TRANSFORMER_DATA_Activate(System.IntPtr builder, NXOpen.GeometricUtilities.TransformerData.ObjectType objectType);

        /// <summary>
        /// Moves the object origin
        /// </summary>
        /// <param name="origin">Origin</param>
        /// <param name="matrix">Matrix</param>
        public void Reposition(NXOpen.Point3d origin, NXOpen.Matrix3x3 matrix)
        {
            // origin and matrix are this method's own parameter variables. Passing them by ref
            // lets the native side read them in place, but it cannot rebind the caller's
            // variables.
            JAM.StartCall();
            int errorCode = JA_TRANSFORMER_DATA_Reposition(JAM.Lookup(Tag), ref origin, ref matrix);
            if (errorCode != 0) throw NXException.Create(errorCode);
        }

        /// <summary>
        /// Both arguments are declared ref, so the native export receives pointers to the values
        /// rather than copies on the stack.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_TRANSFORMER_DATA_Reposition", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_TRANSFORMER_DATA_Reposition(System.IntPtr builder, ref NXOpen.Point3d origin, ref NXOpen.Matrix3x3 matrix);

        /// <summary>
        /// Moves the object origin
        /// </summary>
        /// <param name="origin">Origin</param>
        public void RepositionByOrigin(NXOpen.Point3d origin)
        {
            // Only the origin is sent; the orientation is not passed by this call.
            JAM.StartCall();
            int errorCode = JA_TRANSFORMER_DATA_RepositionByOrigin(JAM.Lookup(Tag), ref origin);
            if (errorCode != 0) throw NXException.Create(errorCode);
        }

        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_TRANSFORMER_DATA_RepositionByOrigin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_TRANSFORMER_DATA_RepositionByOrigin(System.IntPtr builder, ref NXOpen.Point3d origin);

        /// <summary>
        /// Repositions the object base on axes
        /// </summary>
        /// <param name="matrix">Matrix</param>
        public void ReorientByCoordinateSystem(NXOpen.Matrix3x3 matrix)
        {
            // Only the matrix is sent, by reference; unlike Reposition, no origin accompanies it.
            JAM.StartCall();
            int errorCode = JA_TRANSFORMER_DATA_ReorientByCoordinateSystem(JAM.Lookup(Tag), ref matrix);
            if (errorCode != 0) throw NXException.Create(errorCode);
        }

        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_TRANSFORMER_DATA_ReorientByCoordinateSystem", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_TRANSFORMER_DATA_ReorientByCoordinateSystem(System.IntPtr builder, ref NXOpen.Matrix3x3 matrix);

        /// <summary>
        /// Repositions the object along origin and direction
        /// </summary>
        /// <param name="objectType">Object type</param>
        /// <param name="direction">Direction</param>
        public void ReorientByDirection(NXOpen.GeometricUtilities.TransformerData.ObjectType objectType, NXOpen.Vector3d direction)
        {
            // The ObjectType says which element the direction applies to, for example DirectionY
            // as 12. The vector goes by reference and is not normalised or checked for zero length
            // here.
            JAM.StartCall();
            int errorCode = JA_TRANSFORMER_DATA_ReorientByDirection(JAM.Lookup(Tag), objectType, ref direction);
            if (errorCode != 0) throw NXException.Create(errorCode);
        }

        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_TRANSFORMER_DATA_ReorientByDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_TRANSFORMER_DATA_ReorientByDirection(System.IntPtr builder, NXOpen.GeometricUtilities.TransformerData.ObjectType objectType, ref NXOpen.Vector3d direction);

        /// <summary>
        /// Repositions the object along origin and axis perpendicular to the plane
        /// </summary>
        /// <param name="objectType">Object type</param>
        /// <param name="planeOrigin">Plane origin</param>
        /// <param name="planeNormal">Plane normal</param>
        public void RepositionByPlane(NXOpen.GeometricUtilities.TransformerData.ObjectType objectType, NXOpen.Point3d planeOrigin, NXOpen.Vector3d planeNormal)
        {
            // The plane is given as an origin and a normal, both passed by reference. The
            // ObjectType says which element is repositioned, for example PlaneXY as 14.
            JAM.StartCall();
            int errorCode = JA_TRANSFORMER_DATA_RepositionByPlane(JAM.Lookup(Tag), objectType, ref planeOrigin, ref planeNormal);
            if (errorCode != 0) throw NXException.Create(errorCode);
        }

        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_TRANSFORMER_DATA_RepositionByPlane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_TRANSFORMER_DATA_RepositionByPlane(System.IntPtr builder, NXOpen.GeometricUtilities.TransformerData.ObjectType objectType, ref NXOpen.Point3d planeOrigin, ref NXOpen.Vector3d planeNormal);

        /// <summary>
        /// Aligns the object to the work coordinate system
        /// </summary>
        public void AlignToWorkCoordinateSystem()
        {
            // AlignToWorkCoordinateSystem needs no input beyond the object pointer, so the target
            // system is looked up by the native side.
            JAM.StartCall();
            int errorCode = JA_TRANSFORMER_DATA_AlignToWorkCoordinateSystem(JAM.Lookup(Tag));
            if (errorCode != 0) throw NXException.Create(errorCode);
        }

        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_TRANSFORMER_DATA_AlignToWorkCoordinateSystem", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_TRANSFORMER_DATA_AlignToWorkCoordinateSystem(System.IntPtr builder);

        /// <summary>
        /// Aligns the object to the absolute coordinate system
        /// </summary>
        public void AlignToAbsoluteCoordinateSystem()
        {
            // AlignToAbsoluteCoordinateSystem is the counterpart of the work-coordinate variant
            // and also sends only the object pointer.
            JAM.StartCall();
            int errorCode = JA_TRANSFORMER_DATA_AlignToAbsoluteCoordinateSystem(JAM.Lookup(Tag));
            if (errorCode != 0) throw NXException.Create(errorCode);
        }

        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_TRANSFORMER_DATA_AlignToAbsoluteCoordinateSystem", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_TRANSFORMER_DATA_AlignToAbsoluteCoordinateSystem(System.IntPtr builder);

        /// <summary>
        /// Sets the transformation object.
        /// </summary>
        /// <param name="objectType">Object type</param>
        public void SetTransformationObject(NXOpen.GeometricUtilities.TransformerData.ObjectType objectType)
        {
            // The chosen ObjectType is forwarded as its integer. For example,
            // SetTransformationObject(ObjectType.Origin) sends 1.
            JAM.StartCall();
            int errorCode = JA_TRANSFORMER_DATA_SetTransformationObject(JAM.Lookup(Tag), objectType);
            if (errorCode != 0) throw NXException.Create(errorCode);
        }

        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_TRANSFORMER_DATA_SetTransformationObject", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_TRANSFORMER_DATA_SetTransformationObject(System.IntPtr builder, NXOpen.GeometricUtilities.TransformerData.ObjectType objectType);

        /// <summary>
        /// Reports whether or not the SmartObject is currently configured with sufficient and valid 
        /// input to create the desired output.
        /// </summary>
        /// <returns>True if all the inputs are valid</returns>
        public System.Boolean Validate()
        {
            // Unlike the other wrappers, this one passes Tag itself and not JAM.Lookup(Tag),
            // because its import is declared to take a Tag.
            NXOpen.Utilities.JAM.StartCall();
            bool result;
            // result is filled by the native call through the out parameter and is read only after
            // the status check.
            int errorCode = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            // The value reaches the caller only when the status was zero; otherwise the exception
            // leaves result unread.
            return result;
        }

        /// <summary>
        /// Marshalling the bool as U1 makes it a single byte instead of the default four-byte Win32
        /// BOOL, matching a one-byte native flag.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);


        #endregion
    }
}
