/*
 * Wraps a native offset region builder from libjamodldirect. Each member calls JAM.StartCall,
 * passes the builder Tag through JAM.Lookup to a cdecl entry point, and throws
 * NXException.Create(status) on a nonzero status. Three getters turn native handles into a
 * SelectBlend, an Expression and an ScCollector via NXObjectManager.Get. A boolean property reads
 * and writes the reverse-direction flag. Only the ReverseDirection setter passes an argument,
 * "solid_modeling", to StartCall.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.GeometricUtilities;
using NXOpen.Utilities;
namespace NXOpen.Features
{
    using JAM = NXOpen.Utilities.JAM;
    using NXOpen.GeometricUtilities;
    using NXOpen.ModlDirect;

    public class OffsetRegionBuilder : FeatureBuilder
    {
        /// <summary>
        /// Yields one native handle through the out parameter, which the BlendFace getter resolves
        /// to a SelectBlend.
        /// </summary>
        [DllImport("libjamodldirect", EntryPoint = "XJA_OffsetRegionBuilder_get_blend_face", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OffsetRegionBuilder_get_blend_face(IntPtr builder, out IntPtr blendFace);

        [DllImport("libjamodldirect", EntryPoint = "XJA_OffsetRegionBuilder_get_distance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OffsetRegionBuilder_get_distance(IntPtr builder, out IntPtr distance);

        [DllImport("libjamodldirect", EntryPoint = "XJA_OffsetRegionBuilder_get_face", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OffsetRegionBuilder_get_face(IntPtr builder, out IntPtr face);

        /// <summary>
        /// The out flag is marshaled as UnmanagedType.U1, so the native side supplies a one-byte
        /// boolean.
        /// </summary>
        [DllImport("libjamodldirect", EntryPoint = "XJA_OffsetRegionBuilder_get_reverse_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OffsetRegionBuilder_get_reverse_direction(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseDirection);

        [DllImport("libjamodldirect", EntryPoint = "XJA_OffsetRegionBuilder_set_reverse_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OffsetRegionBuilder_set_reverse_direction(IntPtr builder, bool reverseDirection);

        #region Internal Properties
        // Internal constructor is required if class may be .NET subclassed since subclassing requires dual constructors
        protected internal OffsetRegionBuilder() : base() {}

        /// <summary>
        /// Delegates entirely to FeatureBuilder, because this class adds no fields that need
        /// setting up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion

    



        /**
         * Returns the blend face selection
         * @return the blend face selection
         */
        public SelectBlend BlendFace
        {
            get
            {

    JAM.StartCall();
                IntPtr __nativePtr;
                int __result = JA_OffsetRegionBuilder_get_blend_face(JAM.Lookup(Tag), out __nativePtr);
                if (0 != __result) throw NXException.Create(__result);
                // The explicit cast to SelectBlend raises InvalidCastException if the resolved
                // object has another type.
                return (SelectBlend)NXObjectManager.Get(JAM.Lookup(__nativePtr));



            }
        }


        /**
         * Returns the expression object used to hold the offset distance
         * @return the expression object used to hold the offset distance
         */
        public Expression Distance
        {
            get
            {

    JAM.StartCall();
                IntPtr __nativePtr;
                int __result = JA_OffsetRegionBuilder_get_distance(JAM.Lookup(Tag), out __nativePtr);
                if (0 != __result) throw NXException.Create(__result);
                // There is no setter, so the returned Expression is the only handle this class
                // exposes on the offset distance.
                return (Expression)NXObjectManager.Get(JAM.Lookup(__nativePtr));



            }
        }


        /**
         * Returns the boundary face collector
         * @return the boundary face collector
         */
        public ScCollector Face
        {
            get
            {

    JAM.StartCall();
                IntPtr __nativePtr;
                int __result = JA_OffsetRegionBuilder_get_face(JAM.Lookup(Tag), out __nativePtr);
                if (0 != __result) throw NXException.Create(__result);
                // The collector is resolved afresh on each access, and nothing is stored in this
                // class.
                return (ScCollector)NXObjectManager.Get(JAM.Lookup(__nativePtr));



            }
        }


        /**
         * Returns the current reverse direction setting
         * @return the current reverse direction setting
         */
        public bool ReverseDirection
        {
            get
            {

    JAM.StartCall();
                bool __result_reverseDirection;
                int __result = JA_OffsetRegionBuilder_get_reverse_direction(JAM.Lookup(Tag), out __result_reverseDirection);
                if (0 != __result) throw NXException.Create(__result);
                // Returns the one-byte flag read by the U1-marshaled extern, with no managed
                // cache.
                return __result_reverseDirection;



            }
            set
            {

                // This is the only call in this class that passes an argument to StartCall; the
                // getters above use none.
                JAM.StartCall("solid_modeling");
                bool reverseDirection = value;
                // The flag goes straight to the native builder, and a nonzero status throws before
                // the setter returns.
                int __result = JA_OffsetRegionBuilder_set_reverse_direction(JAM.Lookup(Tag), reverseDirection);
                if (0 != __result) throw NXException.Create(__result);



            }
        }
    }
}
