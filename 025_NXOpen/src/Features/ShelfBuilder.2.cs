/*
 * Exposes the settings of a native shelf feature builder to managed code as properties, each
 * forwarding to a C export in the libjamodlaero library. Every accessor follows the same sequence:
 * call JAM.StartCall, turn this builder's Tag into a native handle with JAM.Lookup, call the
 * export, throw the NXException built from any nonzero status, then convert the output. Enum, bool
 * and vector values come back as they are, while object outputs are wrapped through
 * NXObjectManager.Get. No state is kept on the managed side, so every read queries the native
 * builder afresh and every write reaches it at once.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;
namespace NXOpen.Features
{
    /// <summary>
    /// Inherits FeatureBuilder and declares no instance fields of its own. The Tag it inherits is
    /// its only link to the native builder, so every property below depends on that Tag being valid
    /// at the moment of the call. Settings are never cached here; reading a property right after
    /// setting it reports whatever the native side stored.
    /// </summary>
    public class ShelfBuilder : FeatureBuilder
    {
        #region Nested Types
        /// <summary>
        /// Crosses the native boundary as its underlying int, so the numeric order is part of the
        /// contract with the library: Offset is 0 and ToNextWall is 1. Inserting or reordering
        /// members would change the integer the native side receives without any compile error.
        /// </summary>
        public enum DepthMethods
        {
            Offset,
            /// <summary>
            /// Value 1. Marshaling does not check enum ranges, so an integer outside 0 and 1 from
            /// native code would still be stored in a DepthMethods variable unchanged.
            /// </summary>
            ToNextWall
        } 
        /// <summary>
        /// Read and written through LengthMethod as an int, with Full as 0, ShelfFromEnd as 1,
        /// StepFromEnd as 2 and ToSelected as 3. Keep this order fixed, because the native library
        /// sees only those numbers.
        /// </summary>
        public enum LengthMethods
        {
            Full,
            ShelfFromEnd,
            StepFromEnd,
            /// <summary>
            /// Value 3. Setting LengthMethod to ToSelected sends the integer 3 to the native
            /// setter.
            /// </summary>
            ToSelected
        } 
        /// <summary>
        /// Shared by RefType1 and RefType2, with Face as 0, DatumPlane as 1, Curve as 2 and Point
        /// as 3. Nothing in this class ties the chosen reference type to which limit property
        /// (LimitFace, LimitPlane, LimitCurve or LimitPoint) holds data; each is read and written
        /// independently.
        /// </summary>
        public enum ReferenceType
        {
            Face,
            DatumPlane,
            Curve,
            Point
        } 
        /// <summary>
        /// Shared by StepMethod1 and StepMethod2 and passed as an int: Normal is 0,
        /// AlignwithReferenceFace is 1 and Ramp is 2. Member names are kept exactly as spelled,
        /// since Enum.ToString and Enum.Parse work on them.
        /// </summary>
        public enum StepMethod
        {
            Normal,
            AlignwithReferenceFace,
            Ramp
        }
        /// <summary>
        /// Shared by two separate native property pairs, Type and the obsolete ShelfType, with End
        /// as 0 and Middle as 1. Both pairs marshal the same integer values, so any change here
        /// affects both.
        /// </summary>
        public enum Types
        {
            End,
            Middle
        } 
        #endregion

        #region Dll
        /// <summary>
        /// All imports resolve by their EntryPoint name in libjamodlaero, and each managed name is
        /// that export name without the leading X. They use the Cdecl convention, so the caller
        /// clears the arguments from the stack, and each returns an int status where zero means
        /// success. SuppressUnmanagedCodeSecurity skips the runtime's permission stack walk on each
        /// of these calls.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_SHELF_BUILDER_get_DepthDimension", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELF_BUILDER_get_DepthDimension(IntPtr builder, out IntPtr depthDimension);
        /// <summary>
        /// An enum out parameter is written straight into the caller's variable as its int-sized
        /// value, with no translation layer in between.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_SHELF_BUILDER_get_DepthMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELF_BUILDER_get_DepthMethod(IntPtr builder, out ShelfBuilder.DepthMethods depthMethod);
        [DllImport("libjamodlaero", EntryPoint = "XJA_SHELF_BUILDER_set_DepthMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELF_BUILDER_set_DepthMethod(IntPtr builder, ShelfBuilder.DepthMethods depthMethod);
        /// <summary>
        /// The expression getters all receive an IntPtr handle rather than a Tag, and the matching
        /// properties map it back through JAM.Lookup before wrapping it.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_SHELF_BUILDER_get_Length1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELF_BUILDER_get_Length1(IntPtr builder, out IntPtr length1);
        [DllImport("libjamodlaero", EntryPoint = "XJA_SHELF_BUILDER_get_Length2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELF_BUILDER_get_Length2(IntPtr builder, out IntPtr length2);
        [DllImport("libjamodlaero", EntryPoint = "XJA_SHELF_BUILDER_get_LengthDimension", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELF_BUILDER_get_LengthDimension(IntPtr builder, out IntPtr lengthDimension);
        [DllImport("libjamodlaero", EntryPoint = "XJA_SHELF_BUILDER_get_LengthMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELF_BUILDER_get_LengthMethod(IntPtr builder, out ShelfBuilder.LengthMethods lengthMethod);
        [DllImport("libjamodlaero", EntryPoint = "XJA_SHELF_BUILDER_set_LengthMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELF_BUILDER_set_LengthMethod(IntPtr builder, ShelfBuilder.LengthMethods lengthMethod);
        /// <summary>
        /// Limit curves come back as a handle to a Section, and limit faces come back as a handle
        /// to a ScCollector. There is no setter export for any of them.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_SHELF_BUILDER_get_LimitCurve1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELF_BUILDER_get_LimitCurve1(IntPtr builder, out IntPtr limitCurve1);
        [DllImport("libjamodlaero", EntryPoint = "XJA_SHELF_BUILDER_get_LimitCurve2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELF_BUILDER_get_LimitCurve2(IntPtr builder, out IntPtr limitCurve2);
        [DllImport("libjamodlaero", EntryPoint = "XJA_SHELF_BUILDER_get_LimitFace1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELF_BUILDER_get_LimitFace1(IntPtr builder, out IntPtr limitFace1);
        [DllImport("libjamodlaero", EntryPoint = "XJA_SHELF_BUILDER_get_LimitFace2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELF_BUILDER_get_LimitFace2(IntPtr builder, out IntPtr limitFace2);
        /// <summary>
        /// Plane and point limits use a Tag on both the get and set sides, unlike the IntPtr
        /// handles of the expression and collector getters, so their properties skip the second
        /// JAM.Lookup.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_SHELF_BUILDER_get_LimitPlane1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELF_BUILDER_get_LimitPlane1(IntPtr builder, out Tag limitPlane1);
        [DllImport("libjamodlaero", EntryPoint = "XJA_SHELF_BUILDER_set_LimitPlane1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELF_BUILDER_set_LimitPlane1(IntPtr builder, Tag limitPlane1);
        [DllImport("libjamodlaero", EntryPoint = "XJA_SHELF_BUILDER_get_LimitPlane2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELF_BUILDER_get_LimitPlane2(IntPtr builder, out Tag limitPlane2);
        [DllImport("libjamodlaero", EntryPoint = "XJA_SHELF_BUILDER_set_LimitPlane2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELF_BUILDER_set_LimitPlane2(IntPtr builder, Tag limitPlane2);
        [DllImport("libjamodlaero", EntryPoint = "XJA_SHELF_BUILDER_get_LimitPoint1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELF_BUILDER_get_LimitPoint1(IntPtr builder, out Tag limitPoint1);
        [DllImport("libjamodlaero", EntryPoint = "XJA_SHELF_BUILDER_set_LimitPoint1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELF_BUILDER_set_LimitPoint1(IntPtr builder, Tag limitPoint1);
        [DllImport("libjamodlaero", EntryPoint = "XJA_SHELF_BUILDER_get_LimitPoint2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELF_BUILDER_get_LimitPoint2(IntPtr builder, out Tag limitPoint2);
        [DllImport("libjamodlaero", EntryPoint = "XJA_SHELF_BUILDER_set_LimitPoint2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELF_BUILDER_set_LimitPoint2(IntPtr builder, Tag limitPoint2);
        /// <summary>
        /// The vector is marshaled as a blittable struct, filled in place by the getter and read
        /// through a pointer by the setter.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_SHELF_BUILDER_get_LoopDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELF_BUILDER_get_LoopDirection(IntPtr builder, out Vector3d loopDirection);
        [DllImport("libjamodlaero", EntryPoint = "XJA_SHELF_BUILDER_set_LoopDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELF_BUILDER_set_LoopDirection(IntPtr builder, ref Vector3d loopDirection);
        [DllImport("libjamodlaero", EntryPoint = "XJA_SHELF_BUILDER_get_OffsetDimension", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELF_BUILDER_get_OffsetDimension(IntPtr builder, out IntPtr offsetDimension);
        /// <summary>
        /// Both projection direction exports hand back a Tag, with no matching setter, so callers
        /// can only read the ProjectionOptions objects and change them in place.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_SHELF_BUILDER_get_ProjectionDir1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELF_BUILDER_get_ProjectionDir1(IntPtr builder, out Tag projectDirection);
        [DllImport("libjamodlaero", EntryPoint = "XJA_SHELF_BUILDER_get_ProjectionDir2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELF_BUILDER_get_ProjectionDir2(IntPtr builder, out Tag projectDirection);
        [DllImport("libjamodlaero", EntryPoint = "XJA_SHELF_BUILDER_get_RampLength1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELF_BUILDER_get_RampLength1(IntPtr builder, out IntPtr rampLength1);
        [DllImport("libjamodlaero", EntryPoint = "XJA_SHELF_BUILDER_get_RampLength2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELF_BUILDER_get_RampLength2(IntPtr builder, out IntPtr rampLength2);
        [DllImport("libjamodlaero", EntryPoint = "XJA_SHELF_BUILDER_get_RefType1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELF_BUILDER_get_RefType1(IntPtr builder, out ShelfBuilder.ReferenceType refType1);
        [DllImport("libjamodlaero", EntryPoint = "XJA_SHELF_BUILDER_set_RefType1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELF_BUILDER_set_RefType1(IntPtr builder, ShelfBuilder.ReferenceType refType1);
        [DllImport("libjamodlaero", EntryPoint = "XJA_SHELF_BUILDER_get_RefType2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELF_BUILDER_get_RefType2(IntPtr builder, out ShelfBuilder.ReferenceType refType2);
        [DllImport("libjamodlaero", EntryPoint = "XJA_SHELF_BUILDER_set_RefType2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELF_BUILDER_set_RefType2(IntPtr builder, ShelfBuilder.ReferenceType refType2);
        /// <summary>
        /// The U1 attribute makes the runtime read the output flag as a single byte, where zero
        /// becomes false and any other value becomes true.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_SHELF_BUILDER_get_ReverseDepthDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELF_BUILDER_get_ReverseDepthDirection(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseDepthDirection);
        [DllImport("libjamodlaero", EntryPoint = "XJA_SHELF_BUILDER_set_ReverseDepthDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELF_BUILDER_set_ReverseDepthDirection(IntPtr builder, bool reverseDepthDirection);
        [DllImport("libjamodlaero", EntryPoint = "XJA_SHELF_BUILDER_get_ReverseWidthDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELF_BUILDER_get_ReverseWidthDirection(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseWidthDirection);
        [DllImport("libjamodlaero", EntryPoint = "XJA_SHELF_BUILDER_set_ReverseWidthDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELF_BUILDER_set_ReverseWidthDirection(IntPtr builder, bool reverseWidthDirection);
        /// <summary>
        /// Selectface and ShelfEdge, like the limit faces, return collector handles that the
        /// properties convert to ScCollector wrappers.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_SHELF_BUILDER_get_Selectface", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELF_BUILDER_get_Selectface(IntPtr builder, out IntPtr selectface);
        [DllImport("libjamodlaero", EntryPoint = "XJA_SHELF_BUILDER_get_ShelfEdge", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELF_BUILDER_get_ShelfEdge(IntPtr builder, out IntPtr shelfEdge);
        [DllImport("libjamodlaero", EntryPoint = "XJA_SHELF_BUILDER_get_ShelfEnd", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELF_BUILDER_get_ShelfEnd(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool shelfEnd);
        [DllImport("libjamodlaero", EntryPoint = "XJA_SHELF_BUILDER_set_ShelfEnd", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELF_BUILDER_set_ShelfEnd(IntPtr builder, bool shelfEnd);
        /// <summary>
        /// ShelfType and Type have their own separate exports even though both carry a Types value.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_SHELF_BUILDER_get_ShelfType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELF_BUILDER_get_ShelfType(IntPtr builder, out ShelfBuilder.Types type);
        [DllImport("libjamodlaero", EntryPoint = "XJA_SHELF_BUILDER_set_ShelfType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELF_BUILDER_set_ShelfType(IntPtr builder, ShelfBuilder.Types type);
        [DllImport("libjamodlaero", EntryPoint = "XJA_SHELF_BUILDER_get_StepMethod1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELF_BUILDER_get_StepMethod1(IntPtr builder, out ShelfBuilder.StepMethod stepMethod1);
        [DllImport("libjamodlaero", EntryPoint = "XJA_SHELF_BUILDER_set_StepMethod1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELF_BUILDER_set_StepMethod1(IntPtr builder, ShelfBuilder.StepMethod stepMethod1);
        [DllImport("libjamodlaero", EntryPoint = "XJA_SHELF_BUILDER_get_StepMethod2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELF_BUILDER_get_StepMethod2(IntPtr builder, out ShelfBuilder.StepMethod stepMethod2);
        [DllImport("libjamodlaero", EntryPoint = "XJA_SHELF_BUILDER_set_StepMethod2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELF_BUILDER_set_StepMethod2(IntPtr builder, ShelfBuilder.StepMethod stepMethod2);
        [DllImport("libjamodlaero", EntryPoint = "XJA_SHELF_BUILDER_get_Swap", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELF_BUILDER_get_Swap(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool swap);
        [DllImport("libjamodlaero", EntryPoint = "XJA_SHELF_BUILDER_set_Swap", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELF_BUILDER_set_Swap(IntPtr builder, bool swap);
        [DllImport("libjamodlaero", EntryPoint = "XJA_SHELF_BUILDER_get_Type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELF_BUILDER_get_Type(IntPtr builder, out ShelfBuilder.Types type);
        [DllImport("libjamodlaero", EntryPoint = "XJA_SHELF_BUILDER_set_Type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELF_BUILDER_set_Type(IntPtr builder, ShelfBuilder.Types type);
        /// <summary>
        /// Last of the imports; like the other dimension getters it has no setter counterpart.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_SHELF_BUILDER_get_WidthDimension", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELF_BUILDER_get_WidthDimension(IntPtr builder, out IntPtr widthDimension);
        #endregion

        /// <summary>
        /// There is no setter, so the depth is changed by editing the Expression object this
        /// returns, never by assigning a different one.
        /// </summary>
        public Expression DepthDimension
        {
            get
            {
                // Each getter calls StartCall with no argument, while each setter in this class
                // passes "nx_aero_design" instead.
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __retVal;
                // JAM.Lookup converts this builder's Tag into the native handle, and the export
                // writes an IntPtr handle, not a Tag, into __retVal.
                int __result = ShelfBuilder.JA_SHELF_BUILDER_get_DepthDimension(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retVal);
                // A nonzero status means the native call failed. NXException.Create builds the
                // exception from that code, and __retVal is never read in that case.
                if(__result != 0) throw NXException.Create(__result);
                // The handle is mapped back to a Tag with JAM.Lookup, then NXObjectManager.Get
                // supplies the managed wrapper. The cast throws InvalidCastException if that
                // wrapper is not an Expression, while a null result passes through the cast as
                // null.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__retVal));
            }
        }
        /// <summary>
        /// Chooses how the depth is determined. The getter and setter are independent native calls,
        /// so a value read back reflects what the native builder kept, not a managed copy.
        /// </summary>
        public ShelfBuilder.DepthMethods DepthMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                ShelfBuilder.DepthMethods __retVal;
                int __result = ShelfBuilder.JA_SHELF_BUILDER_get_DepthMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retVal);
                if(__result != 0) throw NXException.Create(__result);
                return __retVal;
            }
            // The value goes out as its int, so an undefined value such as (DepthMethods)5 is not
            // rejected here. Only a nonzero native status would stop it, and that surfaces as
            // NXException.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_aero_design");
                int __result = ShelfBuilder.JA_SHELF_BUILDER_set_DepthMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if(__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Each read performs a fresh native query and lookup. Store the returned Expression in a
        /// local when it is used repeatedly, rather than reading the property in a loop.
        /// </summary>
        public Expression Length1
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __retVal;
                int __result = ShelfBuilder.JA_SHELF_BUILDER_get_Length1(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retVal);
                if(__result != 0) throw NXException.Create(__result);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__retVal));
            }
        }
        /// <summary>
        /// Second of the length pair. It has its own export, so reading it never touches Length1.
        /// </summary>
        public Expression Length2
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __retVal;
                int __result = ShelfBuilder.JA_SHELF_BUILDER_get_Length2(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retVal);
                if(__result != 0) throw NXException.Create(__result);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__retVal));
            }
        }
        /// <summary>
        /// Read-only like the other expression properties, and fetched through the same
        /// handle-to-Tag-to-wrapper path as DepthDimension.
        /// </summary>
        public Expression LengthDimension
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __retVal;
                int __result = ShelfBuilder.JA_SHELF_BUILDER_get_LengthDimension(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retVal);
                if(__result != 0) throw NXException.Create(__result);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__retVal));
            }
        }
        /// <summary>
        /// Selects among the four LengthMethods. For example, assigning StepFromEnd sends the
        /// integer 2 to the native setter, and the getter returns 2 as StepFromEnd.
        /// </summary>
        public ShelfBuilder.LengthMethods LengthMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                ShelfBuilder.LengthMethods __retVal;
                int __result = ShelfBuilder.JA_SHELF_BUILDER_get_LengthMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retVal);
                if(__result != 0) throw NXException.Create(__result);
                return __retVal;
            }
            set
            {
                // If the native setter refuses the value, the exception is thrown after StartCall
                // has already run, and the property keeps whatever the native side holds.
                NXOpen.Utilities.JAM.StartCall("nx_aero_design");
                int __result = ShelfBuilder.JA_SHELF_BUILDER_set_LengthMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if(__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Returns the Section that holds the first limit curve. Curves are added to or removed
        /// from that Section; the property itself cannot be reassigned.
        /// </summary>
        public NXOpen.Section LimitCurve1
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __retVal;
                int __result = ShelfBuilder.JA_SHELF_BUILDER_get_LimitCurve1(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retVal);
                if(__result != 0) throw NXException.Create(__result);
                return (NXOpen.Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__retVal));
            }
        }
        /// <summary>
        /// Same path as LimitCurve1 through its own export, so the two sections are separate
        /// objects.
        /// </summary>
        public NXOpen.Section LimitCurve2
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __retVal;
                int __result = ShelfBuilder.JA_SHELF_BUILDER_get_LimitCurve2(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retVal);
                if(__result != 0) throw NXException.Create(__result);
                return (NXOpen.Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__retVal));
            }
        }
        /// <summary>
        /// Returns the collector for the first limit face. Faces are chosen by changing the
        /// collector's contents, since no setter exists.
        /// </summary>
        public NXOpen.ScCollector LimitFace1
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __retVal;
                int __result = ShelfBuilder.JA_SHELF_BUILDER_get_LimitFace1(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retVal);
                if(__result != 0) throw NXException.Create(__result);
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__retVal));
            }
        }
        /// <summary>
        /// Counterpart of LimitFace1 with its own export and collector.
        /// </summary>
        public NXOpen.ScCollector LimitFace2
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __retVal;
                int __result = ShelfBuilder.JA_SHELF_BUILDER_get_LimitFace2(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retVal);
                if(__result != 0) throw NXException.Create(__result);
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__retVal));
            }
        }
        /// <summary>
        /// Unlike the expression and collector getters, the native output is already a Tag, so it
        /// goes to NXObjectManager.Get without a second JAM.Lookup.
        /// </summary>
        public NXOpen.Plane LimitPlane1
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag __retVal;
                int __result = ShelfBuilder.JA_SHELF_BUILDER_get_LimitPlane1(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retVal);
                if(__result != 0) throw NXException.Create(__result);
                return (NXOpen.Plane)NXOpen.Utilities.NXObjectManager.Get(__retVal);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_aero_design");
                // A null value sends Tag.Null instead of dereferencing value; otherwise the
                // plane's own Tag is passed as is.
                int __result = ShelfBuilder.JA_SHELF_BUILDER_set_LimitPlane1(NXOpen.Utilities.JAM.Lookup(this.Tag), value == null ? Tag.Null : value.Tag);
                if(__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Second limit plane, handled exactly like LimitPlane1 through its own pair of exports.
        /// </summary>
        public NXOpen.Plane LimitPlane2
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag __retVal;
                int __result = ShelfBuilder.JA_SHELF_BUILDER_get_LimitPlane2(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retVal);
                if(__result != 0) throw NXException.Create(__result);
                return (NXOpen.Plane)NXOpen.Utilities.NXObjectManager.Get(__retVal);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_aero_design");
                // Null handling matches LimitPlane1, so assigning null never throws
                // NullReferenceException here.
                int __result = ShelfBuilder.JA_SHELF_BUILDER_set_LimitPlane2(NXOpen.Utilities.JAM.Lookup(this.Tag), value == null ? Tag.Null : value.Tag);
                if(__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Gets and sets the first limit point by Tag, with the same null-to-Tag.Null mapping on
        /// assignment as the plane limits.
        /// </summary>
        public NXOpen.Point LimitPoint1
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag __retVal;
                int __result = ShelfBuilder.JA_SHELF_BUILDER_get_LimitPoint1(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retVal);
                if(__result != 0) throw NXException.Create(__result);
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(__retVal);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_aero_design");
                int __result = ShelfBuilder.JA_SHELF_BUILDER_set_LimitPoint1(NXOpen.Utilities.JAM.Lookup(this.Tag), value == null ? Tag.Null : value.Tag);
                if(__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Second limit point; independent of LimitPoint1 because each uses separate exports.
        /// </summary>
        public NXOpen.Point LimitPoint2
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag __retVal;
                int __result = ShelfBuilder.JA_SHELF_BUILDER_get_LimitPoint2(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retVal);
                if(__result != 0) throw NXException.Create(__result);
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(__retVal);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_aero_design");
                int __result = ShelfBuilder.JA_SHELF_BUILDER_set_LimitPoint2(NXOpen.Utilities.JAM.Lookup(this.Tag), value == null ? Tag.Null : value.Tag);
                if(__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Vector3d is a struct, so the getter returns a copy. Changing a component of the returned
        /// value has no effect until the whole vector is assigned back through the setter.
        /// </summary>
        public Vector3d LoopDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Vector3d __retVal;
                int __result = ShelfBuilder.JA_SHELF_BUILDER_get_LoopDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retVal);
                if(__result != 0) throw NXException.Create(__result);
                return __retVal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_aero_design");
                // Passing value by ref hands native code the address of the setter's own copy, so
                // the caller's vector is never modified even if the export wrote through that
                // pointer.
                int __result = ShelfBuilder.JA_SHELF_BUILDER_set_LoopDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), ref value);
                if(__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Read-only handle to the offset Expression, converted like the other dimension
        /// expressions.
        /// </summary>
        public Expression OffsetDimension
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __retVal;
                int __result = ShelfBuilder.JA_SHELF_BUILDER_get_OffsetDimension(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retVal);
                if(__result != 0) throw NXException.Create(__result);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__retVal));
            }
        }
        /// <summary>
        /// The Tag output is wrapped directly through NXObjectManager.Get and cast to
        /// ProjectionOptions. With no setter, projection settings are changed on the returned
        /// object.
        /// </summary>
        public NXOpen.GeometricUtilities.ProjectionOptions ProjectionDir1
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag __retVal;
                int __result = ShelfBuilder.JA_SHELF_BUILDER_get_ProjectionDir1(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retVal);
                if(__result != 0) throw NXException.Create(__result);
                return (NXOpen.GeometricUtilities.ProjectionOptions)NXOpen.Utilities.NXObjectManager.Get(__retVal);
            }
        }
        /// <summary>
        /// Second projection options object, read through its own export.
        /// </summary>
        public NXOpen.GeometricUtilities.ProjectionOptions ProjectionDir2
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag __retVal;
                int __result = ShelfBuilder.JA_SHELF_BUILDER_get_ProjectionDir2(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retVal);
                if(__result != 0) throw NXException.Create(__result);
                return (NXOpen.GeometricUtilities.ProjectionOptions)NXOpen.Utilities.NXObjectManager.Get(__retVal);
            }
        }
        /// <summary>
        /// Read-only; the ramp length is changed through the returned Expression.
        /// </summary>
        public Expression RampLength1
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __retVal;
                int __result = ShelfBuilder.JA_SHELF_BUILDER_get_RampLength1(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retVal);
                if(__result != 0) throw NXException.Create(__result);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__retVal));
            }
        }
        /// <summary>
        /// Second ramp length, fetched independently of RampLength1.
        /// </summary>
        public Expression RampLength2
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __retVal;
                int __result = ShelfBuilder.JA_SHELF_BUILDER_get_RampLength2(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retVal);
                if(__result != 0) throw NXException.Create(__result);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__retVal));
            }
        }
        /// <summary>
        /// Reads or writes the first reference type as an int. For example, assigning Curve sends
        /// 2.
        /// </summary>
        public ShelfBuilder.ReferenceType RefType1
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                ShelfBuilder.ReferenceType __retVal;
                int __result = ShelfBuilder.JA_SHELF_BUILDER_get_RefType1(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retVal);
                if(__result != 0) throw NXException.Create(__result);
                return __retVal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_aero_design");
                int __result = ShelfBuilder.JA_SHELF_BUILDER_set_RefType1(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if(__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Second reference type, stored separately from RefType1 by its own exports.
        /// </summary>
        public ShelfBuilder.ReferenceType RefType2
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                ShelfBuilder.ReferenceType __retVal;
                int __result = ShelfBuilder.JA_SHELF_BUILDER_get_RefType2(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retVal);
                if(__result != 0) throw NXException.Create(__result);
                return __retVal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_aero_design");
                int __result = ShelfBuilder.JA_SHELF_BUILDER_set_RefType2(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if(__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// The getter reads a single byte from native code, and the setter sends the new flag
        /// straight to the native builder.
        /// </summary>
        public bool ReverseDepthDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __retVal;
                int __result = ShelfBuilder.JA_SHELF_BUILDER_get_ReverseDepthDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retVal);
                if(__result != 0) throw NXException.Create(__result);
                return __retVal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_aero_design");
                int __result = ShelfBuilder.JA_SHELF_BUILDER_set_ReverseDepthDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if(__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Same flag handling as ReverseDepthDirection, through separate exports.
        /// </summary>
        public bool ReverseWidthDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __retVal;
                int __result = ShelfBuilder.JA_SHELF_BUILDER_get_ReverseWidthDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retVal);
                if(__result != 0) throw NXException.Create(__result);
                return __retVal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_aero_design");
                int __result = ShelfBuilder.JA_SHELF_BUILDER_set_ReverseWidthDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if(__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Collector for the selected face, converted from an IntPtr handle like the limit faces.
        /// </summary>
        public NXOpen.ScCollector Selectface
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __retVal;
                int __result = ShelfBuilder.JA_SHELF_BUILDER_get_Selectface(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retVal);
                if(__result != 0) throw NXException.Create(__result);
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__retVal));
            }
        }
        /// <summary>
        /// Collector for the shelf edge, which is filled by editing the returned object because no
        /// setter exists.
        /// </summary>
        public NXOpen.ScCollector ShelfEdge
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __retVal;
                int __result = ShelfBuilder.JA_SHELF_BUILDER_get_ShelfEdge(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retVal);
                if(__result != 0) throw NXException.Create(__result);
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__retVal));
            }
        }
        /// <summary>
        /// Boolean setting read as one byte and written through its own setter export.
        /// </summary>
        public bool ShelfEnd
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __retVal;
                int __result = ShelfBuilder.JA_SHELF_BUILDER_get_ShelfEnd(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retVal);
                if(__result != 0) throw NXException.Create(__result);
                return __retVal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_aero_design");
                int __result = ShelfBuilder.JA_SHELF_BUILDER_set_ShelfEnd(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if(__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Obsolete makes the compiler warn at every use, but the property still calls its own
        /// native exports. New code should read and write through Type, which carries the same
        /// Types values.
        /// </summary>
        [Obsolete("Deprecated in NX12.0.1.  This functionality is no longer supported.")]
        public ShelfBuilder.Types ShelfType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                ShelfBuilder.Types __retVal;
                int __result = ShelfBuilder.JA_SHELF_BUILDER_get_ShelfType(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retVal);
                if(__result != 0) throw NXException.Create(__result);
                return __retVal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_aero_design");
                int __result = ShelfBuilder.JA_SHELF_BUILDER_set_ShelfType(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if(__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Chooses the first step method as an int. For example, setting Ramp sends 2, and reading
        /// it back returns Ramp if the native side kept it.
        /// </summary>
        public ShelfBuilder.StepMethod StepMethod1
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                ShelfBuilder.StepMethod __retVal;
                int __result = ShelfBuilder.JA_SHELF_BUILDER_get_StepMethod1(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retVal);
                if(__result != 0) throw NXException.Create(__result);
                return __retVal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_aero_design");
                int __result = ShelfBuilder.JA_SHELF_BUILDER_set_StepMethod1(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if(__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Second step method, independent of StepMethod1 since each has separate get and set
        /// exports.
        /// </summary>
        public ShelfBuilder.StepMethod StepMethod2
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                ShelfBuilder.StepMethod __retVal;
                int __result = ShelfBuilder.JA_SHELF_BUILDER_get_StepMethod2(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retVal);
                if(__result != 0) throw NXException.Create(__result);
                return __retVal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_aero_design");
                int __result = ShelfBuilder.JA_SHELF_BUILDER_set_StepMethod2(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if(__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Boolean setting read through a one-byte output and written directly to the native
        /// builder.
        /// </summary>
        public bool Swap
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __retVal;
                int __result = ShelfBuilder.JA_SHELF_BUILDER_get_Swap(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retVal);
                if(__result != 0) throw NXException.Create(__result);
                return __retVal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_aero_design");
                int __result = ShelfBuilder.JA_SHELF_BUILDER_set_Swap(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if(__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// The current way to choose between End and Middle, backed by different exports from the
        /// obsolete ShelfType.
        /// </summary>
        public ShelfBuilder.Types Type
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                ShelfBuilder.Types __retVal;
                int __result = ShelfBuilder.JA_SHELF_BUILDER_get_Type(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retVal);
                if(__result != 0) throw NXException.Create(__result);
                return __retVal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_aero_design");
                int __result = ShelfBuilder.JA_SHELF_BUILDER_set_Type(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if(__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Final read-only expression, converted through the same JAM.Lookup and
        /// NXObjectManager.Get path as the other dimensions.
        /// </summary>
        public Expression WidthDimension
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __retVal;
                int __result = ShelfBuilder.JA_SHELF_BUILDER_get_WidthDimension(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retVal);
                if(__result != 0) throw NXException.Create(__result);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__retVal));
            }
        }
        /// <summary>
        /// Code outside this assembly can create instances only from a subclass. The body is empty,
        /// so only the implicit base constructor runs.
        /// </summary>
        protected internal ShelfBuilder()
        {
        }

        /// <summary>
        /// Forwards to the base initialize and nothing more, since this class adds no fields that
        /// need setting up; being internal, it can be called only from this assembly.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
