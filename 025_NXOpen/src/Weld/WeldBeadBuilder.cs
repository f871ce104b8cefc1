/*
 * Configures a weld bead through a native builder object. The managed class holds no fields, and
 * every public member forwards to a libweld entry point, using the native handle that JAM.Lookup
 * resolves from the builder's Tag. Each member calls JAM.StartCall first, with no argument for
 * reads but with "ugweld" for setters, NewPath and NewSize; it throws NXException.Create on a
 * non-zero status and only then converts the output. Scalar settings travel as enum, double or
 * bool values. Path and size builders, their lists, the top and bottom part collectors and the
 * characteristics builder come back as native pointers or Tags, which NXObjectManager.Get maps to
 * managed objects.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Weld
{
    public class WeldBeadBuilder : NXOpen.Builder
    {
        /// <summary>
        /// The values are set explicitly because the enum crosses to native code as its underlying
        /// int, so renumbering a member would change what libweld receives; InSpace, for example,
        /// is sent as 2.
        /// </summary>
        public enum BeadLocationMethod
        {
            SecondaryParts = 0,
            PrimaryParts = 1,
            InSpace = 2
        }

        /// <summary>
        /// Read and written by FaceInferMethod; the explicit 0 and 1 are the integers exchanged
        /// with the native builder.
        /// </summary>
        public enum FaceInferMethodType
        {
            TangentFaces = 0,
            None = 1
        }

        /// <summary>
        /// Backs OutputType; as with the other enums here, the numeric values, not the names, are
        /// what the native getter and setter exchange.
        /// </summary>
        public enum OutputTypes
        {
            Fixed = 0,
            Associative = 1
        }

        /// <summary>
        /// Selected through the Type property; the values 0 to 4 are the integers that the native
        /// set_type and get_type exchange.
        /// </summary>
        public enum Types
        {
            Ellipse = 0,
            Tube = 1,
            Sketch = 2,
            Triangle = 3,
            Rectangle = 4
        }

        /// <summary>
        /// Unlike the feature queries, the builder entry points take the builder as an IntPtr,
        /// which callers get from JAM.Lookup(Tag), and they return child builders as raw pointers.
        /// </summary>
        [DllImport("libweld", EntryPoint = "XJA_WELD_BEAD_BUILDER_NewPath", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_WELD_BEAD_BUILDER_NewPath(IntPtr builder, out IntPtr newPathBuilder);

        [DllImport("libweld", EntryPoint = "XJA_WELD_BEAD_BUILDER_NewSize", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_WELD_BEAD_BUILDER_NewSize(IntPtr builder, out IntPtr newSizeBuilder);

        /// <summary>
        /// Both preview functions hand back a curve Tag instead of a pointer, so their callers pass
        /// it straight to NXObjectManager.Get without a Lookup.
        /// </summary>
        [DllImport("libweld", EntryPoint = "XJA_WELD_BEAD_BUILDER_GetPreviewPath", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_WELD_BEAD_BUILDER_GetPreviewPath(IntPtr builder, out NXOpen.Tag previewPathCurve);

        [DllImport("libweld", EntryPoint = "XJA_WELD_BEAD_BUILDER_CreatePreviewPath", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_WELD_BEAD_BUILDER_CreatePreviewPath(IntPtr builder, out NXOpen.Tag previewPathCurve);

        /// <summary>
        /// Each setting has a get and set pair: getters write through out parameters, setters take
        /// the value directly, and both return a zero status on success.
        /// </summary>
        [DllImport("libweld", EntryPoint = "XJA_WELD_BEAD_BUILDER_get_BeadLocation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_WELD_BEAD_BUILDER_get_BeadLocation(IntPtr builder, out NXOpen.Weld.WeldBeadBuilder.BeadLocationMethod beadLocation);

        [DllImport("libweld", EntryPoint = "XJA_WELD_BEAD_BUILDER_set_BeadLocation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_WELD_BEAD_BUILDER_set_BeadLocation(IntPtr builder, NXOpen.Weld.WeldBeadBuilder.BeadLocationMethod beadLocation);

        [DllImport("libweld", EntryPoint = "XJA_WELD_BEAD_BUILDER_get_Characteristics", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_WELD_BEAD_BUILDER_get_Characteristics(IntPtr builder, out IntPtr characteristics);

        [DllImport("libweld", EntryPoint = "XJA_WELD_BEAD_BUILDER_get_DistanceTolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_WELD_BEAD_BUILDER_get_DistanceTolerance(IntPtr builder, out double distanceTolerance);

        [DllImport("libweld", EntryPoint = "XJA_WELD_BEAD_BUILDER_set_DistanceTolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_WELD_BEAD_BUILDER_set_DistanceTolerance(IntPtr builder, double distanceTolerance);

        /// <summary>
        /// The out flag is marshaled as one byte, so the native getter writes a single byte into
        /// the bool.
        /// </summary>
        [DllImport("libweld", EntryPoint = "XJA_WELD_BEAD_BUILDER_get_ExtendToBoundary", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_WELD_BEAD_BUILDER_get_ExtendToBoundary(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool extendToBoundary);

        [DllImport("libweld", EntryPoint = "XJA_WELD_BEAD_BUILDER_set_ExtendToBoundary", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_WELD_BEAD_BUILDER_set_ExtendToBoundary(IntPtr builder, bool extendToBoundary);

        [DllImport("libweld", EntryPoint = "XJA_WELD_BEAD_BUILDER_get_FaceInferMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_WELD_BEAD_BUILDER_get_FaceInferMethod(IntPtr builder, out NXOpen.Weld.WeldBeadBuilder.FaceInferMethodType faceInferMethod);

        [DllImport("libweld", EntryPoint = "XJA_WELD_BEAD_BUILDER_set_FaceInferMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_WELD_BEAD_BUILDER_set_FaceInferMethod(IntPtr builder, NXOpen.Weld.WeldBeadBuilder.FaceInferMethodType faceInferMethod);

        [DllImport("libweld", EntryPoint = "XJA_WELD_BEAD_BUILDER_get_OutputType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_WELD_BEAD_BUILDER_get_OutputType(IntPtr builder, out NXOpen.Weld.WeldBeadBuilder.OutputTypes type);

        [DllImport("libweld", EntryPoint = "XJA_WELD_BEAD_BUILDER_set_OutputType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_WELD_BEAD_BUILDER_set_OutputType(IntPtr builder, NXOpen.Weld.WeldBeadBuilder.OutputTypes type);

        /// <summary>
        /// The list and collector getters return native pointers, which the properties convert with
        /// JAM.Lookup before asking NXObjectManager for the managed object.
        /// </summary>
        [DllImport("libweld", EntryPoint = "XJA_WELD_BEAD_BUILDER_get_PathList", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_WELD_BEAD_BUILDER_get_PathList(IntPtr builder, out IntPtr pathList);

        [DllImport("libweld", EntryPoint = "XJA_WELD_BEAD_BUILDER_get_SelectBottomParts", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_WELD_BEAD_BUILDER_get_SelectBottomParts(IntPtr builder, out IntPtr selectBottomParts);

        [DllImport("libweld", EntryPoint = "XJA_WELD_BEAD_BUILDER_get_SelectTopParts", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_WELD_BEAD_BUILDER_get_SelectTopParts(IntPtr builder, out IntPtr selectTopParts);

        [DllImport("libweld", EntryPoint = "XJA_WELD_BEAD_BUILDER_get_SizeList", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_WELD_BEAD_BUILDER_get_SizeList(IntPtr builder, out IntPtr sizeList);

        [DllImport("libweld", EntryPoint = "XJA_WELD_BEAD_BUILDER_get_TangentAngle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_WELD_BEAD_BUILDER_get_TangentAngle(IntPtr builder, out double tangentAngle);

        [DllImport("libweld", EntryPoint = "XJA_WELD_BEAD_BUILDER_set_TangentAngle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_WELD_BEAD_BUILDER_set_TangentAngle(IntPtr builder, double tangentAngle);

        [DllImport("libweld", EntryPoint = "XJA_WELD_BEAD_BUILDER_get_TransformSketchToBeadCenterline", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_WELD_BEAD_BUILDER_get_TransformSketchToBeadCenterline(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool transformSketchToBeadCenterline);

        [DllImport("libweld", EntryPoint = "XJA_WELD_BEAD_BUILDER_set_TransformSketchToBeadCenterline", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_WELD_BEAD_BUILDER_set_TransformSketchToBeadCenterline(IntPtr builder, bool transformSketchToBeadCenterline);

        [DllImport("libweld", EntryPoint = "XJA_WELD_BEAD_BUILDER_get_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_WELD_BEAD_BUILDER_get_type(IntPtr builder, out NXOpen.Weld.WeldBeadBuilder.Types type);

        [DllImport("libweld", EntryPoint = "XJA_WELD_BEAD_BUILDER_set_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_WELD_BEAD_BUILDER_set_type(IntPtr builder, NXOpen.Weld.WeldBeadBuilder.Types type);

        /// <summary>
        /// Declared protected internal, so code outside this assembly and its subclasses cannot
        /// construct one directly.
        /// </summary>
        protected internal WeldBeadBuilder()
        {}

        /// <summary>
        /// Hides Builder.initialize with new and only delegates to it, so all setup comes from the
        /// base class.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Asks libweld for a new path builder pointer, converts it with JAM.Lookup, and maps the
        /// result to its managed wrapper through NXObjectManager.Get.
        /// </summary>
        public NXOpen.Weld.WeldBeadPathBuilder NewPath()
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");

            IntPtr newPathBuilder = IntPtr.Zero;
            int __retVal = JA_WELD_BEAD_BUILDER_NewPath(NXOpen.Utilities.JAM.Lookup(Tag), out newPathBuilder);
            if (__retVal != 0)
                throw NXException.Create(__retVal);
            // The cast throws InvalidCastException if the object mapped for that handle is not a
            // WeldBeadPathBuilder.
            return (NXOpen.Weld.WeldBeadPathBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(newPathBuilder));
        }

        /// <summary>
        /// Mirrors NewPath for bead sizes and produces a WeldBeadSizeBuilder through the same
        /// pointer, Lookup and NXObjectManager.Get chain.
        /// </summary>
        public NXOpen.Weld.WeldBeadSizeBuilder NewSize()
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");

            IntPtr newSizeBuilder = IntPtr.Zero;
            int __retVal = JA_WELD_BEAD_BUILDER_NewSize(NXOpen.Utilities.JAM.Lookup(Tag), out newSizeBuilder);
            if (__retVal != 0)
                throw NXException.Create(__retVal);
            return (NXOpen.Weld.WeldBeadSizeBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(newSizeBuilder));
        }

        /// <summary>
        /// Calls the native GetPreviewPath rather than CreatePreviewPath; apart from the entry
        /// point, both methods run the same sequence and cast the mapped object to Spline.
        /// </summary>
        public NXOpen.Spline GetPreviewPath()
        {
            NXOpen.Utilities.JAM.StartCall();

            Tag previewPathCurveTag;
            int __retVal = JA_WELD_BEAD_BUILDER_GetPreviewPath(NXOpen.Utilities.JAM.Lookup(Tag), out previewPathCurveTag);
            // Because the throw comes first, a failed call never reaches NXObjectManager.Get with
            // a Tag that was never set.
            if (__retVal != 0)
                throw NXException.Create(__retVal);
            return (NXOpen.Spline)NXOpen.Utilities.NXObjectManager.Get(previewPathCurveTag);
        }

        /// <summary>
        /// Follows the same flow as GetPreviewPath but through the native CreatePreviewPath entry;
        /// if the object behind the Tag is not a Spline, the cast throws InvalidCastException.
        /// </summary>
        public NXOpen.Spline CreatePreviewPath()
        {
            NXOpen.Utilities.JAM.StartCall();

            Tag previewPathCurveTag;
            int __retVal = JA_WELD_BEAD_BUILDER_CreatePreviewPath(NXOpen.Utilities.JAM.Lookup(Tag), out previewPathCurveTag);
            if (__retVal != 0)
                throw NXException.Create(__retVal);
            return (NXOpen.Spline)NXOpen.Utilities.NXObjectManager.Get(previewPathCurveTag);
        }

        /// <summary>
        /// Chooses among SecondaryParts, PrimaryParts and InSpace; the value lives only on the
        /// native builder, so every read goes through libweld.
        /// </summary>
        public NXOpen.Weld.WeldBeadBuilder.BeadLocationMethod BeadLocation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Weld.WeldBeadBuilder.BeadLocationMethod beadLocation;
                int __retVal = JA_WELD_BEAD_BUILDER_get_BeadLocation(NXOpen.Utilities.JAM.Lookup(Tag), out beadLocation);
                if (__retVal != 0)
                    throw NXException.Create(__retVal);
                return beadLocation;
            }

            set
            {
                // Setters pass "ugweld" to StartCall while getters pass nothing, and every setter
                // in this class follows that split.
                NXOpen.Utilities.JAM.StartCall("ugweld");

                NXOpen.Weld.WeldBeadBuilder.BeadLocationMethod beadLocation = value;
                int __retVal = JA_WELD_BEAD_BUILDER_set_BeadLocation(NXOpen.Utilities.JAM.Lookup(Tag), beadLocation);
                if (__retVal != 0)
                    throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Read-only; each access asks libweld for the characteristics pointer, resolves it with
        /// JAM.Lookup and maps it through NXObjectManager.Get, with no managed caching.
        /// </summary>
        public CharacteristicsBuilder Characteristics
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                IntPtr characteristics = IntPtr.Zero;
                int __retVal = JA_WELD_BEAD_BUILDER_get_Characteristics(NXOpen.Utilities.JAM.Lookup(Tag), out characteristics);
                if (__retVal != 0)
                    throw NXException.Create(__retVal);
                return (CharacteristicsBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(characteristics));
            }
        }

        /// <summary>
        /// No range check happens on the managed side: a negative or NaN tolerance reaches libweld
        /// unchanged, and only a non-zero status returned from there becomes an NXException.
        /// </summary>
        public double DistanceTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                double distanceTolerance;
                int __retVal = JA_WELD_BEAD_BUILDER_get_DistanceTolerance(NXOpen.Utilities.JAM.Lookup(Tag), out distanceTolerance);
                if (__retVal != 0)
                    throw NXException.Create(__retVal);
                return distanceTolerance;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");

                double distanceTolerance = value;
                int __retVal = JA_WELD_BEAD_BUILDER_set_DistanceTolerance(NXOpen.Utilities.JAM.Lookup(Tag), distanceTolerance);
                if (__retVal != 0)
                    throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// An on/off setting forwarded to the native builder; the managed side neither validates
        /// nor caches it.
        /// </summary>
        public bool ExtendToBoundary
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                bool extendToBoundary;
                int __retVal = JA_WELD_BEAD_BUILDER_get_ExtendToBoundary(NXOpen.Utilities.JAM.Lookup(Tag), out extendToBoundary);
                if (__retVal != 0)
                    throw NXException.Create(__retVal);
                return extendToBoundary;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");

                bool extendToBoundary = value;
                int __retVal = JA_WELD_BEAD_BUILDER_set_ExtendToBoundary(NXOpen.Utilities.JAM.Lookup(Tag), extendToBoundary);
                if (__retVal != 0)
                    throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// TangentFaces is 0 and None is 1, so default(FaceInferMethodType) in C# is TangentFaces,
        /// not None.
        /// </summary>
        public NXOpen.Weld.WeldBeadBuilder.FaceInferMethodType FaceInferMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Weld.WeldBeadBuilder.FaceInferMethodType faceInferMethod;
                int __retVal = JA_WELD_BEAD_BUILDER_get_FaceInferMethod(NXOpen.Utilities.JAM.Lookup(Tag), out faceInferMethod);
                if (__retVal != 0)
                    throw NXException.Create(__retVal);
                return faceInferMethod;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");

                NXOpen.Weld.WeldBeadBuilder.FaceInferMethodType faceInferMethod = value;
                int __retVal = JA_WELD_BEAD_BUILDER_set_FaceInferMethod(NXOpen.Utilities.JAM.Lookup(Tag), faceInferMethod);
                if (__retVal != 0)
                    throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Reads and writes the OutputTypes value, Fixed (0) or Associative (1), with the same
        /// status check as the other settings.
        /// </summary>
        public NXOpen.Weld.WeldBeadBuilder.OutputTypes OutputType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Weld.WeldBeadBuilder.OutputTypes type;
                int __retVal = JA_WELD_BEAD_BUILDER_get_OutputType(NXOpen.Utilities.JAM.Lookup(Tag), out type);
                if (__retVal != 0)
                    throw NXException.Create(__retVal);
                return type;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");

                NXOpen.Weld.WeldBeadBuilder.OutputTypes type = value;
                int __retVal = JA_WELD_BEAD_BUILDER_set_OutputType(NXOpen.Utilities.JAM.Lookup(Tag), type);
                if (__retVal != 0)
                    throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// The list is resolved by passing the explicit type name
        /// "NXOpen.Weld.WeldBeadPathBuilderList" to NXObjectManager.Get, whereas the single-object
        /// getters pass only the handle.
        /// </summary>
        public WeldBeadPathBuilderList PathList
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                IntPtr pathList = IntPtr.Zero;
                int __retVal = JA_WELD_BEAD_BUILDER_get_PathList(NXOpen.Utilities.JAM.Lookup(Tag), out pathList);
                if (__retVal != 0)
                    throw NXException.Create(__retVal);
                return (WeldBeadPathBuilderList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(pathList), "NXOpen.Weld.WeldBeadPathBuilderList");
            }
        }

        /// <summary>
        /// Has no setter, so changing the bottom-part selection means working on the returned
        /// ScCollector.
        /// </summary>
        public NXOpen.ScCollector SelectBottomParts
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                IntPtr selectBottomParts = IntPtr.Zero;
                int __retVal = JA_WELD_BEAD_BUILDER_get_SelectBottomParts(NXOpen.Utilities.JAM.Lookup(Tag), out selectBottomParts);
                if (__retVal != 0)
                    throw NXException.Create(__retVal);
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectBottomParts));
            }
        }

        /// <summary>
        /// Same retrieval as SelectBottomParts, but from the native SelectTopParts entry point.
        /// </summary>
        public NXOpen.ScCollector SelectTopParts
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                IntPtr selectTopParts = IntPtr.Zero;
                int __retVal = JA_WELD_BEAD_BUILDER_get_SelectTopParts(NXOpen.Utilities.JAM.Lookup(Tag), out selectTopParts);
                if (__retVal != 0)
                    throw NXException.Create(__retVal);
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectTopParts));
            }
        }

        /// <summary>
        /// Resolved like PathList, with the explicit type name
        /// "NXOpen.Weld.WeldBeadSizeBuilderList" given to NXObjectManager.Get.
        /// </summary>
        public WeldBeadSizeBuilderList SizeList
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                IntPtr sizeList = IntPtr.Zero;
                int __retVal = JA_WELD_BEAD_BUILDER_get_SizeList(NXOpen.Utilities.JAM.Lookup(Tag), out sizeList);
                if (__retVal != 0)
                    throw NXException.Create(__retVal);
                return (WeldBeadSizeBuilderList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(sizeList), "NXOpen.Weld.WeldBeadSizeBuilderList");
            }
        }

        /// <summary>
        /// Stored and returned as a double, with no unit conversion or range check in this class.
        /// </summary>
        public double TangentAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                double tangentAngle;
                int __retVal = JA_WELD_BEAD_BUILDER_get_TangentAngle(NXOpen.Utilities.JAM.Lookup(Tag), out tangentAngle);
                if (__retVal != 0)
                    throw NXException.Create(__retVal);
                return tangentAngle;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");

                double tangentAngle = value;
                int __retVal = JA_WELD_BEAD_BUILDER_set_TangentAngle(NXOpen.Utilities.JAM.Lookup(Tag), tangentAngle);
                if (__retVal != 0)
                    throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// The flag is forwarded unchanged to libweld, and its getter and setter use the same
        /// status handling as the other settings.
        /// </summary>
        public bool TransformSketchToBeadCenterline
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                bool transformSketchToBeadCenterline;
                int __retVal = JA_WELD_BEAD_BUILDER_get_TransformSketchToBeadCenterline(NXOpen.Utilities.JAM.Lookup(Tag), out transformSketchToBeadCenterline);
                if (__retVal != 0)
                    throw NXException.Create(__retVal);
                return transformSketchToBeadCenterline;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");

                bool transformSketchToBeadCenterline = value;
                int __retVal = JA_WELD_BEAD_BUILDER_set_TransformSketchToBeadCenterline(NXOpen.Utilities.JAM.Lookup(Tag), transformSketchToBeadCenterline);
                if (__retVal != 0)
                    throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Exposed as Type but backed by the native get_type and set_type; assigning
        /// Types.Rectangle sends 4, and reading back 2 gives Types.Sketch.
        /// </summary>
        public NXOpen.Weld.WeldBeadBuilder.Types Type
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Weld.WeldBeadBuilder.Types type;
                int __retVal = JA_WELD_BEAD_BUILDER_get_type(NXOpen.Utilities.JAM.Lookup(Tag), out type);
                if (__retVal != 0)
                    throw NXException.Create(__retVal);
                // If libweld reports a number outside 0 to 4, C# still returns it as a Types value
                // without throwing, so a switch on it needs a default branch.
                return type;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");

                NXOpen.Weld.WeldBeadBuilder.Types type = value;
                int __retVal = JA_WELD_BEAD_BUILDER_set_type(NXOpen.Utilities.JAM.Lookup(Tag), type);
                if (__retVal != 0)
                    throw NXException.Create(__retVal);
            }
        }
    }
}
