/*
 * Exposes the settings and selection lists of a native flattening builder, with the class and each
 * property marked obsolete in favour of NXOpen.Features.FlatteningAndFormingBuilder. Every
 * accessor follows one path: JAM.StartCall("studio_free_form"), JAM.Lookup(Tag) to get the native
 * pointer, a call to a libmodl entry point, an NXException on a nonzero status, and then
 * conversion of the result. The two constraint enums, the manipulator matrix and origin, the
 * reverse flag and the flattening type can be read and written. The selection collectors are
 * read-only and return managed wrappers from NXObjectManager. The point and the direction are
 * exchanged as tags.
 */
using System;
namespace NXOpen
{
    /// <summary>
    /// Represents a <see cref="NXOpen.FlatteningBuilder"/> for creating a flattened pattern.
    /// </summary>
    [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Features.FlatteningAndFormingBuilder instead.")]
    public class FlatteningBuilder : Builder
    {
        /// <summary>
        /// Gets or sets the distortion map type
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Features.FlatteningAndFormingBuilder instead..")]
        public FlatteningBuilder.DistortionMapType DistortionMap
        {
            // The native pointer is looked up from Tag on each access, not cached in a field, so
            // every read makes a fresh lookup and native call.
            get
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                FlatteningBuilder.DistortionMapType distortionMap;
                int nErr;
                nErr = NXOpen.FlatteningBuilder.JA_FLATTENING_BUILDER_get_DistortionMap(NXOpen.Utilities.JAM.Lookup(Tag), out distortionMap);
                if (nErr != 0)
                {
                    // When the status is nonzero the out value is discarded, so no partial result
                    // reaches the caller.
                    throw NXException.Create(nErr);
                }
                return distortionMap;
            }
            // The enum is passed as its integer value. For example, Area reaches the native side
            // as 2.
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                FlatteningBuilder.DistortionMapType distortionMap= value;
                int nErr;
                nErr = NXOpen.FlatteningBuilder.JA_FLATTENING_BUILDER_set_DistortionMap(NXOpen.Utilities.JAM.Lookup(Tag), distortionMap);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
            }
        }
        /// <summary>
        /// The members carry implicit values None=0, Length=1, Area=2 and Angle=3. These numbers
        /// are what crosses the native boundary, so inserting or reordering members changes what is
        /// sent and how returned values are read.
        /// </summary>
        public enum DistortionMapType
        {
            None,
            Length,
            Area,
            Angle
        };
        /// <summary>
        /// Gets or sets the flattening constant type
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Features.FlatteningAndFormingBuilder instead..")]
        public FlatteningBuilder.FlatteningConstantType FlatteningConstant
        {
            // Uses the same lookup, call and status-check sequence as DistortionMap, aimed at the
            // flattening-constant entry point.
            get
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                FlatteningBuilder.FlatteningConstantType flatteningConstant;
                int nErr;
                nErr = NXOpen.FlatteningBuilder.JA_FLATTENING_BUILDER_get_FlatteningConstant(NXOpen.Utilities.JAM.Lookup(Tag), out flatteningConstant);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
                return flatteningConstant;
            }
            // This wrapper does no range check. Any FlatteningConstantType value, including an
            // integer cast to the enum outside the declared members, is forwarded, and only a
            // nonzero native status raises an error.
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                FlatteningBuilder.FlatteningConstantType flatteningConstant= value;
                int nErr;
                nErr = NXOpen.FlatteningBuilder.JA_FLATTENING_BUILDER_set_FlatteningConstant(NXOpen.Utilities.JAM.Lookup(Tag), flatteningConstant);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
            }
        }
        /// <summary>
        /// The implicit values are NoConstraints=0, ConstantCurveLength=1, ConstantFaceArea=2 and
        /// ConstantBodyVolume=3. They are exchanged with native code as integers, so their order
        /// matters.
        /// </summary>
        public enum FlatteningConstantType
        {
            NoConstraints,
            ConstantCurveLength,
            ConstantFaceArea,
            ConstantBodyVolume
        };
        /// <summary>
        /// Gets or sets the the manipulator matrix
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Features.FlatteningAndFormingBuilder instead..")]
        public Matrix3x3 ManipulatorMatrix
        {
            // The matrix is filled into a local by the native call and returned. To change the
            // builder, a matrix has to be assigned back through the setter.
            get
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                Matrix3x3 manipulatorMatrix;
                int nErr;
                nErr = NXOpen.FlatteningBuilder.JA_FLATTENING_BUILDER_get_ManipulatorMatrix(NXOpen.Utilities.JAM.Lookup(Tag), out manipulatorMatrix);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
                return manipulatorMatrix;
            }
            // The extern takes the matrix by ref, so the setter first copies value into a local
            // and passes a reference to that local.
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                Matrix3x3 manipulatorMatrix= value;
                int nErr;
                nErr = NXOpen.FlatteningBuilder.JA_FLATTENING_BUILDER_set_ManipulatorMatrix(NXOpen.Utilities.JAM.Lookup(Tag), ref manipulatorMatrix);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
            }
        }
        /// <summary>
        /// Gets or sets the the manipulator origin
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Features.FlatteningAndFormingBuilder instead..")]
        public Point3d ManipulatorOrigin
        {
            // The origin is read as a Point3d through its own entry point, separate from the
            // tag-based SpecifyPoint property.
            get
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                Point3d manipulatorOrigin;
                int nErr;
                nErr = NXOpen.FlatteningBuilder.JA_FLATTENING_BUILDER_get_ManipulatorOrigin(NXOpen.Utilities.JAM.Lookup(Tag), out manipulatorOrigin);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
                return manipulatorOrigin;
            }
            // As with the matrix, the origin is copied into a local that is handed to native code
            // by ref.
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                Point3d manipulatorOrigin= value;
                int nErr;
                nErr = NXOpen.FlatteningBuilder.JA_FLATTENING_BUILDER_set_ManipulatorOrigin(NXOpen.Utilities.JAM.Lookup(Tag), ref manipulatorOrigin);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
            }
        }
        /// <summary>
        /// Gets or sets the whether to use a reverse transformation
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Features.FlatteningAndFormingBuilder instead..")]
        public bool ReverseTransformation
        {
            // The native side writes a one-byte boolean, as declared by the U1 marshaling on the
            // matching extern.
            get
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                bool reverseTransformation;
                int nErr;
                nErr = NXOpen.FlatteningBuilder.JA_FLATTENING_BUILDER_get_ReverseTransformation(NXOpen.Utilities.JAM.Lookup(Tag), out reverseTransformation);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
                return reverseTransformation;
            }
            // The setter's extern has no MarshalAs attribute, so this bool uses the default
            // interop marshaling for a bool parameter.
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                bool reverseTransformation= value;
                int nErr;
                nErr = NXOpen.FlatteningBuilder.JA_FLATTENING_BUILDER_set_ReverseTransformation(NXOpen.Utilities.JAM.Lookup(Tag), reverseTransformation);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
            }
        }
        /// <summary>
        /// Returns the cut curves selection collector
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Features.FlatteningAndFormingBuilder instead..")]
        public NXOpen.ScCollector SelectCutCurves
        {
            // The native call yields a raw pointer rather than a Tag. JAM.Lookup maps it back to a
            // form that NXObjectManager.Get accepts, and Get returns the managed collector. The
            // property is read-only because no setter entry point is declared.
            get
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                IntPtr selectCutCurvesTag;
                int nErr;
                nErr = NXOpen.FlatteningBuilder.JA_FLATTENING_BUILDER_get_SelectCutCurves(NXOpen.Utilities.JAM.Lookup(Tag), out selectCutCurvesTag);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
                // No type name is passed here, unlike for the body and face collectors. The
                // explicit cast throws InvalidCastException if the returned object is not an
                // ScCollector.
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectCutCurvesTag));
            }
        }
        /// <summary>
        /// Returns the flattening pattern to reuse
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Features.FlatteningAndFormingBuilder instead..")]
        public NXOpen.Features.SelectFeature SelectFlatteningFeature
        {
            // Returns the feature selector for the pattern to reuse, through the same
            // pointer-to-object path as the collectors. The property is read-only.
            get
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                IntPtr selectFlatteningFeatureTag;
                int nErr;
                nErr = NXOpen.FlatteningBuilder.JA_FLATTENING_BUILDER_get_SelectFlatteningFeature(NXOpen.Utilities.JAM.Lookup(Tag), out selectFlatteningFeatureTag);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
                // The second argument gives NXObjectManager.Get the managed type name
                // NXOpen.Features.SelectFeature alongside the looked-up value.
                return (NXOpen.Features.SelectFeature)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectFlatteningFeatureTag), "NXOpen.Features.SelectFeature");
            }
        }
        /// <summary>
        /// Returns the reference bodies selection collector
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Features.FlatteningAndFormingBuilder instead..")]
        public NXOpen.SelectBodyList SelectReferenceBodies
        {
            // This read-only accessor returns the body list through the same pointer-lookup path.
            get
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                IntPtr selectReferenceBodiesTag;
                int nErr;
                nErr = NXOpen.FlatteningBuilder.JA_FLATTENING_BUILDER_get_SelectReferenceBodies(NXOpen.Utilities.JAM.Lookup(Tag), out selectReferenceBodiesTag);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
                // The type name NXOpen.SelectBodyList is passed to Get, and the result is then
                // cast to that type.
                return (NXOpen.SelectBodyList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectReferenceBodiesTag), "NXOpen.SelectBodyList");
            }
        }
        /// <summary>
        /// Returns the reference curves selection collector
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Features.FlatteningAndFormingBuilder instead..")]
        public NXOpen.ScCollector SelectReferenceCurves
        {
            // Follows the same path as SelectCutCurves, including the absence of a type-name
            // argument.
            get
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                IntPtr selectReferenceCurvesTag;
                int nErr;
                nErr = NXOpen.FlatteningBuilder.JA_FLATTENING_BUILDER_get_SelectReferenceCurves(NXOpen.Utilities.JAM.Lookup(Tag), out selectReferenceCurvesTag);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
                // A returned object that is not an ScCollector makes the cast throw
                // InvalidCastException.
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectReferenceCurvesTag));
            }
        }
        /// <summary>
        /// Returns the reference faces selection collector
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Features.FlatteningAndFormingBuilder instead..")]
        public NXOpen.SelectDisplayableObjectList SelectReferenceFaces
        {
            // This is the first of three read-only accessors returning a
            // SelectDisplayableObjectList. Each passes the type name to Get.
            get
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                IntPtr selectReferenceFacesTag;
                int nErr;
                nErr = NXOpen.FlatteningBuilder.JA_FLATTENING_BUILDER_get_SelectReferenceFaces(NXOpen.Utilities.JAM.Lookup(Tag), out selectReferenceFacesTag);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
                return (NXOpen.SelectDisplayableObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectReferenceFacesTag), "NXOpen.SelectDisplayableObjectList");
            }
        }
        /// <summary>
        /// Returns the target faces selection collector
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Features.FlatteningAndFormingBuilder instead..")]
        public NXOpen.SelectDisplayableObjectList SelectTargetFaces
        {
            // Same shape as SelectReferenceFaces, but aimed at the target-faces entry point.
            get
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                IntPtr selectTargetFacesTag;
                int nErr;
                nErr = NXOpen.FlatteningBuilder.JA_FLATTENING_BUILDER_get_SelectTargetFaces(NXOpen.Utilities.JAM.Lookup(Tag), out selectTargetFacesTag);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
                return (NXOpen.SelectDisplayableObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectTargetFacesTag), "NXOpen.SelectDisplayableObjectList");
            }
        }
        /// <summary>
        /// Returns the transformation objects selection collector
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Features.FlatteningAndFormingBuilder instead..")]
        public NXOpen.SelectDisplayableObjectList SelectTransformationObjects
        {
            // Same shape again, aimed at the transformation-objects entry point.
            get
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                IntPtr selectTransformationObjectsTag;
                int nErr;
                nErr = NXOpen.FlatteningBuilder.JA_FLATTENING_BUILDER_get_SelectTransformationObjects(NXOpen.Utilities.JAM.Lookup(Tag), out selectTransformationObjectsTag);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
                return (NXOpen.SelectDisplayableObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectTransformationObjectsTag), "NXOpen.SelectDisplayableObjectList");
            }
        }
        /// <summary>
        /// Gets or sets the the manipulator point
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Features.FlatteningAndFormingBuilder instead..")]
        public NXOpen.Point SpecifyPoint
        {
            // The point is held natively as a tag. The getter resolves that tag through
            // NXObjectManager.Get and casts the result to Point.
            get
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                Tag point;
                int nErr;
                nErr = NXOpen.FlatteningBuilder.JA_FLATTENING_BUILDER_get_SpecifyPoint(NXOpen.Utilities.JAM.Lookup(Tag), out point);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(point);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                NXOpen.Point point= value;
                int nErr;
                // A null Point is sent as Tag.Null instead of the setter dereferencing the null
                // reference, so null can be assigned without an exception on the managed side.
                nErr = NXOpen.FlatteningBuilder.JA_FLATTENING_BUILDER_set_SpecifyPoint(NXOpen.Utilities.JAM.Lookup(Tag), (null == point) ? NXOpen.Tag.Null : point.Tag);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
            }
        }
        /// <summary>
        /// Gets or sets the the manipulator direction
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Features.FlatteningAndFormingBuilder instead..")]
        public NXOpen.Direction SpecifyPrimaryDirection
        {
            // The direction is exchanged as a tag, like SpecifyPoint, and resolved to a managed
            // Direction on read.
            get
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                Tag direction;
                int nErr;
                nErr = NXOpen.FlatteningBuilder.JA_FLATTENING_BUILDER_get_SpecifyPrimaryDirection(NXOpen.Utilities.JAM.Lookup(Tag), out direction);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
                return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(direction);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                NXOpen.Direction direction= value;
                int nErr;
                // As with SpecifyPoint, null maps to Tag.Null before the native call.
                nErr = NXOpen.FlatteningBuilder.JA_FLATTENING_BUILDER_set_SpecifyPrimaryDirection(NXOpen.Utilities.JAM.Lookup(Tag), (null == direction) ? NXOpen.Tag.Null : direction.Tag);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
            }
        }
        /// <summary>
        /// Gets or sets the flattening type
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Features.FlatteningAndFormingBuilder instead..")]
        public FlatteningBuilder.Types Type
        {
            // Reads the flattening type through the lower-case get_type entry point.
            get
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                FlatteningBuilder.Types type;
                int nErr;
                nErr = NXOpen.FlatteningBuilder.JA_FLATTENING_BUILDER_get_type(NXOpen.Utilities.JAM.Lookup(Tag), out type);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
                return type;
            }
            // The Types value is passed as its integer, so 0 means Calculation and 1 means Reuse.
            // No managed range check is done.
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                FlatteningBuilder.Types type = value;
                int nErr;
                nErr = NXOpen.FlatteningBuilder.JA_FLATTENING_BUILDER_set_type(NXOpen.Utilities.JAM.Lookup(Tag), type);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
            }
        }
        /// <summary>
        /// Every extern below takes the builder pointer obtained from JAM.Lookup(Tag), lives in
        /// libmodl and returns an int status that the properties treat as success only when it is
        /// 0.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libmodl", EntryPoint = "XJA_FLATTENING_BUILDER_get_DistortionMap", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_FLATTENING_BUILDER_get_DistortionMap(System.IntPtr builder, out FlatteningBuilder.DistortionMapType distortionMap);
        [System.Runtime.InteropServices.DllImport ("libmodl", EntryPoint = "XJA_FLATTENING_BUILDER_set_DistortionMap", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_FLATTENING_BUILDER_set_DistortionMap(System.IntPtr builder, FlatteningBuilder.DistortionMapType distortionMap);
        [System.Runtime.InteropServices.DllImport ("libmodl", EntryPoint = "XJA_FLATTENING_BUILDER_get_FlatteningConstant", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_FLATTENING_BUILDER_get_FlatteningConstant(System.IntPtr builder, out FlatteningBuilder.FlatteningConstantType flatteningConstant);
        [System.Runtime.InteropServices.DllImport ("libmodl", EntryPoint = "XJA_FLATTENING_BUILDER_set_FlatteningConstant", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_FLATTENING_BUILDER_set_FlatteningConstant(System.IntPtr builder, FlatteningBuilder.FlatteningConstantType flatteningConstant);
        /// <summary>
        /// The matrix arrives through an out parameter, and its setter counterpart takes it by ref.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libmodl", EntryPoint = "XJA_FLATTENING_BUILDER_get_ManipulatorMatrix", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_FLATTENING_BUILDER_get_ManipulatorMatrix(System.IntPtr builder, out Matrix3x3 manipulatorMatrix);
        [System.Runtime.InteropServices.DllImport ("libmodl", EntryPoint = "XJA_FLATTENING_BUILDER_set_ManipulatorMatrix", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_FLATTENING_BUILDER_set_ManipulatorMatrix(System.IntPtr builder, ref Matrix3x3 manipulatorMatrix);
        [System.Runtime.InteropServices.DllImport ("libmodl", EntryPoint = "XJA_FLATTENING_BUILDER_get_ManipulatorOrigin", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_FLATTENING_BUILDER_get_ManipulatorOrigin(System.IntPtr builder, out Point3d manipulatorOrigin);
        [System.Runtime.InteropServices.DllImport ("libmodl", EntryPoint = "XJA_FLATTENING_BUILDER_set_ManipulatorOrigin", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_FLATTENING_BUILDER_set_ManipulatorOrigin(System.IntPtr builder, ref Point3d manipulatorOrigin);
        /// <summary>
        /// U1 marshaling makes the native side write a single byte for this boolean.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libmodl", EntryPoint = "XJA_FLATTENING_BUILDER_get_ReverseTransformation", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_FLATTENING_BUILDER_get_ReverseTransformation(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out  bool reverseTransformation)
;
        [System.Runtime.InteropServices.DllImport ("libmodl", EntryPoint = "XJA_FLATTENING_BUILDER_set_ReverseTransformation", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_FLATTENING_BUILDER_set_ReverseTransformation(System.IntPtr builder, bool reverseTransformation)
;
        /// <summary>
        /// The selection getters receive an IntPtr rather than a Tag, and the properties convert it
        /// through JAM.Lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libmodl", EntryPoint = "XJA_FLATTENING_BUILDER_get_SelectCutCurves", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_FLATTENING_BUILDER_get_SelectCutCurves(System.IntPtr builder, out IntPtr selectCutCurves);

        [System.Runtime.InteropServices.DllImport ("libmodl", EntryPoint = "XJA_FLATTENING_BUILDER_get_SelectFlatteningFeature", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_FLATTENING_BUILDER_get_SelectFlatteningFeature(System.IntPtr builder, out IntPtr selectFlatteningFeature);

        [System.Runtime.InteropServices.DllImport ("libmodl", EntryPoint = "XJA_FLATTENING_BUILDER_get_SelectReferenceBodies", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_FLATTENING_BUILDER_get_SelectReferenceBodies(System.IntPtr builder, out IntPtr selectReferenceBodies);

        [System.Runtime.InteropServices.DllImport ("libmodl", EntryPoint = "XJA_FLATTENING_BUILDER_get_SelectReferenceCurves", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_FLATTENING_BUILDER_get_SelectReferenceCurves(System.IntPtr builder, out IntPtr selectReferenceCurves);

        [System.Runtime.InteropServices.DllImport ("libmodl", EntryPoint = "XJA_FLATTENING_BUILDER_get_SelectReferenceFaces", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_FLATTENING_BUILDER_get_SelectReferenceFaces(System.IntPtr builder, out IntPtr selectReferenceFaces);

        [System.Runtime.InteropServices.DllImport ("libmodl", EntryPoint = "XJA_FLATTENING_BUILDER_get_SelectTargetFaces", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_FLATTENING_BUILDER_get_SelectTargetFaces(System.IntPtr builder, out IntPtr selectTargetFaces);

        [System.Runtime.InteropServices.DllImport ("libmodl", EntryPoint = "XJA_FLATTENING_BUILDER_get_SelectTransformationObjects", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_FLATTENING_BUILDER_get_SelectTransformationObjects(System.IntPtr builder, out IntPtr selectTransformationObjects);

        /// <summary>
        /// The point and direction entry points exchange NXOpen.Tag values directly, unlike the
        /// collectors' pointers.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libmodl", EntryPoint = "XJA_FLATTENING_BUILDER_get_SpecifyPoint", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_FLATTENING_BUILDER_get_SpecifyPoint(System.IntPtr builder, out NXOpen.Tag specifyPoint);
        [System.Runtime.InteropServices.DllImport ("libmodl", EntryPoint = "XJA_FLATTENING_BUILDER_set_SpecifyPoint", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_FLATTENING_BUILDER_set_SpecifyPoint(System.IntPtr builder, NXOpen.Tag specifyPoint);
        [System.Runtime.InteropServices.DllImport ("libmodl", EntryPoint = "XJA_FLATTENING_BUILDER_get_SpecifyPrimaryDirection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_FLATTENING_BUILDER_get_SpecifyPrimaryDirection(System.IntPtr builder, out NXOpen.Tag specifyPrimaryDirection);
        [System.Runtime.InteropServices.DllImport ("libmodl", EntryPoint = "XJA_FLATTENING_BUILDER_set_SpecifyPrimaryDirection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_FLATTENING_BUILDER_set_SpecifyPrimaryDirection(System.IntPtr builder, NXOpen.Tag specifyPrimaryDirection);
        /// <summary>
        /// These entry-point names use lower-case type while the managed property is named Type.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libmodl", EntryPoint = "XJA_FLATTENING_BUILDER_get_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_FLATTENING_BUILDER_get_type(System.IntPtr builder, out FlatteningBuilder.Types type);
        [System.Runtime.InteropServices.DllImport ("libmodl", EntryPoint = "XJA_FLATTENING_BUILDER_set_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_FLATTENING_BUILDER_set_type(System.IntPtr builder, FlatteningBuilder.Types type);
        /// <summary>
        /// The implicit values are Calculation=0 and Reuse=1. They pass as integers through
        /// get_type and set_type, so reordering the members changes their meaning on the native
        /// side.
        /// </summary>
        public enum Types
        {
            Calculation,
            Reuse
        };
        /// <summary>
        /// Unlike the other wrappers, this constructor takes no native pointer. Every accessor
        /// reaches the native builder through the inherited Tag via JAM.Lookup.
        /// </summary>
        protected internal FlatteningBuilder () : 
                base ()
        {
        }
        /// <summary>
        /// Adds nothing to the base initialization, because the class keeps no managed fields of
        /// its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
