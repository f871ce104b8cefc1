/*
 * Wraps a native surface-radius-reduction builder so managed code can read and set its options
 * through calls into libmodlfreeform. Every property follows one path: call JAM.StartCall, turn
 * this.Tag into a native pointer with JAM.Lookup, call the matching export, throw
 * NXException.Create on any nonzero status, and otherwise return or store the value. Scalar and
 * enum properties pass values directly, while object-valued getters receive a native handle and
 * turn it into a managed object through NXObjectManager.Get. Setters pass three fixed names to
 * StartCall where getters pass none, and nothing is cached in managed code.
 */
using System;
namespace NXOpen.GeometricUtilities
{
    /// <summary>
    /// Keeps no managed fields; all option values live on the native object reached through
    /// this.Tag, and each property access makes a fresh native call.
    /// </summary>
    public class ReduceSurfaceRadiusBuilder : Builder
    {
#pragma warning restore 1591


        /// <summary>
        /// Each extern below binds one export of libmodlfreeform, named by EntryPoint so the C#
        /// name can differ from the X-prefixed symbol, and returns an int status that the
        /// properties treat as success only when it is zero. CharSet.Ansi affects only string and
        /// char marshaling, which none of these signatures uses. SuppressUnmanagedCodeSecurity lets
        /// calls skip the per-call code-access security stack walk on runtimes that enforce it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libmodlfreeform", EntryPoint = "XJA_REDUCE_SURFACE_RADIUS_BUILDER_get_Direction", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_REDUCE_SURFACE_RADIUS_BUILDER_get_Direction(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool direction);
        [System.Runtime.InteropServices.DllImport ("libmodlfreeform", EntryPoint = "XJA_REDUCE_SURFACE_RADIUS_BUILDER_set_Direction", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_REDUCE_SURFACE_RADIUS_BUILDER_set_Direction(IntPtr builder, bool direction);
        /// <summary>
        /// Returns a native handle rather than a value; the FaceGroupList getter converts it
        /// through JAM.Lookup and NXObjectManager.Get before the caller sees it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libmodlfreeform", EntryPoint = "XJA_REDUCE_SURFACE_RADIUS_BUILDER_get_FaceGroupList", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_REDUCE_SURFACE_RADIUS_BUILDER_get_FaceGroupList(IntPtr builder, out IntPtr faceGroupList);
        [System.Runtime.InteropServices.DllImport ("libmodlfreeform", EntryPoint = "XJA_REDUCE_SURFACE_RADIUS_BUILDER_get_HighRadius", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_REDUCE_SURFACE_RADIUS_BUILDER_get_HighRadius(IntPtr builder, out double highRadius);
        [System.Runtime.InteropServices.DllImport ("libmodlfreeform", EntryPoint = "XJA_REDUCE_SURFACE_RADIUS_BUILDER_set_HighRadius", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_REDUCE_SURFACE_RADIUS_BUILDER_set_HighRadius(IntPtr builder, double highRadius);
        [System.Runtime.InteropServices.DllImport ("libmodlfreeform", EntryPoint = "XJA_REDUCE_SURFACE_RADIUS_BUILDER_get_IndexListItem", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_REDUCE_SURFACE_RADIUS_BUILDER_get_IndexListItem(IntPtr builder, out int index);
        [System.Runtime.InteropServices.DllImport ("libmodlfreeform", EntryPoint = "XJA_REDUCE_SURFACE_RADIUS_BUILDER_set_IndexListItem", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_REDUCE_SURFACE_RADIUS_BUILDER_set_IndexListItem(IntPtr builder, int index);
        [System.Runtime.InteropServices.DllImport ("libmodlfreeform", EntryPoint = "XJA_REDUCE_SURFACE_RADIUS_BUILDER_get_LowRadius", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_REDUCE_SURFACE_RADIUS_BUILDER_get_LowRadius(IntPtr builder, out double lowRadius);
        [System.Runtime.InteropServices.DllImport ("libmodlfreeform", EntryPoint = "XJA_REDUCE_SURFACE_RADIUS_BUILDER_set_LowRadius", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_REDUCE_SURFACE_RADIUS_BUILDER_set_LowRadius(IntPtr builder, double lowRadius);
        [System.Runtime.InteropServices.DllImport ("libmodlfreeform", EntryPoint = "XJA_REDUCE_SURFACE_RADIUS_BUILDER_get_OnPathDimEnd", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_REDUCE_SURFACE_RADIUS_BUILDER_get_OnPathDimEnd(IntPtr builder, out IntPtr onPathDimEnd);
        [System.Runtime.InteropServices.DllImport ("libmodlfreeform", EntryPoint = "XJA_REDUCE_SURFACE_RADIUS_BUILDER_get_OnPathDimStart", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_REDUCE_SURFACE_RADIUS_BUILDER_get_OnPathDimStart(IntPtr builder, out IntPtr onPathDimStart);
        [System.Runtime.InteropServices.DllImport ("libmodlfreeform", EntryPoint = "XJA_REDUCE_SURFACE_RADIUS_BUILDER_get_PercentReduction", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_REDUCE_SURFACE_RADIUS_BUILDER_get_PercentReduction(IntPtr builder, out double percentReduction);
        [System.Runtime.InteropServices.DllImport ("libmodlfreeform", EntryPoint = "XJA_REDUCE_SURFACE_RADIUS_BUILDER_set_PercentReduction", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_REDUCE_SURFACE_RADIUS_BUILDER_set_PercentReduction(IntPtr builder, double percentReduction);
        [System.Runtime.InteropServices.DllImport ("libmodlfreeform", EntryPoint = "XJA_REDUCE_SURFACE_RADIUS_BUILDER_get_PositionTolerance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_REDUCE_SURFACE_RADIUS_BUILDER_get_PositionTolerance(IntPtr builder, out double positionTolerance);
        [System.Runtime.InteropServices.DllImport ("libmodlfreeform", EntryPoint = "XJA_REDUCE_SURFACE_RADIUS_BUILDER_set_PositionTolerance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_REDUCE_SURFACE_RADIUS_BUILDER_set_PositionTolerance(IntPtr builder, double positionTolerance);
        /// <summary>
        /// Enum parameters cross the boundary as their underlying int, so the explicit numbers in
        /// ReduceValueTypeSpecification and ReducedFaceTypeSpecification are exactly what the
        /// native side reads and writes.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libmodlfreeform", EntryPoint = "XJA_REDUCE_SURFACE_RADIUS_BUILDER_get_ReduceValueType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_REDUCE_SURFACE_RADIUS_BUILDER_get_ReduceValueType(IntPtr builder, out NXOpen.GeometricUtilities.ReduceSurfaceRadiusBuilder.ReduceValueTypeSpecification reduceValueType);
        [System.Runtime.InteropServices.DllImport ("libmodlfreeform", EntryPoint = "XJA_REDUCE_SURFACE_RADIUS_BUILDER_set_ReduceValueType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_REDUCE_SURFACE_RADIUS_BUILDER_set_ReduceValueType(IntPtr builder, NXOpen.GeometricUtilities.ReduceSurfaceRadiusBuilder.ReduceValueTypeSpecification reduceValueType);
        [System.Runtime.InteropServices.DllImport ("libmodlfreeform", EntryPoint = "XJA_REDUCE_SURFACE_RADIUS_BUILDER_get_ReducedFaceType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_REDUCE_SURFACE_RADIUS_BUILDER_get_ReducedFaceType(IntPtr builder, out NXOpen.GeometricUtilities.ReduceSurfaceRadiusBuilder.ReducedFaceTypeSpecification reducedFaceType);
        [System.Runtime.InteropServices.DllImport ("libmodlfreeform", EntryPoint = "XJA_REDUCE_SURFACE_RADIUS_BUILDER_set_ReducedFaceType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_REDUCE_SURFACE_RADIUS_BUILDER_set_ReducedFaceType(IntPtr builder, NXOpen.GeometricUtilities.ReduceSurfaceRadiusBuilder.ReducedFaceTypeSpecification reducedFaceType);
        [System.Runtime.InteropServices.DllImport ("libmodlfreeform", EntryPoint = "XJA_REDUCE_SURFACE_RADIUS_BUILDER_get_SelectChain", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_REDUCE_SURFACE_RADIUS_BUILDER_get_SelectChain(IntPtr builder, out IntPtr selectChain);
        [System.Runtime.InteropServices.DllImport ("libmodlfreeform", EntryPoint = "XJA_REDUCE_SURFACE_RADIUS_BUILDER_get_SelectFace", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_REDUCE_SURFACE_RADIUS_BUILDER_get_SelectFace(IntPtr builder, out IntPtr selectFace);
        [System.Runtime.InteropServices.DllImport ("libmodlfreeform", EntryPoint = "XJA_REDUCE_SURFACE_RADIUS_BUILDER_get_TangentTolerance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_REDUCE_SURFACE_RADIUS_BUILDER_get_TangentTolerance(IntPtr builder, out double tangentTolerance);
        [System.Runtime.InteropServices.DllImport ("libmodlfreeform", EntryPoint = "XJA_REDUCE_SURFACE_RADIUS_BUILDER_set_TangentTolerance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_REDUCE_SURFACE_RADIUS_BUILDER_set_TangentTolerance(IntPtr builder, double tangentTolerance);
        [System.Runtime.InteropServices.DllImport ("libmodlfreeform", EntryPoint = "XJA_REDUCE_SURFACE_RADIUS_BUILDER_get_TargetReduction", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_REDUCE_SURFACE_RADIUS_BUILDER_get_TargetReduction(IntPtr builder, out double targetReduction);
        [System.Runtime.InteropServices.DllImport ("libmodlfreeform", EntryPoint = "XJA_REDUCE_SURFACE_RADIUS_BUILDER_set_TargetReduction", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_REDUCE_SURFACE_RADIUS_BUILDER_set_TargetReduction(IntPtr builder, double targetReduction);
        [System.Runtime.InteropServices.DllImport ("libmodlfreeform", EntryPoint = "XJA_REDUCE_SURFACE_RADIUS_BUILDER_get_ValueReduction", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_REDUCE_SURFACE_RADIUS_BUILDER_get_ValueReduction(IntPtr builder, out double valueReduction);
        [System.Runtime.InteropServices.DllImport ("libmodlfreeform", EntryPoint = "XJA_REDUCE_SURFACE_RADIUS_BUILDER_set_ValueReduction", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_REDUCE_SURFACE_RADIUS_BUILDER_set_ValueReduction(IntPtr builder, double valueReduction);
        /// <summary>
        /// Protected internal and empty: instances come from elsewhere in this assembly or from
        /// subclasses, and all state lives on the native object behind Tag.
        /// </summary>
        protected internal ReduceSurfaceRadiusBuilder() {}
        /// <summary>
        /// Declared new, so it hides Builder.initialize rather than overriding it; a call made
        /// through a Builder-typed reference runs only the base version, and this one adds nothing
        /// beyond forwarding to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Values of ReduceValueType, exchanged as integers; for example setting ReduceValueType to
        /// Delta sends 2 to the native setter, and a native read of 1 comes back as Value.
        /// </summary>
        public enum ReduceValueTypeSpecification
        {
            Percentage = 0,
            Value = 1,
            Delta = 2,
        }
        /// <summary>
        /// Values of ReducedFaceType, sent as integers 0 to 2; FaceGroup, being 0, is the value the
        /// getter's local starts from before the native call writes the real one.
        /// </summary>
        public enum ReducedFaceTypeSpecification
        {
            FaceGroup = 0,
            SingleChainInGroup = 1,
            SingleChain = 2,
        }
        /// <summary>
        /// Keeps the same explicit 0-based numbering as the two enums above.
        /// </summary>
        public enum FaceSelectionSpecification
        {
            Radius = 0,
            Chain = 1,
            Select = 2,
        }
#pragma warning restore 1591
        /// <summary>
        /// Direction <br/>
        /// </summary>
        public bool Direction
        {
            get
            {
                // Getters call StartCall with no arguments; every property in this class begins
                // with this call, before JAM.Lookup and the extern call.
                NXOpen.Utilities.JAM.StartCall();
                // The false start value never reaches the caller on failure, since a nonzero
                // status throws before the return; on success the native call supplies the value.
                bool direction = false;
                // JAM.Lookup turns the managed Tag into the native pointer the export expects; the
                // conversion is repeated on every call rather than cached.
                int retValue = JA_REDUCE_SURFACE_RADIUS_BUILDER_get_Direction(Utilities.JAM.Lookup(this.Tag), out direction);
                // Zero is the only success status: a return of 0 lets the flag through, while any
                // other number n becomes NXException.Create(n) and the out value is discarded.
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return direction;
            }
            set
            {
                // Setters, unlike getters, pass three fixed names to StartCall; the same three
                // appear in every setter of this class, so a setter added here matches the others
                // only if it passes them too.
                NXOpen.Utilities.JAM.StartCall("nx_freeform_2", "die_engineering", "prog_die_wizard");
                // The value is copied into a local and handed to the native function by value;
                // nothing is kept on the managed side.
                bool value1 = value;
                int retValue = JA_REDUCE_SURFACE_RADIUS_BUILDER_set_Direction(Utilities.JAM.Lookup(this.Tag), value1);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
        }
        /// <summary>
        /// FaceGroupList <br/>
        /// </summary>
        public NXOpen.GeometricUtilities.ReduceSurfaceRadiusFaceGroupBuilderList FaceGroupList
        {
            get
            {
                // Read-only, so the list object cannot be replaced through this class; StartCall
                // takes no arguments here as in the other getters.
                NXOpen.Utilities.JAM.StartCall();
                // The IntPtr.Zero start value is overwritten by the native call, and on a nonzero
                // status it is never used because the exception comes first.
                IntPtr faceGroupList = IntPtr.Zero;
                int retValue = JA_REDUCE_SURFACE_RADIUS_BUILDER_get_FaceGroupList(Utilities.JAM.Lookup(this.Tag), out faceGroupList);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                // The handle goes through JAM.Lookup and then NXObjectManager.Get; unlike the
                // other object getters, this one also passes the expected managed type name as a
                // string. The explicit cast throws InvalidCastException if the object obtained is
                // of another type, and a null result passes the cast as null.
                return (NXOpen.GeometricUtilities.ReduceSurfaceRadiusFaceGroupBuilderList)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(faceGroupList), "NXOpen.GeometricUtilities.ReduceSurfaceRadiusFaceGroupBuilderList");
            }
        }
        /// <summary>
        /// HighRadius <br/>
        /// </summary>
        public double HighRadius
        {
            get
            {
                // Each read is a fresh native call; no earlier set value is remembered in managed
                // code.
                NXOpen.Utilities.JAM.StartCall();
                double highRadius = 0.0;
                int retValue = JA_REDUCE_SURFACE_RADIUS_BUILDER_get_HighRadius(Utilities.JAM.Lookup(this.Tag), out highRadius);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return highRadius;
            }
            set
            {
                // No managed range check: any double, including negative values, zero or NaN, is
                // passed to the native setter, and only a nonzero status it reports turns into an
                // exception.
                NXOpen.Utilities.JAM.StartCall("nx_freeform_2", "die_engineering", "prog_die_wizard");
                double value1 = value;
                int retValue = JA_REDUCE_SURFACE_RADIUS_BUILDER_set_HighRadius(Utilities.JAM.Lookup(this.Tag), value1);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
        }
        /// <summary>
        /// IndexListItem <br/>
        /// </summary>
        public int IndexListItem
        {
            get
            {
                // The index is a plain int exchanged unchanged with the native builder; this class
                // does not compare it with the count of FaceGroupList or any other bound.
                NXOpen.Utilities.JAM.StartCall();
                int index = 0;
                int retValue = JA_REDUCE_SURFACE_RADIUS_BUILDER_get_IndexListItem(Utilities.JAM.Lookup(this.Tag), out index);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return index;
            }
            set
            {
                // A negative or out-of-range index is not rejected here; if the native side
                // refuses it, the nonzero status is thrown as NXException.
                NXOpen.Utilities.JAM.StartCall("nx_freeform_2", "die_engineering", "prog_die_wizard");
                int value1 = value;
                int retValue = JA_REDUCE_SURFACE_RADIUS_BUILDER_set_IndexListItem(Utilities.JAM.Lookup(this.Tag), value1);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
        }
        /// <summary>
        /// LowRadius <br/>
        /// </summary>
        public double LowRadius
        {
            get
            {
                // LowRadius and HighRadius are read and written by separate native calls; the
                // managed code never compares them, so no ordering between the two is enforced
                // here.
                NXOpen.Utilities.JAM.StartCall();
                double lowRadius = 0.0;
                int retValue = JA_REDUCE_SURFACE_RADIUS_BUILDER_get_LowRadius(Utilities.JAM.Lookup(this.Tag), out lowRadius);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return lowRadius;
            }
            set
            {
                // Set on its own, apart from HighRadius; setting one does not touch the other in
                // this class.
                NXOpen.Utilities.JAM.StartCall("nx_freeform_2", "die_engineering", "prog_die_wizard");
                double value1 = value;
                int retValue = JA_REDUCE_SURFACE_RADIUS_BUILDER_set_LowRadius(Utilities.JAM.Lookup(this.Tag), value1);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
        }
        /// <summary>
        /// OnPathDimEnd <br/>
        /// </summary>
        public NXOpen.GeometricUtilities.OnPathDimensionBuilder OnPathDimEnd
        {
            get
            {
                // Getter only: returns the object the native builder reports for its end dimension
                // and offers no way to replace it.
                NXOpen.Utilities.JAM.StartCall();
                IntPtr onPathDimEnd = IntPtr.Zero;
                int retValue = JA_REDUCE_SURFACE_RADIUS_BUILDER_get_OnPathDimEnd(Utilities.JAM.Lookup(this.Tag), out onPathDimEnd);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                // The handle is converted by Lookup and NXObjectManager.Get, then cast to
                // OnPathDimensionBuilder; a wrong type throws InvalidCastException and a null
                // result stays null.
                return (NXOpen.GeometricUtilities.OnPathDimensionBuilder)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(onPathDimEnd));
            }

        }
        /// <summary>
        /// OnPathDimStart <br/>
        /// </summary>
        public NXOpen.GeometricUtilities.OnPathDimensionBuilder OnPathDimStart
        {
            get
            {
                // Mirrors OnPathDimEnd with its own export; the two handles are fetched
                // independently, so reading one does not fetch the other.
                NXOpen.Utilities.JAM.StartCall();
                IntPtr onPathDimStart = IntPtr.Zero;
                int retValue = JA_REDUCE_SURFACE_RADIUS_BUILDER_get_OnPathDimStart(Utilities.JAM.Lookup(this.Tag), out onPathDimStart);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return (NXOpen.GeometricUtilities.OnPathDimensionBuilder)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(onPathDimStart));
            }

        }
        /// <summary>
        /// PercentReduction <br/>
        /// </summary>
        public double PercentReduction
        {
            get
            {
                // Read as a raw double with no managed scaling; whatever number is set, for
                // example 25.0, is the number passed to the native setter, with no conversion to a
                // 0-to-1 fraction here.
                NXOpen.Utilities.JAM.StartCall();
                double percentReduction = 0.0;
                int retValue = JA_REDUCE_SURFACE_RADIUS_BUILDER_get_PercentReduction(Utilities.JAM.Lookup(this.Tag), out percentReduction);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return percentReduction;
            }
            set
            {
                // No bound check against 0 or 100 is made on the managed side before the native
                // call.
                NXOpen.Utilities.JAM.StartCall("nx_freeform_2", "die_engineering", "prog_die_wizard");
                double value1 = value;
                int retValue = JA_REDUCE_SURFACE_RADIUS_BUILDER_set_PercentReduction(Utilities.JAM.Lookup(this.Tag), value1);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
        }
        /// <summary>
        /// PositionTolerance <br/>
        /// </summary>
        public double PositionTolerance
        {
            get
            {
                // Read as a raw double from native code; no unit conversion happens in this
                // wrapper.
                NXOpen.Utilities.JAM.StartCall();
                double positionTolerance = 0.0;
                int retValue = JA_REDUCE_SURFACE_RADIUS_BUILDER_get_PositionTolerance(Utilities.JAM.Lookup(this.Tag), out positionTolerance);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return positionTolerance;
            }
            set
            {
                // Zero or negative tolerances are not filtered here; any such value goes straight
                // to the native setter.
                NXOpen.Utilities.JAM.StartCall("nx_freeform_2", "die_engineering", "prog_die_wizard");
                double value1 = value;
                int retValue = JA_REDUCE_SURFACE_RADIUS_BUILDER_set_PositionTolerance(Utilities.JAM.Lookup(this.Tag), value1);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
        }
        /// <summary>
        /// ReduceValueType <br/>
        /// </summary>
        public NXOpen.GeometricUtilities.ReduceSurfaceRadiusBuilder.ReduceValueTypeSpecification ReduceValueType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                // Percentage (0) is only the starting value of the local; the enum returned is
                // whatever integer the native call writes, and an integer outside 0 to 2 would
                // come back as an unnamed enum value, since C# enums do not validate on
                // conversion.
                NXOpen.GeometricUtilities.ReduceSurfaceRadiusBuilder.ReduceValueTypeSpecification reduceValueType = NXOpen.GeometricUtilities.ReduceSurfaceRadiusBuilder.ReduceValueTypeSpecification.Percentage;
                int retValue = JA_REDUCE_SURFACE_RADIUS_BUILDER_get_ReduceValueType(Utilities.JAM.Lookup(this.Tag), out reduceValueType);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return reduceValueType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_freeform_2", "die_engineering", "prog_die_wizard");
                // Because C# allows casting any int to this enum, an undefined value such as
                // (ReduceValueTypeSpecification)5 reaches the native setter unchecked.
                NXOpen.GeometricUtilities.ReduceSurfaceRadiusBuilder.ReduceValueTypeSpecification value1 = value;
                int retValue = JA_REDUCE_SURFACE_RADIUS_BUILDER_set_ReduceValueType(Utilities.JAM.Lookup(this.Tag), value1);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
        }
        /// <summary>
        /// ReducedFaceType <br/>
        /// </summary>
        public NXOpen.GeometricUtilities.ReduceSurfaceRadiusBuilder.ReducedFaceTypeSpecification ReducedFaceType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                // FaceGroup (0) seeds the local the same way Percentage does in ReduceValueType.
                NXOpen.GeometricUtilities.ReduceSurfaceRadiusBuilder.ReducedFaceTypeSpecification reducedFaceType = NXOpen.GeometricUtilities.ReduceSurfaceRadiusBuilder.ReducedFaceTypeSpecification.FaceGroup;
                int retValue = JA_REDUCE_SURFACE_RADIUS_BUILDER_get_ReducedFaceType(Utilities.JAM.Lookup(this.Tag), out reducedFaceType);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return reducedFaceType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_freeform_2", "die_engineering", "prog_die_wizard");
                NXOpen.GeometricUtilities.ReduceSurfaceRadiusBuilder.ReducedFaceTypeSpecification value1 = value;
                // Sent as its integer: SingleChain arrives at the native setter as 2.
                int retValue = JA_REDUCE_SURFACE_RADIUS_BUILDER_set_ReducedFaceType(Utilities.JAM.Lookup(this.Tag), value1);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
        }
        /// <summary>
        /// SelectChain <br/>
        /// </summary>
        public NXOpen.ScCollector SelectChain
        {
            // Returns the ScCollector the native builder reports for SelectChain; there is no
            // setter, so the collector is used as returned.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr selectChain = IntPtr.Zero;
                int retValue = JA_REDUCE_SURFACE_RADIUS_BUILDER_get_SelectChain(Utilities.JAM.Lookup(this.Tag), out selectChain);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                // Same handle-to-object conversion as the other object getters, here cast to
                // ScCollector.
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(selectChain));
            }
        }

        /// <summary>
        /// SelectFace <br/>
        /// </summary>
        public NXOpen.ScCollector SelectFace
        {
            // Fetched through its own export, separate from SelectChain, so the two collectors
            // come from distinct native requests even though both are cast to ScCollector.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr selectFace = IntPtr.Zero;
                int retValue = JA_REDUCE_SURFACE_RADIUS_BUILDER_get_SelectFace(Utilities.JAM.Lookup(this.Tag), out selectFace);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(selectFace));
            }
        }

        /// <summary>
        /// TangentTolerance <br/>
        /// </summary>
        public double TangentTolerance
        {
            get
            {
                // Read through its own export; in this code it is independent of
                // PositionTolerance, and setting one does not go through the other's path.
                NXOpen.Utilities.JAM.StartCall();
                double tangentTolerance = 0.0;
                int retValue = JA_REDUCE_SURFACE_RADIUS_BUILDER_get_TangentTolerance(Utilities.JAM.Lookup(this.Tag), out tangentTolerance);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return tangentTolerance;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_freeform_2", "die_engineering", "prog_die_wizard");
                double value1 = value;
                // Like PositionTolerance, the value is passed without a range check.
                int retValue = JA_REDUCE_SURFACE_RADIUS_BUILDER_set_TangentTolerance(Utilities.JAM.Lookup(this.Tag), value1);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
        }
        /// <summary>
        /// TargetReduction <br/>
        /// </summary>
        public double TargetReduction
        {
            get
            {
                // Another plain double round trip; the getter returns exactly the double the
                // native call writes.
                NXOpen.Utilities.JAM.StartCall();
                double targetReduction = 0.0;
                int retValue = JA_REDUCE_SURFACE_RADIUS_BUILDER_get_TargetReduction(Utilities.JAM.Lookup(this.Tag), out targetReduction);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return targetReduction;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_freeform_2", "die_engineering", "prog_die_wizard");
                // No check ties TargetReduction to PercentReduction or ValueReduction; each is a
                // separate native setting as far as this wrapper goes.
                double value1 = value;
                int retValue = JA_REDUCE_SURFACE_RADIUS_BUILDER_set_TargetReduction(Utilities.JAM.Lookup(this.Tag), value1);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
        }
        /// <summary>
        /// ValueReduction <br/>
        /// </summary>
        public double ValueReduction
        {
            get
            {
                // A free double: the wrapper does not consult ReduceValueType when reading or
                // writing it.
                NXOpen.Utilities.JAM.StartCall();
                double valueReduction = 0.0;
                int retValue = JA_REDUCE_SURFACE_RADIUS_BUILDER_get_ValueReduction(Utilities.JAM.Lookup(this.Tag), out valueReduction);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return valueReduction;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_freeform_2", "die_engineering", "prog_die_wizard");
                double value1 = value;
                // Each setter is an immediate native call with no managed batching, so setting
                // ValueReduction before or after ReduceValueType makes two separate calls in the
                // order the caller makes them.
                int retValue = JA_REDUCE_SURFACE_RADIUS_BUILDER_set_ValueReduction(Utilities.JAM.Lookup(this.Tag), value1);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
        }
#pragma warning restore 1591
    }
}
