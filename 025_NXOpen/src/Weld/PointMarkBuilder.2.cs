/*
 * Wraps a native point-mark builder so managed code can set its weld type and solid display and
 * set up its points. Every member follows the same order: open the call with
 * JAM.StartCall("ugweld"), turn the builder's Tag into the native handle with JAM.Lookup, call the
 * matching libweld entry point, and throw NXException.Create with the returned code when it is
 * nonzero. Getters copy the native value out; NewPointsOverride also maps a returned handle back
 * to its managed wrapper.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Weld
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Weld.PointMark"/> builder
    /// </summary>
    /// <remarks>
    /// To create a concrete instance of this class, use <see cref="NXOpen.Weld.WeldManager.CreateWeldPointMarkBuilder"/> or <see cref="NXOpen.Weld.WeldManager.EditWeldPointMarkBuilder"/>.
    /// <para>
    /// Created in NX1847.0.0.
    /// </para>
    /// </remarks>
    public class PointMarkBuilder : NXOpen.Weld.JointmarkBuilder
    {
        protected internal PointMarkBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// No member has an explicit value, so the values follow declaration order from
        /// ResistanceSpot = 0 to Custom5 = 10. These integers cross to native code as they are, so
        /// reordering or inserting members changes what each name means on the native side.
        /// </summary>
        public enum WeldTypes
        {
            ResistanceSpot,
            ArcSpot,
            Clinch,
            Dollop,
            WeldNut,
            WeldStud,
            Custom1,
            Custom2,
            Custom3,
            Custom4,
            Custom5
        }
        /// <summary>
        /// The C# name is only a local alias; the EntryPoint string is what must match the export
        /// in libweld.
        /// </summary>
        [DllImport ("libweld", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_POINTMARK_BUILDER_NewPointsOverride")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINTMARK_BUILDER_NewPointsOverride(IntPtr builder, out IntPtr newPointBuilder);

        /// <summary>
        /// Setup points
        /// <para>
        /// Created in NX1847.0.0.
        /// </para>
        /// </summary>
        public NXOpen.Weld.PointMarkPointBuilder NewPointsOverride()
        {
            JAM.StartCall("ugweld");
            IntPtr newPointBuilder;
            // The native side returns a status code, and the new point builder comes back through
            // the out handle.
            int __result = JA_POINTMARK_BUILDER_NewPointsOverride(JAM.Lookup(Tag), out newPointBuilder);
            if (__result != 0) 
            {
                // On a nonzero status the out handle is never read, so a failed call cannot hand
                // back a half-built wrapper.
                throw NXException.Create(__result);
            }
            // The handle is mapped back through JAM.Lookup and NXObjectManager.Get, then cast; if
            // the object is not a PointMarkPointBuilder, the cast throws InvalidCastException.
            return (PointMarkPointBuilder)NXObjectManager.Get(JAM.Lookup(newPointBuilder));
        }
        [DllImport ("libweld", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_POINTMARK_BUILDER_AppendPointsOverride")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINTMARK_BUILDER_AppendPointsOverride(IntPtr builder, bool create);

        /// <summary>
        /// Setup additional points
        /// <para>
        /// Created in NX1847.0.0.
        /// </para>
        /// </summary>
        public void AppendPointsOverride(bool create)
        {
            JAM.StartCall("ugweld");
            // The create flag goes to native code unchanged; this method returns nothing, so
            // success shows only as the absence of an exception.
            int __result = JA_POINTMARK_BUILDER_AppendPointsOverride(JAM.Lookup(Tag), create);
            if (__result != 0) 
            {
                throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// The out bool is marshaled as a single byte (U1), so native code must write exactly one
        /// byte for it.
        /// </summary>
        [DllImport ("libweld", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_POINTMARK_BUILDER_get_ShowSolids")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINTMARK_BUILDER_get_ShowSolids(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showSolids);

        [DllImport ("libweld", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_POINTMARK_BUILDER_set_ShowSolids")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINTMARK_BUILDER_set_ShowSolids(IntPtr builder, bool showSolids);

        /// <summary>
        /// Returns or sets whether to show solids, default value is False
        /// <para>
        /// Created in NX1847.0.0.
        /// </para>
        /// </summary>
        public bool ShowSolids
        {
            get 
            {
                JAM.StartCall("ugweld");
                bool showSolids;
                // The Tag is resolved again on every access instead of being cached, so each read
                // works on the builder's current native handle.
                int __result = JA_POINTMARK_BUILDER_get_ShowSolids(JAM.Lookup(Tag), out showSolids);
                if (__result != 0) 
                {
                    throw NXException.Create(__result);
                }
                return showSolids;
            }
            set
            {
                JAM.StartCall("ugweld");
                bool showSolids = value;
                int __result = JA_POINTMARK_BUILDER_set_ShowSolids(JAM.Lookup(Tag), showSolids);
                if (__result != 0) 
                {
                    throw NXException.Create(__result);
                }
            }
        }
        [DllImport ("libweld", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_POINTMARK_BUILDER_get_WeldType")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINTMARK_BUILDER_get_WeldType(IntPtr builder, out WeldTypes weldType);

        [DllImport ("libweld", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_POINTMARK_BUILDER_set_WeldType")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINTMARK_BUILDER_set_WeldType(IntPtr builder, WeldTypes weldType);

        /// <summary>
        /// Returns or sets the weld type
        /// <para>
        /// Created in NX1847.0.0.
        /// </para>
        /// </summary>
        public WeldTypes WeldType
        {
            get 
            {
                JAM.StartCall("ugweld");
                WeldTypes weldType;
                // Marshaling does not check enum ranges: a native value outside 0 to 10 arrives as
                // an unnamed WeldTypes value rather than raising an error.
                int __result = JA_POINTMARK_BUILDER_get_WeldType(JAM.Lookup(Tag), out weldType);
                if (__result != 0) 
                {
                    throw NXException.Create(__result);
                }
                return weldType;
            }
            set
            {
                JAM.StartCall("ugweld");
                // No managed range check is done, so even a value cast outside the defined members
                // is passed to native code; any rejection shows up only as a nonzero status and
                // the exception below.
                WeldTypes weldType = value;
                int __result = JA_POINTMARK_BUILDER_set_WeldType(JAM.Lookup(Tag), weldType);
                if (__result != 0) 
                {
                    throw NXException.Create(__result);
                }
            }
        }
    }
}
