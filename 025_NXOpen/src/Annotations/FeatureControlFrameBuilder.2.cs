/*
 * Exposes a native feature control frame builder to managed code: enum-valued properties for the
 * characteristic and frame style, getters for the leader, origin, style, text and data-list
 * sub-builders, a call that returns the frame data builders, and InheritFrom. Every member
 * resolves the builder's native pointer from base.Tag with JAM.Lookup on each call, invokes a
 * libpmi entry point and throws NXException.Create for any nonzero status. Returned native
 * pointers are mapped back to managed objects through JAM.Lookup and NXObjectManager.Get, then
 * cast to the expected type. Both setters pass two strings to StartCall that no getter passes.
 */
namespace NXOpen.Annotations
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class FeatureControlFrameBuilder : Builder
    {
        /// <summary>
        /// This entry point returns a count plus a natively allocated array of element pointers,
        /// which FeatureControlFrameData frees with SMFree after reading it.
        /// </summary>
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_CONTROL_FRAME_BUILDER_feature_control_frame_data"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_CONTROL_FRAME_BUILDER_feature_control_frame_data(IntPtr builder, out int numFeatureControlFrameDataElements, out IntPtr featureControlFrameDataBuilders);
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_CONTROL_FRAME_BUILDER_get_characteristic"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_CONTROL_FRAME_BUILDER_get_characteristic(IntPtr builder, out NXOpen.Annotations.FeatureControlFrameBuilder.FcfCharacteristic characteristic);
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_CONTROL_FRAME_BUILDER_get_feature_control_frame_data_list"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_CONTROL_FRAME_BUILDER_get_feature_control_frame_data_list(IntPtr builder, out IntPtr featureControlFrameDataList);
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_CONTROL_FRAME_BUILDER_get_frame_style"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_CONTROL_FRAME_BUILDER_get_frame_style(IntPtr builder, out NXOpen.Annotations.FeatureControlFrameBuilder.FcfFrameStyle frameStyle);
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_CONTROL_FRAME_BUILDER_get_leader"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_CONTROL_FRAME_BUILDER_get_leader(IntPtr builder, out IntPtr leader);
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_CONTROL_FRAME_BUILDER_get_origin"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_CONTROL_FRAME_BUILDER_get_origin(IntPtr builder, out IntPtr origin);
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_CONTROL_FRAME_BUILDER_get_style"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_CONTROL_FRAME_BUILDER_get_style(IntPtr builder, out IntPtr style);
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_CONTROL_FRAME_BUILDER_get_text"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_CONTROL_FRAME_BUILDER_get_text(IntPtr builder, out IntPtr text);
        /// <summary>
        /// inherit_from takes a Tag by value rather than a pointer, so InheritFrom passes the
        /// source object's Tag directly.
        /// </summary>
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_CONTROL_FRAME_BUILDER_inherit_from"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_CONTROL_FRAME_BUILDER_inherit_from(IntPtr builder, Tag inheritTag);
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_CONTROL_FRAME_BUILDER_set_characteristic"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_CONTROL_FRAME_BUILDER_set_characteristic(IntPtr builder, NXOpen.Annotations.FeatureControlFrameBuilder.FcfCharacteristic characteristic);
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_CONTROL_FRAME_BUILDER_set_frame_style"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_CONTROL_FRAME_BUILDER_set_frame_style(IntPtr builder, NXOpen.Annotations.FeatureControlFrameBuilder.FcfFrameStyle frameStyle);

        /// <summary>
        /// There are no parameters because the native link comes from base.Tag, which every member
        /// passes through JAM.Lookup instead of keeping a handle.
        /// </summary>
        protected internal FeatureControlFrameBuilder()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        public void FeatureControlFrameData(out FeatureControlFrameDataBuilder[] featureControlFrameDataBuilders)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr ptr;
            int num2;
            // The native call replaces this with the address of a contiguous IntPtr array of num2
            // element pointers.
            IntPtr zero = IntPtr.Zero;
            int num = JA_FEATURE_CONTROL_FRAME_BUILDER_feature_control_frame_data(NXOpen.Utilities.JAM.Lookup(base.Tag), out num2, out zero);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The out array is sized from the native count, so a builder with no data elements
            // returns a zero-length array, not null.
            featureControlFrameDataBuilders = new FeatureControlFrameDataBuilder[num2];
            for (int i = 0; i < num2; i++)
            {
                unsafe
                {
                    // Arithmetic on IntPtr* steps by IntPtr.Size. For num2 = 2 in a 64-bit
                    // process, the reads are at byte offsets 0 and 8.
                    ptr = *(((IntPtr*)zero) + i);
                }
                // Each pointer is turned back into a tag and then into its managed object. The
                // cast throws InvalidCastException if the object found is not a
                // FeatureControlFrameDataBuilder.
                featureControlFrameDataBuilders[i] = (FeatureControlFrameDataBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
            // The array is freed only after the loop, since every iteration dereferences zero.
            NXOpen.Utilities.JAM.SMFree(zero);
        }

        public void InheritFrom(NXOpen.Annotations.BaseFcf inheritTag)
        {
            NXOpen.Utilities.JAM.StartCall();
            // A null argument is sent as Tag 0 instead of throwing, which leaves the handling of a
            // missing source to the native call. Any nonzero status it returns is thrown.
            int num = JA_FEATURE_CONTROL_FRAME_BUILDER_inherit_from(NXOpen.Utilities.JAM.Lookup(base.Tag), (inheritTag == null) ? ((Tag) 0) : inheritTag.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The value crosses to native code as the enum's int, so it depends on the declaration
        /// order of FcfCharacteristic.
        /// </summary>
        public NXOpen.Annotations.FeatureControlFrameBuilder.FcfCharacteristic Characteristic
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Annotations.FeatureControlFrameBuilder.FcfCharacteristic characteristic;
                int num = JA_FEATURE_CONTROL_FRAME_BUILDER_get_characteristic(NXOpen.Utilities.JAM.Lookup(base.Tag), out characteristic);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return characteristic;
            }
            set
            {
                // This setter and the FrameStyle setter pass the same two strings to StartCall,
                // while every getter in the class calls it with no arguments.
                NXOpen.Utilities.JAM.StartCall("drafting", "geometric_tol");
                NXOpen.Annotations.FeatureControlFrameBuilder.FcfCharacteristic characteristic = value;
                int num = JA_FEATURE_CONTROL_FRAME_BUILDER_set_characteristic(NXOpen.Utilities.JAM.Lookup(base.Tag), characteristic);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public FeatureControlFrameDataBuilderList FeatureControlFrameDataList
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_FEATURE_CONTROL_FRAME_BUILDER_get_feature_control_frame_data_list(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Only this getter gives NXObjectManager.Get the expected type name as a second
                // argument. The other sub-builder getters rely on the cast alone.
                return (FeatureControlFrameDataBuilderList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr), "NXOpen.Annotations.FeatureControlFrameDataBuilderList");
            }
        }

        public NXOpen.Annotations.FeatureControlFrameBuilder.FcfFrameStyle FrameStyle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Annotations.FeatureControlFrameBuilder.FcfFrameStyle frameStyle;
                int num = JA_FEATURE_CONTROL_FRAME_BUILDER_get_frame_style(NXOpen.Utilities.JAM.Lookup(base.Tag), out frameStyle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return frameStyle;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting", "geometric_tol");
                NXOpen.Annotations.FeatureControlFrameBuilder.FcfFrameStyle frameStyle = value;
                int num = JA_FEATURE_CONTROL_FRAME_BUILDER_set_frame_style(NXOpen.Utilities.JAM.Lookup(base.Tag), frameStyle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Each read queries the native builder again and nothing is cached, so the result follows
        /// the native state at call time. Origin, Style and Text work the same way.
        /// </summary>
        public LeaderBuilder Leader
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_FEATURE_CONTROL_FRAME_BUILDER_get_leader(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (LeaderBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        public OriginBuilder Origin
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_FEATURE_CONTROL_FRAME_BUILDER_get_origin(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (OriginBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        public StyleBuilder Style
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_FEATURE_CONTROL_FRAME_BUILDER_get_style(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (StyleBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        public TextWithSymbolsBuilder Text
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_FEATURE_CONTROL_FRAME_BUILDER_get_text(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (TextWithSymbolsBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Members are numbered from 0: Straightness is 0, Position is 9 and AxisIntersection is
        /// 14. These ints are what the native get and set calls exchange, so inserting or
        /// reordering members changes which characteristic a given int selects.
        /// </summary>
        public enum FcfCharacteristic
        {
            Straightness,
            Flatness,
            Circularity,
            Cylindricity,
            ProfileOfALine,
            ProfileOfASurface,
            Angularity,
            Perpendicularity,
            Parallelism,
            Position,
            Concentricity,
            Symmetry,
            CircularRunout,
            TotalRunout,
            AxisIntersection
        }

        /// <summary>
        /// SingleFrame crosses to native code as 0 and CompositeFrame as 1. Reordering them swaps
        /// what FrameStyle reads and writes.
        /// </summary>
        public enum FcfFrameStyle
        {
            SingleFrame,
            CompositeFrame
        }
    }
}
