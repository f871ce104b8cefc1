/*
 * Builder for an animation's settings: its name, the expression holding its offset distance, and
 * the direction of that offset. Each accessor calls a native routine in libumdmja with this
 * builder's handle from JAM.Lookup(Tag) and turns a nonzero return code into an NXException.
 * Strings cross the boundary as native text made by JAM.ToText and freed right after the call.
 * Objects come back either as pointers resolved by JAM.Lookup or as Tags given straight to
 * NXObjectManager.Get.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.Motion
{
    public partial class AnimationBuilder : Builder
    {
        [DllImport("libumdmja", EntryPoint = "XJA_ANIMATION_BUILDER_get_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANIMATION_BUILDER_get_name(IntPtr builder, out IntPtr name);
        [DllImport("libumdmja", EntryPoint = "XJA_ANIMATION_BUILDER_set_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANIMATION_BUILDER_set_name(IntPtr builder, IntPtr name);
        /// <summary>
        /// Only a getter is declared for the offset distance. The builder hands out the Expression
        /// object rather than a number.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_ANIMATION_BUILDER_get_OffsetDistance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANIMATION_BUILDER_get_OffsetDistance(IntPtr builder, out IntPtr distance);
        /// <summary>
        /// The offset vector is exchanged as a Tag in both directions, unlike the name and
        /// distance, which travel as pointers.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_ANIMATION_BUILDER_get_OffsetVector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANIMATION_BUILDER_get_OffsetVector(IntPtr builder, out Tag vector);
        [DllImport("libumdmja", EntryPoint = "XJA_ANIMATION_BUILDER_set_OffsetVector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANIMATION_BUILDER_set_OffsetVector(IntPtr builder, Tag vector);
        /// <summary>
        /// 	<para>Do not use this constructor. It is reserved to be called internally
        /// 	by NXOpen when raw data is being translated into NXObjects.</para>
        /// 
        /// 	<para>In other words, this constructor is only effective when it is
        /// 	called by NXOpen indirectly (via
        /// 	<see cref="NXOpen.NXObjectManager" />).</para>
        /// </summary>
        protected internal AnimationBuilder()
        {
        }
        internal new void initialize()
        {
            // No native destroy function
            base.initialize();
        }
        /// <summary>
        /// 	<para>Name of the animation entity. Cannot be NULL. </para>
        /// </summary>
        public String Name
        {
            get
            {
                // This getter calls JAM.StartCall without the "mechanisms" argument that the
                // setter passes.
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr returnValue;
                int rc = JA_ANIMATION_BUILDER_get_name(JAM.Lookup(Tag), out returnValue);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                String result = ((String)(JAM.ToStringFromText(returnValue)));
                return result;

            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                // value is converted into native text, which is freed right after the native call
                // and before the rc check. That way it is released even when the native side
                // rejects the name.
                IntPtr n0 = JAM.ToText(value);
                int rc = JA_ANIMATION_BUILDER_set_name(JAM.Lookup(Tag), n0);
                JAM.TextFree(n0);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
            }
        }
        /// <summary>
        /// 	<para>Returns the expression holding the offset distance of the animation.</para>
        /// </summary>
        public Expression OffsetDistance
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                IntPtr returnValue;
                // The Expression comes back as a pointer and is resolved with JAM.Lookup before
                // NXObjectManager wraps it. OffsetVector's getter, by contrast, receives a Tag.
                int rc = JA_ANIMATION_BUILDER_get_OffsetDistance(JAM.Lookup(Tag), out returnValue);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                Expression result = ((Expression)(NXObjectManager.Get(JAM.Lookup(returnValue))));
                return result;

            }
        }
        /// <summary>
        /// 	<para>The direction of the offset of the animation.</para>
        /// </summary>
        public Direction OffsetVector
        {
            get
            {
                // Like the Name getter, this getter calls JAM.StartCall with no argument.
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag returnValue;
                int rc = JA_ANIMATION_BUILDER_get_OffsetVector(JAM.Lookup(Tag), out returnValue);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }

                Direction result = ((Direction)(NXObjectManager.Get(returnValue)));
                return result;

            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                // A null Direction is sent as Tag 0 without a managed check, so any rejection
                // comes only from the native return code.
                Direction n0 = value;
                int rc = JA_ANIMATION_BUILDER_set_OffsetVector(JAM.Lookup(Tag), n0 == null ? ((Tag)0) : n0.Tag);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
            }
        }
    }
}
