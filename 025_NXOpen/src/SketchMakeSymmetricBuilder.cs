/*
 * Gathers the three selections of a symmetric relation: a center line, a primary object and a
 * secondary object. Each is a SelectNXObject fetched from the native builder, and there is one
 * bool option, ConvertToReference. The class derives from Builder directly, not from
 * SketchMakeRelationBuilder, so the lock and motion lists and SetCreateConstraints are not
 * available here. Each getter runs JAM.StartCall and JAM.SetLicenseContext, calls the native
 * function with the handle from JAM.Lookup(this.Tag), and throws the NXException built from any
 * nonzero code. Otherwise it wraps the returned pointer.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen
{
    /// <summary>
    /// Represents the 
    /// <see cref="NXOpen.SketchMakeSymmetricBuilder">SketchMakeSymmetricBuilder</see>
    /// </summary>
    /// <para>This class allows you to create a "make symmetric" relation between a primary and a secondary 
    /// object about a center line.</para>
    /// <para>License requirements : None</para>
    public class SketchMakeSymmetricBuilder : Builder
    {
        /// <summary>
        /// Writes a pointer to the center line selection object, which CenterLine turns into a
        /// SelectNXObject.
        /// </summary>
        [DllImport("libsketchja", EntryPoint="XJA_SKETCH_MAKE_SYMMETRIC_BUILDER_get_center_line", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_MAKE_SYMMETRIC_BUILDER_get_center_line
        (
            IntPtr builder,
            out IntPtr centerLine
        );
        /// <summary>
        /// The out bool is marshalled as a single byte through U1.
        /// </summary>
        [DllImport("libsketchja", EntryPoint="XJA_SKETCH_MAKE_SYMMETRIC_BUILDER_get_convert_to_reference", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_MAKE_SYMMETRIC_BUILDER_get_convert_to_reference
        (
            IntPtr builder,
            [MarshalAs (UnmanagedType.U1)]out bool reference
        );
        /// <summary>
        /// Setter for the same option. Its bool carries no MarshalAs attribute and so uses the
        /// default bool marshalling.
        /// </summary>
        [DllImport("libsketchja", EntryPoint="XJA_SKETCH_MAKE_SYMMETRIC_BUILDER_set_convert_to_reference", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_MAKE_SYMMETRIC_BUILDER_set_convert_to_reference
        (
            IntPtr builder,
            bool reference
        );
        /// <summary>
        /// Writes a pointer to the primary selection object, which the PrimaryObject getter wraps.
        /// </summary>
        [DllImport("libsketchja", EntryPoint="XJA_SKETCH_MAKE_SYMMETRIC_BUILDER_get_primary_object", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_MAKE_SYMMETRIC_BUILDER_get_primary_object
        (
            IntPtr builder,
            out IntPtr primaryObject
        );
        /// <summary>
        /// Writes a pointer to the secondary selection object, which the SecondaryObject getter
        /// wraps.
        /// </summary>
        [DllImport("libsketchja", EntryPoint="XJA_SKETCH_MAKE_SYMMETRIC_BUILDER_get_secondary_object", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_MAKE_SYMMETRIC_BUILDER_get_secondary_object
        (
            IntPtr builder,
            out IntPtr secondaryObject
        );
        /// <summary>
        /// Empty constructor, limited to this assembly and derived classes. initialize forwards to
        /// Builder's.
        /// </summary>
        protected internal SketchMakeSymmetricBuilder() {}
        internal void initialize() { base.initialize(); }
        
        /// Returns the center line in Make Symmetric Builder in NX Sketch.
        public NXOpen.SelectNXObject CenterLine
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __nativeResult;
                int __nativeExceptionCode = JA_SKETCH_MAKE_SYMMETRIC_BUILDER_get_center_line(NXOpen.Utilities.JAM.Lookup(this.Tag), out __nativeResult);
                if(__nativeExceptionCode != 0) 
                    throw NXException.Create(__nativeExceptionCode);
                // The pointer is resolved through JAM.Lookup and NXObjectManager.Get with the
                // SelectNXObject type name, then cast. Every read repeats the native call, and the
                // class has no setter for the center line.
                return (NXOpen.SelectNXObject)NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup( __nativeResult ), "NXOpen.SelectNXObject");
            }
        }
        /// Returns or sets the option to convert symmetric manually.
        public bool ConvertToReference
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __nativeResult;
                int __nativeExceptionCode = JA_SKETCH_MAKE_SYMMETRIC_BUILDER_get_convert_to_reference(NXOpen.Utilities.JAM.Lookup(this.Tag), out __nativeResult);
                if(__nativeExceptionCode != 0) 
                    throw NXException.Create(__nativeExceptionCode);
                // Returned only after a zero code. Otherwise the exception leaves __nativeResult
                // unread.
                return __nativeResult;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool nativeValue = value;
                // Passed straight through with no managed check and no cached copy, so the next
                // get asks the native builder again.
                int __nativeExceptionCode = JA_SKETCH_MAKE_SYMMETRIC_BUILDER_set_convert_to_reference(NXOpen.Utilities.JAM.Lookup(this.Tag), nativeValue);
                if(__nativeExceptionCode != 0) 
                    throw NXException.Create(__nativeExceptionCode);
            }
        }
        /// Returns the primary source curve (NXSketch.SelectNXObject) for curve symmetry.
        public NXOpen.SelectNXObject PrimaryObject
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __nativeResult;
                int __nativeExceptionCode = JA_SKETCH_MAKE_SYMMETRIC_BUILDER_get_primary_object(NXOpen.Utilities.JAM.Lookup(this.Tag), out __nativeResult);
                if(__nativeExceptionCode != 0) 
                    throw NXException.Create(__nativeExceptionCode);
                // Resolved exactly like CenterLine, but from its own native getter.
                return (NXOpen.SelectNXObject)NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup( __nativeResult ), "NXOpen.SelectNXObject");
            }
        }
        /// Returns   the secondary source curve   (NXSketch.SelectNXObject)  for curve symmetry.
        public NXOpen.SelectNXObject SecondaryObject
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __nativeResult;
                int __nativeExceptionCode = JA_SKETCH_MAKE_SYMMETRIC_BUILDER_get_secondary_object(NXOpen.Utilities.JAM.Lookup(this.Tag), out __nativeResult);
                if(__nativeExceptionCode != 0) 
                    throw NXException.Create(__nativeExceptionCode);
                // Same resolution as PrimaryObject. The two properties never share a result,
                // because each makes its own native call.
                return (NXOpen.SelectNXObject)NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup( __nativeResult ), "NXOpen.SelectNXObject");
            }
        }
    }
}
