/*
 * Wraps one native stop-short builder for a blend: scripts choose between the two Choices, flip
 * the path, read the on-path dimension builder, validate the inputs and finally destroy the
 * builder. Each member calls JAM.StartCall and JAM.SetLicenseContext before a single native call
 * and turns a nonzero status into NXException.Create. Calls that change the builder (Destroy,
 * FlipPath and the Choice setter) pass "solid_modeling" to StartCall, while the reads and Validate
 * pass nothing.
 */
using System;
using System.Runtime.InteropServices;

using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;

namespace NXOpen.GeometricUtilities
{
    /// <summary>
    /// Declares no fields, so every property read goes back to the native builder.
    /// </summary>
    public class BlendStopshortBuilder : TaggedObject, IComponentBuilder
    {
#pragma warning disable 1591


        #region Construction and Initialization
#pragma warning restore 1591
        // protected, as instances can only be obtained by
        // calling Part.BlendStopshortBuilders.
        protected internal BlendStopshortBuilder()
        {
        }
        internal void initialize()
        {
            // Adds nothing to the base initialisation.
            base.initialize();
        }
        #endregion

        #region Native method stubs
        /// <summary>
        /// All builder entries except validate live in libgeomutil and take the builder as an
        /// IntPtr obtained from JAM.Lookup.
        /// </summary>
        [DllImport ("libgeomutil", 
         EntryPoint = "XJA_BLEND_STOPSHORT_BUILDER_destroy",
         CallingConvention = CallingConvention.Cdecl,
         CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLEND_STOPSHORT_BUILDER_destroy(
            IntPtr builder
        );

        [DllImport ("libgeomutil", 
          EntryPoint = "XJA_BLEND_STOPSHORT_BUILDER_flip_path",
          CallingConvention = CallingConvention.Cdecl,
          CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLEND_STOPSHORT_BUILDER_flip_path(
            IntPtr builder
        );

        [DllImport ("libgeomutil", 
          EntryPoint = "XJA_BLEND_STOPSHORT_BUILDER_get_choice",
          CallingConvention = CallingConvention.Cdecl,
          CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLEND_STOPSHORT_BUILDER_get_choice(
            IntPtr builder,
            out Choices mChoice
        );

        [DllImport ("libgeomutil", 
         EntryPoint = "XJA_BLEND_STOPSHORT_BUILDER_set_choice",
         CallingConvention = CallingConvention.Cdecl,
         CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLEND_STOPSHORT_BUILDER_set_choice(
            IntPtr builder,
            Choices mChoice
        );

        [DllImport ("libgeomutil", 
         EntryPoint = "XJA_BLEND_STOPSHORT_BUILDER_get_on_path",
         CallingConvention = CallingConvention.Cdecl,
         CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLEND_STOPSHORT_BUILDER_get_on_path(
            IntPtr builder,
            out IntPtr mOnPath
        );

        /// <summary>
        /// Validate comes from libpart and takes the raw Tag; the bool is marshalled as one byte
        /// (U1) rather than the default four-byte BOOL.
        /// </summary>
        [DllImport ("libpart", 
           EntryPoint = "XJA_ICOMPONENT_BUILDER_validate",
           CallingConvention = CallingConvention.Cdecl,
           CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(
            Tag iComponentBuilder,
            [MarshalAs(UnmanagedType.U1)] out System.Boolean result
        );
        #endregion
        public void Destroy()
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();

            int __jam_ret;
            __jam_ret = JA_BLEND_STOPSHORT_BUILDER_destroy(JAM.Lookup(Tag));

            if (__jam_ret != 0)
            {
                throw NXException.Create(__jam_ret);
            }
        }
        /// <summary>
        /// Takes no argument; every call makes exactly one native flip_path request.
        /// </summary>
        public void FlipPath()
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();

            int __jam_ret;
            __jam_ret = JA_BLEND_STOPSHORT_BUILDER_flip_path(JAM.Lookup(Tag));

            if (__jam_ret != 0)
            {
                throw NXException.Create(__jam_ret);
            }
        }
        /// <summary>
        /// The getter runs under the default context, while the setter uses "solid_modeling".
        /// </summary>
        public Choices Choice
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                Choices _out_mChoice;
                int _jam_ret;
                Choices __jam_result;
                _jam_ret = JA_BLEND_STOPSHORT_BUILDER_get_choice(JAM.Lookup(Tag), out _out_mChoice);

                if (_jam_ret != 0)
                {
                    throw NXException.Create(_jam_ret);
                }
                __jam_result = _out_mChoice;
                return __jam_result;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();

                // Choices travels as its underlying int: AtDistance is 0 and AtIntersection is 1,
                // so these are the numbers the native side receives.
                Choices __jam_arg0 = value;
                int __jam_ret;
                __jam_ret = JA_BLEND_STOPSHORT_BUILDER_set_choice(JAM.Lookup(Tag), __jam_arg0);

                if (__jam_ret != 0)
                {
                    throw NXException.Create(__jam_ret);
                }
            }
        }



        /// <summary>

        /// <para>Returns a OnPathDimensionBuilder object for dimension input. This object will become
        /// invalid when the builder is destroyed.</para>
        /// </summary>

        public OnPathDimensionBuilder OnPath
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                IntPtr _out_mOnPath;
                int _jam_ret;
                NXOpen.GeometricUtilities.OnPathDimensionBuilder __jam_result;
                _jam_ret = JA_BLEND_STOPSHORT_BUILDER_get_on_path(JAM.Lookup(Tag), out _out_mOnPath);

                if (_jam_ret != 0)
                {
                    throw NXException.Create(_jam_ret);
                }

                // The out pointer is converted with JAM.Lookup and then mapped to a managed
                // object; the cast throws InvalidCastException if that object is not an
                // OnPathDimensionBuilder.
                __jam_result = (NXOpen.GeometricUtilities.OnPathDimensionBuilder)NXObjectManager.Get(JAM.Lookup(_out_mOnPath));
                return __jam_result;
            }
        }

        /// <summary>
        /// <para>Method to verify validity of the inputs.</para>
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            bool __jam_result;
            int __jam_ret;
            // Passes Tag directly, matching the Tag parameter of the libpart entry.
            __jam_ret = JA_ICOMPONENT_BUILDER_validate(Tag, out __jam_result);

            if (__jam_ret != 0)
            {
                throw NXException.Create(__jam_ret);
            }

            // Invalid inputs give false without raising; only a nonzero status throws.
            return __jam_result;
        }
#pragma warning disable 1591
        /// <summary>
        /// Member order fixes the values 0 and 1 sent to native code, so reordering or inserting
        /// members changes what set_choice receives.
        /// </summary>
        public enum Choices
        {
            AtDistance,
            AtIntersection
        }
#pragma warning restore 1591
    }
}
