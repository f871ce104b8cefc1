/*
 * Exposes a builder's geometric property queries by forwarding each call to an entry point in the
 * native libjafeatures library. Every public method and property follows the same sequence:
 * JAM.StartCall, resolve this builder's native handle with JAM.Lookup(base.Tag), call the native
 * function, and turn any nonzero return code into an NXException. The four getters return a Status
 * and fill a result struct through an out parameter, so a caller must handle both the exception
 * path and a non-Success Status before relying on the struct. The nested structs only carry the
 * returned values, and their ToString methods print them.
 */
namespace NXOpen.GeometricAnalysis
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Text;

    /// <summary>
    /// Builder subclass whose constructor is protected internal, so only code in this assembly or a
    /// derived class can create one; its state lives on the native side and is reached through
    /// base.Tag.
    /// </summary>
    public class GeometricProperties : Builder
    {
        protected internal GeometricProperties()
        {
        }

        /// <summary>
        /// Each import returns an int where 0 means success and anything else is an error code for
        /// NXException.Create; the builder pointer always comes first in the argument list.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GeometricProperties_get_cae_curve_properties")]
        private static extern int JA_GeometricProperties_get_cae_curve_properties(IntPtr geometricPropertiesBuilder, Tag entityTag, ref NXOpen.Point3d absPoint, out NXOpen.GeometricAnalysis.GeometricProperties.CaeCurve caeCurve, out NXOpen.GeometricAnalysis.GeometricProperties.Status status);
        [DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GeometricProperties_get_cae_face_properties"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GeometricProperties_get_cae_face_properties(IntPtr geometricPropertiesBuilder, Tag entityTag, ref NXOpen.Point3d absPoint, out NXOpen.GeometricAnalysis.GeometricProperties.CaeFace caeFace, out NXOpen.GeometricAnalysis.GeometricProperties.Status status);
        [DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GeometricProperties_get_edge_properties"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GeometricProperties_get_edge_properties(IntPtr geometricPropertiesBuilder, Tag entityTag, ref NXOpen.Point3d absPoint, out NXOpen.GeometricAnalysis.GeometricProperties.Edge edge, out NXOpen.GeometricAnalysis.GeometricProperties.Status status);
        [SuppressUnmanagedCodeSecurity, DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GeometricProperties_get_face_properties")]
        private static extern int JA_GeometricProperties_get_face_properties(IntPtr geometricPropertiesBuilder, Tag entityTag, ref NXOpen.Point3d absPoint, out NXOpen.GeometricAnalysis.GeometricProperties.Face face, out NXOpen.GeometricAnalysis.GeometricProperties.Status status);
        [DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GeometricProperties_get_objects_for_analysis"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GeometricProperties_get_objects_for_analysis(IntPtr geometricPropertiesBuilder, out IntPtr objectsForAnalysis);
        [SuppressUnmanagedCodeSecurity, DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GeometricProperties_get_output_method")]
        private static extern int JA_GeometricProperties_get_output_method(IntPtr geometricPropertiesBuilder, out NXOpen.GeometricAnalysis.GeometricProperties.OutputType outputMethod);
        /// <summary>
        /// Both list_properties imports share one managed name and differ only in whether an entity
        /// tag is passed, which lets C# overloading pick between two distinct native entry points.
        /// </summary>
        [DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X7JA_GeometricProperties_list_properties"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GeometricProperties_list_properties(IntPtr geometricPropertiesBuilder, Tag entityTag, ref NXOpen.Point3d absPoint, out NXOpen.GeometricAnalysis.GeometricProperties.Status status);
        [DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X8JA_GeometricProperties_list_properties"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GeometricProperties_list_properties(IntPtr geometricPropertiesBuilder, ref NXOpen.Point3d absPoint, out NXOpen.GeometricAnalysis.GeometricProperties.Status status);
        [DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GeometricProperties_reset"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GeometricProperties_reset(IntPtr geometricPropertiesBuilder);
        [DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GeometricProperties_set_output_method"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GeometricProperties_set_output_method(IntPtr geometricPropertiesBuilder, NXOpen.GeometricAnalysis.GeometricProperties.OutputType outputMethod);

        /// <summary>
        /// Queries entityTag at absPoint and returns the values in caeCurve. A nonzero native code
        /// throws before anything is returned, while a Status of InvalidInput or Failed comes back
        /// without an exception, so caeCurve must not be trusted unless the result is Success.
        /// </summary>
        public NXOpen.GeometricAnalysis.GeometricProperties.Status GetCaeCurveProperties(NXObject entityTag, NXOpen.Point3d absPoint, out NXOpen.GeometricAnalysis.GeometricProperties.CaeCurve caeCurve)
        {
            JAM.StartCall();
            NXOpen.GeometricAnalysis.GeometricProperties.Status status;
            // A null entity is sent as tag 0 instead of causing a NullReferenceException in the
            // wrapper; absPoint goes by ref, but it is the method's own copy, so any native write
            // to it never reaches the caller.
            int errorCode = JA_GeometricProperties_get_cae_curve_properties(JAM.Lookup(base.Tag), (entityTag == null) ? ((Tag) 0) : entityTag.Tag, ref absPoint, out caeCurve, out status);
            if (errorCode != 0)
            {
                // Throwing here means a Status is only ever returned when the native error code
                // was 0.
                throw NXException.Create(errorCode);
            }
            return status;
        }

        /// <summary>
        /// Same call shape and error rules as GetCaeCurveProperties, with the result written into a
        /// CaeFace.
        /// </summary>
        public NXOpen.GeometricAnalysis.GeometricProperties.Status GetCaeFaceProperties(NXObject entityTag, NXOpen.Point3d absPoint, out NXOpen.GeometricAnalysis.GeometricProperties.CaeFace caeFace)
        {
            JAM.StartCall();
            NXOpen.GeometricAnalysis.GeometricProperties.Status status;
            int errorCode = JA_GeometricProperties_get_cae_face_properties(JAM.Lookup(base.Tag), (entityTag == null) ? ((Tag) 0) : entityTag.Tag, ref absPoint, out caeFace, out status);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return status;
        }

        /// <summary>
        /// Same call shape and error rules as the other getters, with the result written into an
        /// Edge.
        /// </summary>
        public NXOpen.GeometricAnalysis.GeometricProperties.Status GetEdgeProperties(NXObject entityTag, NXOpen.Point3d absPoint, out NXOpen.GeometricAnalysis.GeometricProperties.Edge edge)
        {
            JAM.StartCall();
            NXOpen.GeometricAnalysis.GeometricProperties.Status status;
            int errorCode = JA_GeometricProperties_get_edge_properties(JAM.Lookup(base.Tag), (entityTag == null) ? ((Tag) 0) : entityTag.Tag, ref absPoint, out edge, out status);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return status;
        }

        /// <summary>
        /// Same call shape and error rules as the other getters, with the result written into a
        /// Face.
        /// </summary>
        public NXOpen.GeometricAnalysis.GeometricProperties.Status GetFaceProperties(NXObject entityTag, NXOpen.Point3d absPoint, out NXOpen.GeometricAnalysis.GeometricProperties.Face face)
        {
            JAM.StartCall();
            NXOpen.GeometricAnalysis.GeometricProperties.Status status;
            int errorCode = JA_GeometricProperties_get_face_properties(JAM.Lookup(base.Tag), (entityTag == null) ? ((Tag) 0) : entityTag.Tag, ref absPoint, out face, out status);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return status;
        }

        /// <summary>
        /// Uses new to hide the base initialize rather than override it, so a call made through a
        /// Builder reference runs the base version directly; this version adds nothing beyond that
        /// base call.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Unlike the getters, produces no result struct, only a Status; a null entity is sent as
        /// tag 0, as in the getters.
        /// </summary>
        public NXOpen.GeometricAnalysis.GeometricProperties.Status ListProperties(NXObject entityTag, NXOpen.Point3d absPoint)
        {
            JAM.StartCall();
            NXOpen.GeometricAnalysis.GeometricProperties.Status status;
            int errorCode = JA_GeometricProperties_list_properties(JAM.Lookup(base.Tag), (entityTag == null) ? ((Tag) 0) : entityTag.Tag, ref absPoint, out status);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return status;
        }

        /// <summary>
        /// Overload without an entity that binds to the second native entry point, passing only the
        /// builder handle and absPoint.
        /// </summary>
        public NXOpen.GeometricAnalysis.GeometricProperties.Status ListProperties(NXOpen.Point3d absPoint)
        {
            JAM.StartCall();
            NXOpen.GeometricAnalysis.GeometricProperties.Status status;
            // Only the builder handle and the point cross to native code here, so there is no tag
            // conversion step.
            int errorCode = JA_GeometricProperties_list_properties(JAM.Lookup(base.Tag), ref absPoint, out status);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return status;
        }

        /// <summary>
        /// Takes only the builder handle and returns nothing, so a failure shows up solely as an
        /// NXException.
        /// </summary>
        public void Reset()
        {
            JAM.StartCall();
            int errorCode = JA_GeometricProperties_reset(JAM.Lookup(base.Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Every read makes a fresh native call; no list is cached in managed code.
        /// </summary>
        public SelectObjectList ObjectsForAnalysis
        {
            get
            {
                JAM.StartCall();
                IntPtr objectsForAnalysis;
                int errorCode = JA_GeometricProperties_get_objects_for_analysis(JAM.Lookup(base.Tag), out objectsForAnalysis);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The native side hands back a raw pointer, which JAM.Lookup converts to a tag and
                // NXObjectManager.Get turns into a managed object; the explicit cast throws
                // InvalidCastException if that object is not a SelectObjectList.
                return (SelectObjectList) NXObjectManager.Get(JAM.Lookup(objectsForAnalysis));
            }
        }

        /// <summary>
        /// Both accessors go straight to native storage with nothing cached here, so a read after a
        /// set returns whatever value the native side kept.
        /// </summary>
        public NXOpen.GeometricAnalysis.GeometricProperties.OutputType OutputMethod
        {
            get
            {
                JAM.StartCall();
                NXOpen.GeometricAnalysis.GeometricProperties.OutputType outputMethod;
                int errorCode = JA_GeometricProperties_get_output_method(JAM.Lookup(base.Tag), out outputMethod);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return outputMethod;
            }
            set
            {
                JAM.StartCall();
                NXOpen.GeometricAnalysis.GeometricProperties.OutputType outputMethod = value;
                // The enum crosses to native code as its underlying int, so the member order in
                // OutputType fixes the numbers sent: Dynamic is 0 and Static is 1.
                int errorCode = JA_GeometricProperties_set_output_method(JAM.Lookup(base.Tag), outputMethod);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Names the four kinds for which this class has a result struct and a getter: Face, Edge,
        /// CaeFace and CaeCurve.
        /// </summary>
        public enum Entity
        {
            Face,
            Edge,
            CaeFace,
            CaeCurve
        }

        public enum OutputType
        {
            Dynamic,
            Static
        }

        /// <summary>
        /// The second failure channel, separate from exceptions; Success is the zero value, so
        /// default(Status) reads as Success.
        /// </summary>
        public enum Status
        {
            Success,
            InvalidInput,
            Failed
        }

        /// <summary>
        /// As a struct without a layout attribute it uses sequential layout, so the marshaller
        /// fills fields in declaration order; reordering or retyping a field changes which native
        /// bytes land in it. Point, normal and tangent each appear twice, once with an InWcs suffix
        /// and once without.
        /// </summary>
        [Serializable]
        public struct CaeCurve
        {
            public double ArcLengthParameter;
            public double UnitArcLengthParameter;
            public NXOpen.Point3d ClosestPointInWcs;
            public NXOpen.Vector3d NormalInWcs;
            public NXOpen.Vector3d TangentInWcs;
            public NXOpen.Vector3d Tangent;
            public NXOpen.Vector3d Normal;
            public NXOpen.Point3d ClosestPoint;
            /// <summary>
            /// Prints fields in declaration order as [Name=value,...]; doubles use the current
            /// culture, so an ArcLengthParameter of 2.5 prints as 2.5 where the decimal separator
            /// is a dot and as 2,5 where it is a comma.
            /// </summary>
            public override string ToString()
            {
                StringBuilder builder = new StringBuilder();
                builder.Append("[");
                builder.Append("ArcLengthParameter=");
                builder.Append(this.ArcLengthParameter);
                builder.Append(",UnitArcLengthParameter=");
                builder.Append(this.UnitArcLengthParameter);
                builder.Append(",ClosestPointInWcs=");
                // Point3d and Vector3d values go through Append(object), so their own ToString
                // decides the text.
                builder.Append(this.ClosestPointInWcs);
                builder.Append(",NormalInWcs=");
                builder.Append(this.NormalInWcs);
                builder.Append(",TangentInWcs=");
                builder.Append(this.TangentInWcs);
                builder.Append(",Tangent=");
                builder.Append(this.Tangent);
                builder.Append(",Normal=");
                builder.Append(this.Normal);
                builder.Append(",ClosestPoint=");
                builder.Append(this.ClosestPoint);
                builder.Append("]");
                return builder.ToString();
            }
        }

        /// <summary>
        /// Same sequential layout rule as CaeCurve; ClosestPoint is declared as a Vector3d here
        /// while ClosestPointInWcs is a Point3d, and each type decides how its value prints.
        /// </summary>
        [Serializable]
        public struct CaeFace
        {
            public NXOpen.Vector3d ClosestPoint;
            public double UParameter;
            public double VParameter;
            public NXOpen.Vector3d Normal;
            public NXOpen.Point3d ClosestPointInWcs;
            public NXOpen.Vector3d NormalInWcs;
            public NXOpen.Vector3d UDerivative;
            public NXOpen.Vector3d VDerivative;
            public NXOpen.Vector3d UDerivativeInWcs;
            public NXOpen.Vector3d VDerivativeInWcs;
            /// <summary>
            /// Labels follow field order exactly, starting with ClosestPoint, so the printed order
            /// mirrors the declared layout.
            /// </summary>
            public override string ToString()
            {
                StringBuilder builder = new StringBuilder();
                builder.Append("[");
                builder.Append("ClosestPoint=");
                builder.Append(this.ClosestPoint);
                builder.Append(",UParameter=");
                builder.Append(this.UParameter);
                builder.Append(",VParameter=");
                builder.Append(this.VParameter);
                builder.Append(",Normal=");
                builder.Append(this.Normal);
                builder.Append(",ClosestPointInWcs=");
                builder.Append(this.ClosestPointInWcs);
                builder.Append(",NormalInWcs=");
                builder.Append(this.NormalInWcs);
                builder.Append(",UDerivative=");
                builder.Append(this.UDerivative);
                builder.Append(",VDerivative=");
                builder.Append(this.VDerivative);
                builder.Append(",UDerivativeInWcs=");
                builder.Append(this.UDerivativeInWcs);
                builder.Append(",VDerivativeInWcs=");
                builder.Append(this.VDerivativeInWcs);
                builder.Append("]");
                return builder.ToString();
            }
        }

        /// <summary>
        /// Same sequential layout rule as the other result structs: ten vector and point fields in
        /// paired InWcs and plain forms, framed by two leading and two trailing doubles.
        /// </summary>
        [Serializable]
        public struct Edge
        {
            public double ParameterPercentage;
            public double Parameter;
            public NXOpen.Point3d PositionInWcs;
            public NXOpen.Point3d Position;
            public NXOpen.Vector3d TangentInWcs;
            public NXOpen.Vector3d Tangent;
            public NXOpen.Vector3d NormalInWcs;
            public NXOpen.Vector3d Normal;
            public NXOpen.Vector3d BinormalInWcs;
            public NXOpen.Vector3d Binormal;
            public double Torsion;
            public double Curvature;
            /// <summary>
            /// Prints all twelve fields in declaration order, ending with Torsion and Curvature,
            /// with the same current-culture formatting of doubles as CaeCurve.
            /// </summary>
            public override string ToString()
            {
                StringBuilder builder = new StringBuilder();
                builder.Append("[");
                builder.Append("ParameterPercentage=");
                builder.Append(this.ParameterPercentage);
                builder.Append(",Parameter=");
                builder.Append(this.Parameter);
                builder.Append(",PositionInWcs=");
                builder.Append(this.PositionInWcs);
                builder.Append(",Position=");
                builder.Append(this.Position);
                builder.Append(",TangentInWcs=");
                builder.Append(this.TangentInWcs);
                builder.Append(",Tangent=");
                builder.Append(this.Tangent);
                builder.Append(",NormalInWcs=");
                builder.Append(this.NormalInWcs);
                builder.Append(",Normal=");
                builder.Append(this.Normal);
                builder.Append(",BinormalInWcs=");
                builder.Append(this.BinormalInWcs);
                builder.Append(",Binormal=");
                builder.Append(this.Binormal);
                builder.Append(",Torsion=");
                builder.Append(this.Torsion);
                builder.Append(",Curvature=");
                builder.Append(this.Curvature);
                builder.Append("]");
                return builder.ToString();
            }
        }

        /// <summary>
        /// Same sequential layout rule as the other result structs; the fields are named UParamater
        /// and VParamater, and ToString uses those exact spellings as labels.
        /// </summary>
        [Serializable]
        public struct Face
        {
            public double UParamater;
            public double VParamater;
            public NXOpen.Point3d PositionInWcs;
            public NXOpen.Vector3d UDerivativeInWcs;
            public NXOpen.Vector3d VDerivativeInWcs;
            public NXOpen.Vector3d NormalInWcs;
            public NXOpen.Point3d Position;
            public NXOpen.Vector3d UDerivative;
            public NXOpen.Vector3d VDerivative;
            public NXOpen.Vector3d Normal;
            public double InvOfMinRadiusOfCurvature;
            public double InvOfMaxRadiusOfCurvature;
            /// <summary>
            /// Prints all twelve fields in declaration order, so the two InvOf fields close the
            /// string.
            /// </summary>
            public override string ToString()
            {
                StringBuilder builder = new StringBuilder();
                builder.Append("[");
                builder.Append("UParamater=");
                builder.Append(this.UParamater);
                builder.Append(",VParamater=");
                builder.Append(this.VParamater);
                builder.Append(",PositionInWcs=");
                builder.Append(this.PositionInWcs);
                builder.Append(",UDerivativeInWcs=");
                builder.Append(this.UDerivativeInWcs);
                builder.Append(",VDerivativeInWcs=");
                builder.Append(this.VDerivativeInWcs);
                builder.Append(",NormalInWcs=");
                builder.Append(this.NormalInWcs);
                builder.Append(",Position=");
                builder.Append(this.Position);
                builder.Append(",UDerivative=");
                builder.Append(this.UDerivative);
                builder.Append(",VDerivative=");
                builder.Append(this.VDerivative);
                builder.Append(",Normal=");
                builder.Append(this.Normal);
                builder.Append(",InvOfMinRadiusOfCurvature=");
                builder.Append(this.InvOfMinRadiusOfCurvature);
                builder.Append(",InvOfMaxRadiusOfCurvature=");
                builder.Append(this.InvOfMaxRadiusOfCurvature);
                builder.Append("]");
                return builder.ToString();
            }
        }
    }
}
