/*
 * Wraps a native emboss limit object in managed accessors. Each member follows the same steps:
 * call StartCall on JAM, turn this object's Tag into a native handle with Lookup, call one
 * libjadesignfeatures entry point, and throw the NXException built from any nonzero status. Values
 * cross the boundary in three forms: enums passed as their int values, tags resolved to wrappers
 * through NXObjectManager, and native arrays or text that are copied and then released. The class
 * adds no fields, so every read goes back to the native side.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace NXOpen.Features
{
    /// <summary>
    /// Both nested enums reach the native entry points as their underlying int values. For
    /// EndcapMethod that gives Translation 0, OffsetExact 1, OffsetApproximation 2 and None 3. For
    /// EndcapSourceOption it gives Target 0, Plane 1, Section 2 and Face 3.
    /// </summary>
    public  class EmbossLimit : TaggedObject
    {
        /// <summary>
        /// Represents a option for how region faces will be trimmed by the limits.
        /// <para>Added in NX1903.0.0</para>
        /// </summary>
        public enum EndcapMethod
        {
            /// <summary>
            /// The end cap is translated.
            /// </summary>
            Translation = 0,
            /// <summary>
            /// The end cap is offset exactly.
            /// </summary>
            OffsetExact,
            /// <summary>
            /// The end cap is offset approximately.
            /// </summary>
            OffsetApproximation,
            /// <summary>
            /// No end cap is created.
            /// </summary>
            None,
        }

        /// <summary>
        /// Represents the source used to create end caps.
        /// <para>Added in NX1903.0.0</para>
        /// </summary>
        public enum EndcapSourceOption
        {
            /// <summary>
            /// The target will be used to define the end cap.
            /// </summary>
            Target = 0,
            /// <summary>
            /// The plane will be used to define the end cap.
            /// </summary>
            Plane,
            /// <summary>
            /// The section will be used to define the end cap.
            /// </summary>
            Section,
            /// <summary>
            /// The face will be used to define the end cap.
            /// </summary>
            Face,
        }

        /// <summary>
        /// Sets the limit targets.
        /// <para>Added in NX1903.0.0</para>
        /// <para>License requirements : solid_modeling</para>
        /// </summary>
        public  void SetTargets(EmbossTarget[] targets)
        {
            // Setters pass the license name that their summary lists as required, while the
            // getters in this class call StartCall with no license argument.
            Utilities.JAM.StartCall("solid_modeling");
            // A null array throws NullReferenceException at targets.Length before the native call
            // runs, and an empty array sends a count of 0. The cast to TaggedObject[] is an array
            // reference conversion. ToPointerArray then turns the elements into the handle array
            // that pairs with the count.
            int __retVal = JA_EMBOSS_LIMIT_set_targets(Utilities.JAM.Lookup(Tag), targets.Length, Utilities.JAM.ToPointerArray((TaggedObject[])targets));
            // Any nonzero status becomes an exception, so a normal return means the native call
            // reported success.
            if (__retVal != 0) throw NXException.Create(__retVal);
        }

        /// <summary>
        /// Gets the limit targets.
        /// <para>Added in NX1903.0.0</para>
        /// <para>License requirements : None</para>
        /// </summary>
        public unsafe EmbossTarget[] GetTargets()
        {
            Utilities.JAM.StartCall();
            EmbossTarget[] __retVal;
            int tsize;
            // Starts at zero; the native call replaces it with the address of a block holding
            // tsize handles.
            IntPtr tptr = System.IntPtr.Zero;
            int __stat = JA_EMBOSS_LIMIT_get_targets(Utilities.JAM.Lookup(Tag), out tsize, out tptr);
            // If the status is nonzero, this throws before any wrapper is built.
            if (__stat != 0) throw NXException.Create(__stat);
            // The result is sized from the native count, so a count of 0 gives an empty array
            // rather than null.
            __retVal = new EmbossTarget[tsize];
            // Each slot of the native block is read as a pointer, passed through Lookup, and
            // resolved by NXObjectManager to a wrapper. The cast throws InvalidCastException if
            // the object is not an EmbossTarget. With tsize 3, slots 0, 1 and 2 are read in order.
            for (int i = 0; i < tsize; i++)
                   __retVal[i] = (EmbossTarget)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup((IntPtr)((void**)(void*)tptr)[i]));
            // Called only after every slot has been wrapped, because the loop reads from this
            // block; moving the call earlier would read memory that has already been released.
            Utilities.JAM.SMFree(tptr);
            return __retVal;
        }

        /// <summary>
        /// Sets the distance.
        /// <para>Added in NX1903.0.0</para>
        /// <para>License requirements : solid_modeling</para>
        /// </summary>
        public  void SetDistance(string distance)
        {
            Utilities.JAM.StartCall("solid_modeling");
            System.IntPtr tmp_distance_text = System.IntPtr.Zero;
            // The managed string is copied into native text here because the import takes an
            // IntPtr, so its Ansi CharSet setting plays no part in this conversion.
            tmp_distance_text = Utilities.JAM.ToText(distance);
            // The distance goes in as text, but reading it back through the Distance property
            // returns an Expression object, not this string.
            int __retVal = JA_EMBOSS_LIMIT_set_distance(Utilities.JAM.Lookup(Tag), tmp_distance_text);
            // Freed before the status check so the native text is released whether or not the call
            // succeeded.
            Utilities.JAM.TextFree(tmp_distance_text);
            if (__retVal != 0) throw NXException.Create(__retVal);
        }

        /// <summary>
        /// Gets the emboss limit direction.
        /// <para>Added in NX1903.0.0</para>
        /// <para>License requirements : None</para>
        /// </summary>
        public  NXOpen.Direction Direction
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag tmpDirection;
                int __retVal = JA_EMBOSS_LIMIT_get_direction(Utilities.JAM.Lookup(Tag), out tmpDirection);
                if (__retVal != 0) throw NXException.Create(__retVal);
                // The returned tag is resolved to its managed wrapper; the cast throws
                // InvalidCastException if the object is not a Direction.
                return (NXOpen.Direction)Utilities.NXObjectManager.Get(tmpDirection);

            }

            set
            {
                Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Direction __directionValue = value;
                // A null assignment is sent as Tag.Null instead of being dereferenced, so it
                // reaches the native side rather than throwing in managed code.
                int __retVal = JA_EMBOSS_LIMIT_set_direction(Utilities.JAM.Lookup(Tag), __directionValue == null ? NXOpen.Tag.Null : __directionValue.Tag);
                if (__retVal != 0) throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Gets the expression that controls the distance.
        /// <para>Added in NX1903.0.0</para>
        /// <para>License requirements : None</para>
        /// </summary>
        public  NXOpen.Expression Distance
        {
            // This property has no setter; within this class, SetDistance is the only member that
            // changes the distance.
            get
            {
                Utilities.JAM.StartCall();
                Tag tmpDistance;
                int __retVal = JA_EMBOSS_LIMIT_get_distance(Utilities.JAM.Lookup(Tag), out tmpDistance);
                if (__retVal != 0) throw NXException.Create(__retVal);
                return (NXOpen.Expression)Utilities.NXObjectManager.Get(tmpDistance);

            }
        }

        /// <summary>
        /// Gets the endcap option of the limit.
        /// <para>Added in NX1903.0.0</para>
        /// <para>License requirements : None</para>
        /// </summary>
        public  NXOpen.Features.EmbossLimit.EndcapMethod EndcapOption
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Features.EmbossLimit.EndcapMethod tmpEndcapOption;
                // The native call fills the enum directly and nothing range-checks it, so any int
                // the native side writes is returned as it stands.
                int __retVal = JA_EMBOSS_LIMIT_get_endcap_option(Utilities.JAM.Lookup(Tag), out tmpEndcapOption);
                if (__retVal != 0) throw NXException.Create(__retVal);
                return tmpEndcapOption;

            }

            set
            {
                Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Features.EmbossLimit.EndcapMethod tmpEndcapOption = value;
                // The value goes out as its int, for example OffsetApproximation as 2. C# accepts
                // an integer cast to the enum even if it matches no declared member, and such a
                // value is passed on unchanged.
                int __retVal = JA_EMBOSS_LIMIT_set_endcap_option(Utilities.JAM.Lookup(Tag), tmpEndcapOption);
                if (__retVal != 0) throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Gets the endcap source option of the limit.
        /// <para>Added in NX1903.0.0</para>
        /// <para>License requirements : None</para>
        /// </summary>
        public NXOpen.Features.EmbossLimit.EndcapSourceOption EndcapSource
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Features.EmbossLimit.EndcapSourceOption tmpEndcapSourceOption;
                // As with EndcapOption, the native side writes the enum directly and the value is
                // returned without validation.
                int __retVal = JA_EMBOSS_LIMIT_get_endcap_source(Utilities.JAM.Lookup(Tag), out tmpEndcapSourceOption);
                if (__retVal != 0) throw NXException.Create(__retVal);
                return tmpEndcapSourceOption;

            }

            set
            {
                Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Features.EmbossLimit.EndcapSourceOption tmpEndcapSourceOption = value;
                // Sent as its int, for example Section as 2; an undeclared cast value is not
                // rejected here.
                int __retVal = JA_EMBOSS_LIMIT_set_endcap_source(Utilities.JAM.Lookup(Tag), tmpEndcapSourceOption);
                if (__retVal != 0) throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Accessible only inside this assembly and to derived classes; the empty body sets no
        /// state.
        /// </summary>
        protected internal EmbossLimit()
        {
        }
        internal void initialize()
        {
           // Adds no setup of its own beyond what the base class does.
           base.initialize();
        }

        /// <summary>
        /// Each import binds an X-prefixed exported name through EntryPoint, uses Cdecl, and
        /// returns an int status that the callers treat as an error when nonzero.
        /// SuppressUnmanagedCodeSecurity skips the runtime's per-call unmanaged-code permission
        /// demand.
        /// </summary>
        [DllImport ("libjadesignfeatures", EntryPoint="XJA_EMBOSS_LIMIT_set_targets", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
            extern static private int JA_EMBOSS_LIMIT_set_targets( System.IntPtr self, int nTargets, System.IntPtr[] targets);

        /// <summary>
        /// Returns the count and the native block through separate out parameters; GetTargets frees
        /// the block with SMFree after reading it.
        /// </summary>
        [DllImport ("libjadesignfeatures", EntryPoint="XJA_EMBOSS_LIMIT_get_targets", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
            extern static private int JA_EMBOSS_LIMIT_get_targets( System.IntPtr self, out int nTargets, out System.IntPtr targets);

        /// <summary>
        /// The distance parameter is an IntPtr to text that SetDistance prepared, not a marshaled
        /// string.
        /// </summary>
        [DllImport ("libjadesignfeatures", EntryPoint="XJA_EMBOSS_LIMIT_set_distance", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
            extern static private int JA_EMBOSS_LIMIT_set_distance( System.IntPtr self, System.IntPtr distance);

        /// <summary>
        /// The direction travels as a Tag both ways, while self is the handle that Lookup produced.
        /// </summary>
        [DllImport ("libjadesignfeatures", EntryPoint="XJA_EMBOSS_LIMIT_get_direction", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
            extern static private int JA_EMBOSS_LIMIT_get_direction( System.IntPtr self, out Tag direction);

        [DllImport ("libjadesignfeatures", EntryPoint="XJA_EMBOSS_LIMIT_set_direction", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
            extern static private int JA_EMBOSS_LIMIT_set_direction( System.IntPtr self, Tag direction);

        [DllImport ("libjadesignfeatures", EntryPoint="XJA_EMBOSS_LIMIT_get_distance", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
            extern static private int JA_EMBOSS_LIMIT_get_distance( System.IntPtr self, out Tag distance);

        /// <summary>
        /// The enum out parameter is marshaled as its underlying int.
        /// </summary>
        [DllImport ("libjadesignfeatures", EntryPoint="XJA_EMBOSS_LIMIT_get_endcap_option", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
            extern static private int JA_EMBOSS_LIMIT_get_endcap_option( System.IntPtr self, out EmbossLimit.EndcapMethod endcapOption);

        [DllImport ("libjadesignfeatures", EntryPoint="XJA_EMBOSS_LIMIT_set_endcap_option", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
            extern static private int JA_EMBOSS_LIMIT_set_endcap_option( System.IntPtr self, EmbossLimit.EndcapMethod endcapOption);

        [DllImport ("libjadesignfeatures", EntryPoint="XJA_EMBOSS_LIMIT_get_endcap_source", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
            extern static private int JA_EMBOSS_LIMIT_get_endcap_source( System.IntPtr self, out EmbossLimit.EndcapSourceOption endcapSourceOption);

        [DllImport ("libjadesignfeatures", EntryPoint="XJA_EMBOSS_LIMIT_set_endcap_source", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
            extern static private int JA_EMBOSS_LIMIT_set_endcap_source( System.IntPtr self, EmbossLimit.EndcapSourceOption endcapSourceOption);

    }
}
