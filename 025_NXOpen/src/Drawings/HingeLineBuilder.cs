/*
 * Wraps a native drawing builder that defines a view hinge line: whether it is associative,
 * whether its direction is reversed, an optional user vector, and whether that vector is inferred
 * or defined. Every accessor runs the same sequence: start a call through JAM, set the license
 * context, resolve the builder's tag to a native pointer, call the matching libdraw entry point,
 * and throw an NXException on any non-zero status. Getters read state straight from the native
 * builder, so no value is cached on the managed side and every set followed by a get round-trips
 * through native code. Validate instead calls a shared libpart entry point and passes the tag
 * itself.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;


namespace NXOpen.Drawings
{
    using System.Runtime.CompilerServices;
    using System.Security;
    public class HingeLineBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Represents the options for the hinge line</summary> 
        public enum Hingeline
        {
            /// <summary>
            /// These numeric values are passed to and returned from native code unchanged, so
            /// Inferred must stay 0 and Defined must stay 1 to match what the native builder reads
            /// and writes.
            /// </summary>
            Inferred = 0,
            Defined = 1
        }
        
         /// <summary>
         /// Each libdraw entry point below takes the builder as a native pointer obtained through
         /// JAM.Lookup on its tag, and reports failure with a non-zero return code.
         /// </summary>
         [DllImport ("libdraw", EntryPoint="XJA_HINGE_LINE_BUILDER_get_associative", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HINGE_LINE_BUILDER_get_associative(IntPtr builder, [MarshalAs( UnmanagedType.U1 )] out bool associative);

        [DllImport ("libdraw", EntryPoint="XJA_HINGE_LINE_BUILDER_set_associative", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HINGE_LINE_BUILDER_set_associative(IntPtr builder, bool associative);

        [DllImport ("libdraw", EntryPoint="XJA_HINGE_LINE_BUILDER_get_reverse_direction", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HINGE_LINE_BUILDER_get_reverse_direction(IntPtr builder, [MarshalAs( UnmanagedType.U1 )] out bool reverseDirection);

        [DllImport ("libdraw", EntryPoint="XJA_HINGE_LINE_BUILDER_set_reverse_direction", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HINGE_LINE_BUILDER_set_reverse_direction(IntPtr builder, bool reverseDirection);

        /// <summary>
        /// The vector crosses the native boundary as a tag rather than an object, and the
        /// SpecifyVector property converts it in both directions.
        /// </summary>
        [DllImport ("libdraw", EntryPoint="XJA_HINGE_LINE_BUILDER_get_specify_vector", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HINGE_LINE_BUILDER_get_specify_vector(IntPtr builder,out Tag specifyVector);

        [DllImport ("libdraw", EntryPoint="XJA_HINGE_LINE_BUILDER_set_specify_vector", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HINGE_LINE_BUILDER_set_specify_vector(IntPtr builder,Tag specifyVector);

        [DllImport ("libdraw", EntryPoint="XJA_HINGE_LINE_BUILDER_get_vector_option", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HINGE_LINE_BUILDER_get_vector_option(IntPtr builder, out NXOpen.Drawings.HingeLineBuilder.Hingeline vectorOption);

        [DllImport ("libdraw", EntryPoint="XJA_HINGE_LINE_BUILDER_set_vector_option", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HINGE_LINE_BUILDER_set_vector_option(IntPtr builder, NXOpen.Drawings.HingeLineBuilder.Hingeline vectorOption);

        /// <summary>
        /// This is the shared component-builder validation in libpart; it takes the builder's tag,
        /// not a looked-up pointer.
        /// </summary>
        [DllImport ("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs( UnmanagedType.U1 )] out bool result);

        protected internal HingeLineBuilder() {}

        /// <summary>
        /// This method will not typically be called by client code.
        ///  
        /// This method completes the initialization of the wrapper
        ///  
        /// 
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Whether the hinge line is associative.
        /// </summary>
        /// <value> whether the hinge line was to be associative</value>
        public bool Associative
        {
            get 
            {

                JAM.StartCall();
                // The license context is set after StartCall and before the native call here and
                // in every other accessor of this class, so keep that order when adding members.
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool associative;
                int __result = JA_HINGE_LINE_BUILDER_get_associative(JAM.Lookup(this.Tag), out associative);                    
                if (__result != 0)
                    throw NXException.Create(__result);
                // The out value is returned only after the status check, so a failed native call
                // never hands the caller an unset default of false.
                return associative;
            }
            // The setter repeats the getter's call sequence, and the new value reaches the builder
            // only if the native call returns 0; otherwise the exception is thrown.
            set {
                    JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();

                    bool associative = value;
                    int __result = JA_HINGE_LINE_BUILDER_set_associative(JAM.Lookup(this.Tag), associative);                    
                    if (__result != 0)
                        throw NXException.Create(__result);
           
            }
        }

        /// <summary>
        /// Whether the hinge line is to be reversed.
        /// </summary>
        /// <value> whether the hinge line should be in the reverse direction
        /// </value>
        public bool ReverseDirection
        {
            get 
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool reverseDirection;
                int __result = JA_HINGE_LINE_BUILDER_get_reverse_direction(JAM.Lookup(this.Tag), out reverseDirection);                    
                if (__result != 0)
                    throw NXException.Create(__result);
                return reverseDirection;
            }
            set {
                    JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();

                    bool reverseDirection = value;
                    int __result = JA_HINGE_LINE_BUILDER_set_reverse_direction(JAM.Lookup(this.Tag), reverseDirection);                    
                    if (__result != 0)
                        throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// The user defined vector of the hinge line.
        /// </summary>
        /// <value> the user defined normal for the hingeline</value>
        public Direction SpecifyVector
        {
            get 
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag specifyVector;
                int __result = JA_HINGE_LINE_BUILDER_get_specify_vector(JAM.Lookup(this.Tag), out specifyVector);                    
                if (__result != 0)
                    throw NXException.Create(__result);
                // The returned tag is turned into its managed wrapper by NXObjectManager and cast
                // to Direction before it reaches the caller.
                return (Direction)NXObjectManager.Get(specifyVector);
            }
            set {
                    JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();

                    Direction specifyVector = value;
                    // A null Direction is sent as tag 0 rather than dereferenced; for example,
                    // SpecifyVector = null passes (Tag)0 to the native setter.
                    int __result = JA_HINGE_LINE_BUILDER_set_specify_vector(JAM.Lookup(this.Tag), (object)specifyVector == null ? (NXOpen.Tag)0 : specifyVector.Tag);                    
                    if (__result != 0)
                        throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// How the hinge line vector is obtained.
        /// </summary>
        /// <value> the perpendicular direction of the view hinge line </value>
        public NXOpen.Drawings.HingeLineBuilder.Hingeline VectorOption
        {
            get 
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Drawings.HingeLineBuilder.Hingeline vectorOption;
                // Native code writes the enum's raw integer, so a stored 1 reads back as Defined
                // and a stored 0 as Inferred.
                int __result = JA_HINGE_LINE_BUILDER_get_vector_option(JAM.Lookup(this.Tag), out vectorOption);                    
                if (__result != 0)
                    throw NXException.Create(__result);
                return vectorOption;
            }
            set {
                    JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();

                    NXOpen.Drawings.HingeLineBuilder.Hingeline vectorOption = value;
                    int __result = JA_HINGE_LINE_BUILDER_set_vector_option(JAM.Lookup(this.Tag), vectorOption);                    
                    if (__result != 0)
                        throw NXException.Create(__result);
            }
        }

        /// <returns> true if the operation is valid
        /// </returns>
        public bool Validate()
        {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool result;
                // Unlike the property accessors, this passes this.Tag directly, matching the
                // libpart declaration; the returned flag is the builder's own verdict on its
                // current state.
                int __result = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);                    
                if (__result != 0)
                    throw NXException.Create(__result);
                return result;
        }
    }
}
