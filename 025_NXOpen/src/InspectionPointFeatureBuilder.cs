/*
 * Wraps a native inspection point feature builder for managed callers: each public method and
 * property forwards to one entry point in libcmminspectbuilderja, passing the native handle that
 * JAM.Lookup returns for the builder's inherited Tag. Every wrapper first calls JAM.StartCall,
 * with no argument in getters and with "insp_programming" in setters and the three action methods.
 * It then makes the native call and turns any nonzero status into an NXException. Values cross the
 * boundary as doubles, bools, enum values, tags, tag arrays or locale-converted string pointers,
 * and object results are mapped back to managed objects through NXObjectManager. The class
 * declares no fields, so every value it reads or writes lives behind the native handle.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen
{
namespace CAM
{
    /// <summary>
    /// Represents an <see cref="InspectionPointFeatureBuilder" />
    /// </summary>
    public  class InspectionPointFeatureBuilder : OperationBuilder
    {
        /// <summary>
        /// Every import below returns a native status as a 32-bit int. The wrappers treat zero as
        /// success and pass any other value to NXException.Create. All imports use the Cdecl
        /// convention and take the builder handle as their first argument. The only string, used by
        /// get_Name and set_Name, crosses as a raw IntPtr, so the JAM helpers convert it rather
        /// than the marshaller.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_POINT_FEATURE_BUILDER_update_params",
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return : MarshalAs(UnmanagedType.I4)]

        private static extern int JA_INSPECTION_POINT_FEATURE_BUILDER_update_params(
            System.IntPtr builder
        );

        /// <summary>
        /// Takes nothing but the handle and reports only a status, so any result of the flip has to
        /// be read back through the normal-vector getters.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_POINT_FEATURE_BUILDER_flip_normal",
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return : MarshalAs(UnmanagedType.I4)]

        private static extern int JA_INSPECTION_POINT_FEATURE_BUILDER_flip_normal(
            System.IntPtr builder
        );

        /// <summary>
        /// Receives the face count and a flat tag array as separate arguments. The only caller
        /// passes the managed array's Length together with the converted array, so the two always
        /// describe the same number of faces.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_POINT_FEATURE_BUILDER_set_projection_faces",
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return : MarshalAs(UnmanagedType.I4)]

        private static extern int JA_INSPECTION_POINT_FEATURE_BUILDER_set_projection_faces(
            System.IntPtr builder, int count, Tag[] projectionFaces
        );

        /// <summary>
        /// The enum out parameter is marshalled by its underlying integer value, so the native side
        /// must write a value of the same width as the managed enum.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_POINT_FEATURE_BUILDER_get_CsysReferenceType",
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return : MarshalAs(UnmanagedType.I4)]

        private static extern int JA_INSPECTION_POINT_FEATURE_BUILDER_get_CsysReferenceType(
            System.IntPtr builder, out NXOpen.CAM.CamInspectionOperationCsysreferencetypes csysReferenceType
        );

        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_POINT_FEATURE_BUILDER_set_CsysReferenceType",
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return : MarshalAs(UnmanagedType.I4)]

        private static extern int JA_INSPECTION_POINT_FEATURE_BUILDER_set_CsysReferenceType(
            System.IntPtr builder, NXOpen.CAM.CamInspectionOperationCsysreferencetypes csysReferenceType
        );

        /// <summary>
        /// Hands back a pointer to a native string, not a managed string. The getter converts it
        /// with JAM.ToStringFromLocale before returning.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_POINT_FEATURE_BUILDER_get_Name",
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return : MarshalAs(UnmanagedType.I4)]

        private static extern int JA_INSPECTION_POINT_FEATURE_BUILDER_get_Name(
            System.IntPtr builder, out System.IntPtr name
        );

        /// <summary>
        /// Receives a pointer built by JAM.ToLocaleString. The setter frees that pointer itself
        /// once this call returns.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_POINT_FEATURE_BUILDER_set_Name",
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return : MarshalAs(UnmanagedType.I4)]

        private static extern int JA_INSPECTION_POINT_FEATURE_BUILDER_set_Name(
            System.IntPtr builder, System.IntPtr name
        );

        /// <summary>
        /// The normal vector has no single import. I, J and K each have their own getter and setter
        /// entry point, each taking or returning one double.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_POINT_FEATURE_BUILDER_get_NormalVectorI",
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return : MarshalAs(UnmanagedType.I4)]

        private static extern int JA_INSPECTION_POINT_FEATURE_BUILDER_get_NormalVectorI(
            System.IntPtr builder, out double normalVectorI
        );

        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_POINT_FEATURE_BUILDER_set_NormalVectorI",
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return : MarshalAs(UnmanagedType.I4)]

        private static extern int JA_INSPECTION_POINT_FEATURE_BUILDER_set_NormalVectorI(
            System.IntPtr builder, double normalVectorI
        );

        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_POINT_FEATURE_BUILDER_get_NormalVectorJ",
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return : MarshalAs(UnmanagedType.I4)]

        private static extern int JA_INSPECTION_POINT_FEATURE_BUILDER_get_NormalVectorJ(
            System.IntPtr builder, out double normalVectorJ
        );

        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_POINT_FEATURE_BUILDER_set_NormalVectorJ",
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return : MarshalAs(UnmanagedType.I4)]

        private static extern int JA_INSPECTION_POINT_FEATURE_BUILDER_set_NormalVectorJ(
            System.IntPtr builder, double normalVectorJ
        );

        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_POINT_FEATURE_BUILDER_get_NormalVectorK",
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return : MarshalAs(UnmanagedType.I4)]

        private static extern int JA_INSPECTION_POINT_FEATURE_BUILDER_get_NormalVectorK(
            System.IntPtr builder, out double normalVectorK
        );

        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_POINT_FEATURE_BUILDER_set_NormalVectorK",
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return : MarshalAs(UnmanagedType.I4)]

        private static extern int JA_INSPECTION_POINT_FEATURE_BUILDER_set_NormalVectorK(
            System.IntPtr builder, double normalVectorK
        );

        /// <summary>
        /// The point coordinates follow the same pattern as the normal vector: one getter and one
        /// setter import per axis, each carrying a single double.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_POINT_FEATURE_BUILDER_get_PointX",
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return : MarshalAs(UnmanagedType.I4)]

        private static extern int JA_INSPECTION_POINT_FEATURE_BUILDER_get_PointX(
            System.IntPtr builder, out double pointX
        );

        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_POINT_FEATURE_BUILDER_set_PointX",
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return : MarshalAs(UnmanagedType.I4)]

        private static extern int JA_INSPECTION_POINT_FEATURE_BUILDER_set_PointX(
            System.IntPtr builder, double pointX
        );

        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_POINT_FEATURE_BUILDER_get_PointY",
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return : MarshalAs(UnmanagedType.I4)]

        private static extern int JA_INSPECTION_POINT_FEATURE_BUILDER_get_PointY(
            System.IntPtr builder, out double pointY
        );

        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_POINT_FEATURE_BUILDER_set_PointY",
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return : MarshalAs(UnmanagedType.I4)]

        private static extern int JA_INSPECTION_POINT_FEATURE_BUILDER_set_PointY(
            System.IntPtr builder, double pointY
        );

        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_POINT_FEATURE_BUILDER_get_PointZ",
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return : MarshalAs(UnmanagedType.I4)]

        private static extern int JA_INSPECTION_POINT_FEATURE_BUILDER_get_PointZ(
            System.IntPtr builder, out double pointZ
        );

        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_POINT_FEATURE_BUILDER_set_PointZ",
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return : MarshalAs(UnmanagedType.I4)]

        private static extern int JA_INSPECTION_POINT_FEATURE_BUILDER_set_PointZ(
            System.IntPtr builder, double pointZ
        );

        /// <summary>
        /// The out bool is marshalled as a single byte (U1). The matching setter below has no
        /// MarshalAs on its bool, so it uses the default P/Invoke bool marshalling, a four-byte
        /// value.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_POINT_FEATURE_BUILDER_get_ProjectToFace",
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return : MarshalAs(UnmanagedType.I4)]

        private static extern int JA_INSPECTION_POINT_FEATURE_BUILDER_get_ProjectToFace(
            System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool project
        );

        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_POINT_FEATURE_BUILDER_set_ProjectToFace",
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return : MarshalAs(UnmanagedType.I4)]

        private static extern int JA_INSPECTION_POINT_FEATURE_BUILDER_set_ProjectToFace(
            System.IntPtr builder, bool project
        );

        /// <summary>
        /// Marshalled like ProjectToFace: the getter reads one byte, and the setter's bool uses
        /// default marshalling.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_POINT_FEATURE_BUILDER_get_ReverseDirection",
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return : MarshalAs(UnmanagedType.I4)]

        private static extern int JA_INSPECTION_POINT_FEATURE_BUILDER_get_ReverseDirection(
            System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseDirection
        );

        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_POINT_FEATURE_BUILDER_set_ReverseDirection",
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return : MarshalAs(UnmanagedType.I4)]

        private static extern int JA_INSPECTION_POINT_FEATURE_BUILDER_set_ReverseDirection(
            System.IntPtr builder, bool reverseDirection
        );

        /// <summary>
        /// The point crosses as a Tag, not as an object. The property wrapper maps that tag to an
        /// NXOpen.Point on read and maps a Point back to its tag on write.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_POINT_FEATURE_BUILDER_get_SelectPoint",
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return : MarshalAs(UnmanagedType.I4)]

        private static extern int JA_INSPECTION_POINT_FEATURE_BUILDER_get_SelectPoint(
            System.IntPtr builder, out Tag selectPoint
        );

        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_POINT_FEATURE_BUILDER_set_SelectPoint",
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return : MarshalAs(UnmanagedType.I4)]

        private static extern int JA_INSPECTION_POINT_FEATURE_BUILDER_set_SelectPoint(
            System.IntPtr builder, Tag selectPoint
        );

        /// <summary>
        /// Unlike get_SelectPoint, this returns an IntPtr rather than a Tag, and the getter runs it
        /// through JAM.Lookup before the object lookup. No setter import exists for it, so the
        /// property is read-only.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_POINT_FEATURE_BUILDER_get_SelectProjectionFaces",
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return : MarshalAs(UnmanagedType.I4)]

        private static extern int JA_INSPECTION_POINT_FEATURE_BUILDER_get_SelectProjectionFaces(
            System.IntPtr builder, out System.IntPtr selectProjectionFaces
        );

        /// <summary>
        /// The constructor does no work. Because it is protected internal, only this assembly and
        /// derived classes can call it, and any setup goes through initialize.
        /// </summary>
        protected internal InspectionPointFeatureBuilder()
        {
        }

        internal void initialize() 
        {
            // Adds nothing of its own and only runs the base OperationBuilder initialization.
            base.initialize();
        }
        /// <summary> Represents the business logic for update. </summary>
        public  void UpdateParams(
        )
        {
// Passes only the handle and returns nothing. StartCall runs before the native call, so it has
// already happened even when the native status then causes an NXException.
JAM.StartCall("insp_programming");{
            int __result = JA_INSPECTION_POINT_FEATURE_BUILDER_update_params(
                JAM.Lookup(Tag));if (__result != 0)throw NXException.Create(__result);}

        }

        /// <summary> Represents the business logic for FlipNormal. </summary>
        public  void FlipNormal(
        )
        {
JAM.StartCall("insp_programming");{
            // Managed code does not read or write NormalVectorI, J or K here. Any values they
            // report after this call come from the native builder.
            int __result = JA_INSPECTION_POINT_FEATURE_BUILDER_flip_normal(
                JAM.Lookup(Tag));if (__result != 0)throw NXException.Create(__result);}

        }

        /// <summary> Represents the business logic for set_projection_faces. </summary>
        public  void SetProjectionFaces(
            NXOpen.Face[] projectionFaces
        )
        {
// StartCall runs before the array is touched, so a null projectionFaces array throws
// NullReferenceException from the Length read after StartCall but before any native call.
JAM.StartCall("insp_programming");{
            // JAM.ToTagArray converts the faces to tags, and Length supplies the count. For
            // example, three faces send count 3 with three tags, and an empty array sends count 0
            // with an empty tag array.
            int __result = JA_INSPECTION_POINT_FEATURE_BUILDER_set_projection_faces(
                JAM.Lookup(Tag), projectionFaces.Length, JAM.ToTagArray(projectionFaces));if (__result != 0)throw NXException.Create(__result);}

        }

        /// <summary>
        /// Represents the business logic for csysreferencetype
        /// </summary>
        public  NXOpen.CAM.CamInspectionOperationCsysreferencetypes CsysReferenceType
        {
            get
            {
                              // Getters call StartCall without the "insp_programming" argument
                              // that the setters pass. Each getter in this class follows that
                              // split.
                              JAM.StartCall();{
                NXOpen.CAM.CamInspectionOperationCsysreferencetypes csysReferenceType;
                // The enum is filled by the native call and returned only when the status is zero.
                // For example, status 0 returns the value written, and any other status throws
                // before the local is used.
                int __result = JA_INSPECTION_POINT_FEATURE_BUILDER_get_CsysReferenceType(
                    JAM.Lookup(Tag),  out csysReferenceType); if (__result != 0)throw NXException.Create(__result);return csysReferenceType;}

            }
            set
            {
// The value is passed as is, with no range check on the managed side, so any rejection of an
// out-of-range enum value arrives as a nonzero status and thus an NXException.
JAM.StartCall("insp_programming");{
                NXOpen.CAM.CamInspectionOperationCsysreferencetypes csysReferenceType = value;
                int __result = JA_INSPECTION_POINT_FEATURE_BUILDER_set_CsysReferenceType(
                    JAM.Lookup(Tag), csysReferenceType);if (__result != 0)throw NXException.Create(__result);}

            }
        }

        /// <summary>
        /// Represents the business logic for name
        /// </summary>
        public  System.String Name
        {
            get
            {
                              JAM.StartCall();{
                IntPtr name;
                // The native pointer is converted with JAM.ToStringFromLocale only after the
                // status check. On failure the method throws and never reads the pointer.
                int __result = JA_INSPECTION_POINT_FEATURE_BUILDER_get_Name(
                    JAM.Lookup(Tag),  out name); if (__result != 0)throw NXException.Create(__result);return JAM.ToStringFromLocale(name);}

            }
            set
            {
JAM.StartCall("insp_programming");{
                // The managed string is converted to a native locale string before the call. That
                // allocation belongs to this setter until FreeLocaleString releases it.
                IntPtr name = JAM.ToLocaleString(value);
                // FreeLocaleString runs before the status check. The pointer is therefore released
                // whether the native call succeeds or fails, and it is never used again after this
                // line.
                int __result = JA_INSPECTION_POINT_FEATURE_BUILDER_set_Name(
                    JAM.Lookup(Tag), name);JAM.FreeLocaleString(name);if (__result != 0)throw NXException.Create(__result);}

            }
        }

        /// <summary>
        /// Represents the business logic for point_vectori
        /// </summary>
        public  System.Double NormalVectorI
        {
            get
            {
                              JAM.StartCall();{
                double normalVectorI;
                // Each component is read with its own native call. Reading a full normal takes
                // three getter calls, each with its own StartCall and status check.
                int __result = JA_INSPECTION_POINT_FEATURE_BUILDER_get_NormalVectorI(
                    JAM.Lookup(Tag),  out normalVectorI); if (__result != 0)throw NXException.Create(__result);return normalVectorI;}

            }
            set
            {
JAM.StartCall("insp_programming");{
                double normalVectorI = value;
                int __result = JA_INSPECTION_POINT_FEATURE_BUILDER_set_NormalVectorI(
                    JAM.Lookup(Tag), normalVectorI);if (__result != 0)throw NXException.Create(__result);}

            }
        }

        /// <summary>
        /// Represents the business logic for point_vectorj
        /// </summary>
        public  System.Double NormalVectorJ
        {
            get
            {
                              JAM.StartCall();{
                double normalVectorJ;
                int __result = JA_INSPECTION_POINT_FEATURE_BUILDER_get_NormalVectorJ(
                    JAM.Lookup(Tag),  out normalVectorJ); if (__result != 0)throw NXException.Create(__result);return normalVectorJ;}

            }
            set
            {
JAM.StartCall("insp_programming");{
                double normalVectorJ = value;
                // The J component goes through its own native call. If a later K setter throws,
                // this value has already been sent, and nothing here rolls it back.
                int __result = JA_INSPECTION_POINT_FEATURE_BUILDER_set_NormalVectorJ(
                    JAM.Lookup(Tag), normalVectorJ);if (__result != 0)throw NXException.Create(__result);}

            }
        }

        /// <summary>
        /// Represents the business logic for point_vectork
        /// </summary>
        public  System.Double NormalVectorK
        {
            get
            {
                              JAM.StartCall();{
                double normalVectorK;
                int __result = JA_INSPECTION_POINT_FEATURE_BUILDER_get_NormalVectorK(
                    JAM.Lookup(Tag),  out normalVectorK); if (__result != 0)throw NXException.Create(__result);return normalVectorK;}

            }
            set
            {
JAM.StartCall("insp_programming");{
                double normalVectorK = value;
                // All three normal components follow the same path, so a full normal needs three
                // separate set calls, made in whatever order the caller chooses.
                int __result = JA_INSPECTION_POINT_FEATURE_BUILDER_set_NormalVectorK(
                    JAM.Lookup(Tag), normalVectorK);if (__result != 0)throw NXException.Create(__result);}

            }
        }

        /// <summary>
        /// Represents the business logic for point_valueu
        /// </summary>
        public  System.Double PointX
        {
            get
            {
                              JAM.StartCall();{
                double pointX;
                // Reading a full point means three getter calls. For example, reading PointX,
                // PointY and PointZ makes three native calls, and any one of them can throw on its
                // own.
                int __result = JA_INSPECTION_POINT_FEATURE_BUILDER_get_PointX(
                    JAM.Lookup(Tag),  out pointX); if (__result != 0)throw NXException.Create(__result);return pointX;}

            }
            set
            {
JAM.StartCall("insp_programming");{
                double pointX = value;
                // For example, setting PointX = 10, PointY = 20 and PointZ = 30 takes three
                // separate setter calls. If the PointY call fails, the PointX call has already
                // returned successfully, and nothing here undoes it.
                int __result = JA_INSPECTION_POINT_FEATURE_BUILDER_set_PointX(
                    JAM.Lookup(Tag), pointX);if (__result != 0)throw NXException.Create(__result);}

            }
        }

        /// <summary>
        /// Represents the business logic for point_valuev
        /// </summary>
        public  System.Double PointY
        {
            get
            {
                              JAM.StartCall();{
                double pointY;
                int __result = JA_INSPECTION_POINT_FEATURE_BUILDER_get_PointY(
                    JAM.Lookup(Tag),  out pointY); if (__result != 0)throw NXException.Create(__result);return pointY;}

            }
            set
            {
JAM.StartCall("insp_programming");{
                double pointY = value;
                // The Y coordinate is forwarded unchanged as a double, with no bounds check on the
                // managed side.
                int __result = JA_INSPECTION_POINT_FEATURE_BUILDER_set_PointY(
                    JAM.Lookup(Tag), pointY);if (__result != 0)throw NXException.Create(__result);}

            }
        }

        /// <summary>
        /// Represents the business logic for point_valuew
        /// </summary>
        public  System.Double PointZ
        {
            get
            {
                              JAM.StartCall();{
                double pointZ;
                int __result = JA_INSPECTION_POINT_FEATURE_BUILDER_get_PointZ(
                    JAM.Lookup(Tag),  out pointZ); if (__result != 0)throw NXException.Create(__result);return pointZ;}

            }
            set
            {
JAM.StartCall("insp_programming");{
                double pointZ = value;
                // The Z coordinate goes through the same single-value path as X and Y.
                int __result = JA_INSPECTION_POINT_FEATURE_BUILDER_set_PointZ(
                    JAM.Lookup(Tag), pointZ);if (__result != 0)throw NXException.Create(__result);}

            }
        }

        /// <summary>
        /// Represents the business logic for project
        /// </summary>
        public  System.Boolean ProjectToFace
        {
            get
            {
                              JAM.StartCall();{
                bool project;
                // The native side writes one byte into this bool, matching the U1 marshalling on
                // the import.
                int __result = JA_INSPECTION_POINT_FEATURE_BUILDER_get_ProjectToFace(
                    JAM.Lookup(Tag),  out project); if (__result != 0)throw NXException.Create(__result);return project;}

            }
            set
            {
JAM.StartCall("insp_programming");{
                bool project = value;
                // The bool is passed with default P/Invoke marshalling, four bytes, because the
                // setter import declares no MarshalAs.
                int __result = JA_INSPECTION_POINT_FEATURE_BUILDER_set_ProjectToFace(
                    JAM.Lookup(Tag), project);if (__result != 0)throw NXException.Create(__result);}

            }
        }

        /// <summary>
        /// Represents the business logic for reverse direction
        /// </summary>
        public  System.Boolean ReverseDirection
        {
            get
            {
                              JAM.StartCall();{
                bool reverseDirection;
                // Same one-byte read as ProjectToFace, with the same status check before the value
                // is returned.
                int __result = JA_INSPECTION_POINT_FEATURE_BUILDER_get_ReverseDirection(
                    JAM.Lookup(Tag),  out reverseDirection); if (__result != 0)throw NXException.Create(__result);return reverseDirection;}

            }
            set
            {
JAM.StartCall("insp_programming");{
                bool reverseDirection = value;
                // The value is forwarded directly with default bool marshalling. A failing status
                // throws after StartCall has run.
                int __result = JA_INSPECTION_POINT_FEATURE_BUILDER_set_ReverseDirection(
                    JAM.Lookup(Tag), reverseDirection);if (__result != 0)throw NXException.Create(__result);}

            }
        }

        /// <summary>
        /// Represents the business logic for SelectPoint
        /// </summary>
        public  NXOpen.Point SelectPoint
        {
            get
            {
                              JAM.StartCall();{
                Tag selectPointTag;
                // The returned tag is resolved through NXObjectManager.Get and then cast to
                // NXOpen.Point. If the object returned is not a Point, the cast throws
                // InvalidCastException.
                int __result = JA_INSPECTION_POINT_FEATURE_BUILDER_get_SelectPoint(
                    JAM.Lookup(Tag),  out selectPointTag); if (__result != 0)throw NXException.Create(__result);return (NXOpen.Point)NXObjectManager.Get(selectPointTag);}

            }
            set
            {
JAM.StartCall("insp_programming");{
                NXOpen.Point selectPoint = value;
                // A null value is sent as NXOpen.Tag.Null; otherwise the point's own Tag is sent.
                // This lets a caller pass null through without dereferencing it.
                int __result = JA_INSPECTION_POINT_FEATURE_BUILDER_set_SelectPoint(
                    JAM.Lookup(Tag), selectPoint == null ? NXOpen.Tag.Null : selectPoint.Tag);if (__result != 0)throw NXException.Create(__result);}

            }
        }

        /// <summary>
        /// Represents the business logic for sel_projface
        /// </summary>
        public  NXOpen.SelectNXObjectList SelectProjectionFaces
        {
            get
            {
                              JAM.StartCall();{
                IntPtr selectProjectionFacesTag;
                // The IntPtr from native code is first passed through JAM.Lookup.
                // NXObjectManager.Get then receives the result together with the type name
                // "NXOpen.SelectNXObjectList" before the result is cast to that type.
                int __result = JA_INSPECTION_POINT_FEATURE_BUILDER_get_SelectProjectionFaces(
                    JAM.Lookup(Tag),  out selectProjectionFacesTag); if (__result != 0)throw NXException.Create(__result);return (NXOpen.SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(selectProjectionFacesTag), "NXOpen.SelectNXObjectList");}

            }
        }
    }
}
}
