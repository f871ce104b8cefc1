/*
 * Wraps a native emboss region and exposes its limits, convexity, projection direction, projection
 * definition, section and sidewall. Every accessor runs the same sequence: StartCall, Lookup of
 * this object's Tag into the self handle, one libjadesignfeatures call, an NXException on any
 * nonzero status, and conversion of the result. The limits are EmbossLimit wrappers, handled as a
 * counted native array that is read and then freed. Direction and section are exchanged as tags.
 * Projection and sidewall instead pass native pointers that go through Lookup in both directions,
 * which makes this file's null handling differ between those two groups.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace NXOpen.Features
{
    /// <summary>
    /// Class for emboss region
    /// <para>Added in NX1903.0.0</para>
    /// </summary>
    public  class EmbossRegion : TaggedObject
    {
        /// <summary>
        /// Represents a convexity option for a region.
        /// <para>Added in NX1903.0.0</para>
        /// </summary>
        public enum ConvexityOption
        {
            /// <summary>
            /// The convexity will be set to "Above".
            /// </summary>
            Above = 0,
            /// <summary>
            /// The convexity will be set to "Below".
            /// </summary>
            Below,
            /// <summary>
            /// The convexity will be set to "Mixed".
            /// </summary>
            Mixed
        }

        /// <summary>
        /// Sets the emboss limit used to trim the region.
        /// <para>Added in NX1903.0.0</para>
        /// <para>License requirements : solid_modeling</para>
        /// </summary>
        public  void SetLimits(EmbossLimit[] limits)
        {
            // The license name matches the summary's requirement; the getters in this class pass
            // none.
            Utilities.JAM.StartCall("solid_modeling");
            // A null array throws NullReferenceException at limits.Length before the native call,
            // and an empty array sends a count of 0. The cast to TaggedObject[] converts the array
            // reference. ToPointerArray supplies the handle array that pairs with the count.
            int __retVal = JA_EMBOSS_REGION_set_limits(Utilities.JAM.Lookup(Tag), limits.Length, Utilities.JAM.ToPointerArray((TaggedObject[])limits));
            // A nonzero status is thrown as an NXException, so a normal return means the native
            // call reported success.
            if (__retVal != 0) throw NXException.Create(__retVal);
        }

        /// <summary>
        /// Gets the limits of the emboss region.
        /// <para>Added in NX1903.0.0</para>
        /// <para>License requirements : None</para>
        /// </summary>
        public unsafe EmbossLimit[] GetLimits()
        {
            Utilities.JAM.StartCall();
            EmbossLimit[] __retVal;
            int tsize;
            // Starts at zero; the native call replaces it with the address of a block of tsize
            // handles.
            IntPtr tptr = System.IntPtr.Zero;
            int __stat = JA_EMBOSS_REGION_get_limits(Utilities.JAM.Lookup(Tag), out tsize, out tptr);
            // Throws before any wrapper is built if the native call reports failure.
            if (__stat != 0) throw NXException.Create(__stat);
            // Sized from the native count, so a count of 0 gives an empty array, never null.
            __retVal = new EmbossLimit[tsize];
            // Each slot is read as a pointer, passed through Lookup, and resolved by
            // NXObjectManager. The cast throws InvalidCastException if the object is not an
            // EmbossLimit. With tsize 2, slots 0 and 1 are read.
            for (int i = 0; i < tsize; i++)
                   __retVal[i] = (EmbossLimit)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup((IntPtr)((void**)(void*)tptr)[i]));
            // The native block is released only after the loop has finished reading every slot;
            // calling this earlier would leave the loop reading released memory.
            Utilities.JAM.SMFree(tptr);
            return __retVal;
        }

        /// <summary>
        /// Gets the convexity of the emboss region.
        /// <para>Added in NX1903.0.0</para>
        /// <para>License requirements : None</para>
        /// </summary>
        public  NXOpen.Features.EmbossRegion.ConvexityOption Convexity
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Features.EmbossRegion.ConvexityOption tmpConvexity;
                // The native side writes the enum directly and it is returned without a range
                // check.
                int __retVal = JA_EMBOSS_REGION_get_convexity(Utilities.JAM.Lookup(Tag), out tmpConvexity);
                if (__retVal != 0) throw NXException.Create(__retVal);
                return tmpConvexity;

            }

            set
            {
                Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Features.EmbossRegion.ConvexityOption tmpConvexity = value;
                // Sent as its int: Above is 0, Below 1 and Mixed 2. An integer cast to the enum
                // that matches no member is not rejected here.
                int __retVal = JA_EMBOSS_REGION_set_convexity(Utilities.JAM.Lookup(Tag), tmpConvexity);
                if (__retVal != 0) throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Gets the direction which is the projection vector.
        /// <para>Added in NX1903.0.0</para>
        /// <para>License requirements : None</para>
        /// </summary>
        public  NXOpen.Direction Direction
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag tmpDirection;
                int __retVal = JA_EMBOSS_REGION_get_direction(Utilities.JAM.Lookup(Tag), out tmpDirection);
                if (__retVal != 0) throw NXException.Create(__retVal);
                // The tag is resolved to its wrapper, and the cast throws InvalidCastException if
                // the object is not a Direction.
                return (NXOpen.Direction)Utilities.NXObjectManager.Get(tmpDirection);
            }

            set
            {
                Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Direction __directionValue = value;
                // Null maps to Tag.Null, so assigning null passes a null tag to the native call
                // instead of throwing in managed code.
                int __retVal = JA_EMBOSS_REGION_set_direction(Utilities.JAM.Lookup(Tag), __directionValue == null ? NXOpen.Tag.Null : __directionValue.Tag);
                if (__retVal != 0) throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Gets the projection definition.
        /// <para>Added in NX1903.0.0</para>
        /// <para>License requirements : None</para>
        /// </summary>
        public  NXOpen.Features.EmbossProjection Projection
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr tmpProjection;
                // Unlike Direction and Section, the projection comes back as a native pointer
                // rather than a Tag.
                int __retVal = JA_EMBOSS_REGION_get_projection(Utilities.JAM.Lookup(Tag), out tmpProjection);
                if (__retVal != 0) throw NXException.Create(__retVal);
                // The pointer goes through Lookup first so NXObjectManager receives the form it
                // resolves; the cast throws InvalidCastException if the object is not an
                // EmbossProjection.
                return (NXOpen.Features.EmbossProjection)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(tmpProjection));
            }

            set
            {
                Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Features.EmbossProjection __projectionValue = value;
                // The wrapper's Tag is looked up to a native pointer, and null maps to IntPtr.Zero
                // rather than Tag.Null, matching this import's IntPtr parameter.
                int __retVal = JA_EMBOSS_REGION_set_projection(Utilities.JAM.Lookup(Tag), __projectionValue == null ? System.IntPtr.Zero : Utilities.JAM.Lookup(__projectionValue.Tag));
                if (__retVal != 0) throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Gets the section.
        /// <para>Added in NX1903.0.0</para>
        /// <para>License requirements : None</para>
        /// </summary>
        public  NXOpen.Section Section
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag tmpSection;
                int __retVal = JA_EMBOSS_REGION_get_section(Utilities.JAM.Lookup(Tag), out tmpSection);
                if (__retVal != 0) throw NXException.Create(__retVal);
                // The section tag is resolved directly, with no Lookup, because this import
                // returns a Tag.
                return (NXOpen.Section)Utilities.NXObjectManager.Get(tmpSection);
            }

            set
            {
                Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Section __sectionValue = value;
                // Null is sent as Tag.Null, following the same tag convention as Direction.
                int __retVal = JA_EMBOSS_REGION_set_section(Utilities.JAM.Lookup(Tag), __sectionValue == null ? NXOpen.Tag.Null : __sectionValue.Tag);
                if (__retVal != 0) throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Gets the sidewall used to join the shortfall region induced by the limits with their targets.
        /// <para>Added in NX1903.0.0</para>
        /// <para>License requirements : None</para>
        /// </summary>
        public  NXOpen.Features.EmbossSidewall Sidewall
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr tmpSidewall;
                // Like Projection, the sidewall arrives as a native pointer, not a Tag.
                int __retVal = JA_EMBOSS_REGION_get_sidewall(Utilities.JAM.Lookup(Tag), out tmpSidewall);
                if (__retVal != 0) throw NXException.Create(__retVal);
                // Lookup converts the pointer before NXObjectManager resolves it, and the cast
                // throws InvalidCastException if the object is not an EmbossSidewall.
                return (NXOpen.Features.EmbossSidewall)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(tmpSidewall));
            }

            set
            {
                Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Features.EmbossSidewall __sidewallValue = value;
                // Null becomes IntPtr.Zero; otherwise the sidewall's Tag is looked up to the
                // pointer this import expects.
                int __retVal = JA_EMBOSS_REGION_set_sidewall(Utilities.JAM.Lookup(Tag), __sidewallValue == null ? System.IntPtr.Zero : Utilities.JAM.Lookup(__sidewallValue.Tag));
                if (__retVal != 0) throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Limited to this assembly and derived classes; the empty body sets no state.
        /// </summary>
        protected internal EmbossRegion()
        {
        }
        internal void initialize()
        {
           // Adds no setup beyond the base class.
           base.initialize();
        }

        /// <summary>
        /// Every import here names an X-prefixed exported symbol, uses Cdecl, and returns an int
        /// status that callers treat as failure when nonzero. SuppressUnmanagedCodeSecurity skips
        /// the per-call unmanaged-code permission demand.
        /// </summary>
        [DllImport ("libjadesignfeatures", EntryPoint="XJA_EMBOSS_REGION_set_limits", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
            extern static private int JA_EMBOSS_REGION_set_limits( System.IntPtr self, int nLimits, System.IntPtr[] limits);

        /// <summary>
        /// The count and the native block come back through separate out parameters, and GetLimits
        /// frees the block with SMFree.
        /// </summary>
        [DllImport ("libjadesignfeatures", EntryPoint="XJA_EMBOSS_REGION_get_limits", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
            extern static private int JA_EMBOSS_REGION_get_limits( System.IntPtr self, out int nLimits, out System.IntPtr limits);

        [DllImport ("libjadesignfeatures", EntryPoint="XJA_EMBOSS_REGION_get_convexity", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
            extern static private int JA_EMBOSS_REGION_get_convexity( System.IntPtr self, out EmbossRegion.ConvexityOption convexity);

        [DllImport ("libjadesignfeatures", EntryPoint="XJA_EMBOSS_REGION_set_convexity", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
            extern static private int JA_EMBOSS_REGION_set_convexity( System.IntPtr self, EmbossRegion.ConvexityOption convexity);

        [DllImport ("libjadesignfeatures", EntryPoint="XJA_EMBOSS_REGION_get_direction", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
            extern static private int JA_EMBOSS_REGION_get_direction( System.IntPtr self, out Tag direction);

        [DllImport ("libjadesignfeatures", EntryPoint="XJA_EMBOSS_REGION_set_direction", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
            extern static private int JA_EMBOSS_REGION_set_direction( System.IntPtr self, Tag direction);

        /// <summary>
        /// Uses IntPtr rather than Tag, which is why the Projection accessors call Lookup on both
        /// sides.
        /// </summary>
        [DllImport ("libjadesignfeatures", EntryPoint="XJA_EMBOSS_REGION_get_projection", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
            extern static private int JA_EMBOSS_REGION_get_projection( System.IntPtr self, out System.IntPtr projection);

        [DllImport ("libjadesignfeatures", EntryPoint="XJA_EMBOSS_REGION_set_projection", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
            extern static private int JA_EMBOSS_REGION_set_projection( System.IntPtr self, System.IntPtr projection);

        [DllImport ("libjadesignfeatures", EntryPoint="XJA_EMBOSS_REGION_get_section", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
            extern static private int JA_EMBOSS_REGION_get_section( System.IntPtr self, out Tag section);

        [DllImport ("libjadesignfeatures", EntryPoint="XJA_EMBOSS_REGION_set_section", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
            extern static private int JA_EMBOSS_REGION_set_section( System.IntPtr self, Tag section);

        /// <summary>
        /// Also uses IntPtr, so the Sidewall accessors follow the same Lookup and IntPtr.Zero
        /// convention as Projection.
        /// </summary>
        [DllImport ("libjadesignfeatures", EntryPoint="XJA_EMBOSS_REGION_get_sidewall", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
            extern static private int JA_EMBOSS_REGION_get_sidewall( System.IntPtr self, out System.IntPtr sidewall);

        [DllImport ("libjadesignfeatures", EntryPoint="XJA_EMBOSS_REGION_set_sidewall", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
            extern static private int JA_EMBOSS_REGION_set_sidewall( System.IntPtr self, System.IntPtr sidewall);

    }
}
