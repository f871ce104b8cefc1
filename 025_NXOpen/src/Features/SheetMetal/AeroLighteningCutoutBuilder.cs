/*
 * Wraps a native lightening-cutout builder held in libaerosm as a managed FeatureBuilder with
 * typed properties. Every accessor follows the same path. It calls NXOpen.Utilities.JAM.StartCall,
 * turns this object's Tag into a native handle with JAM.Lookup, and calls one cdecl entry point. A
 * nonzero return code becomes an exception from NXException.Create, and otherwise the native
 * result is converted back into a managed value or object. In this class, setters pass two strings
 * to StartCall while getters pass none. The class declares no fields of its own, so every read and
 * write goes back to the native builder.
 */
using System;

namespace NXOpen.Features.SheetMetal
{
    public class AeroLighteningCutoutBuilder : FeatureBuilder
    {
        /// <summary>
        /// The EntryPoint string, not the C# method name, picks the exported symbol, so each C#
        /// name lacks the leading X of its export. Every extern returns an int status that callers
        /// treat as success only when it is zero. SuppressUnmanagedCodeSecurity skips the runtime's
        /// security stack walk on each call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libaerosm", EntryPoint = "XJA_AERO_LIGHTENING_CUTOUT_BUILDER_get_standards", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_AERO_LIGHTENING_CUTOUT_BUILDER_get_standards(IntPtr builder, out int numStandardNames, out IntPtr standardNames);

        /// <summary>
        /// Expression-valued settings come back as an IntPtr rather than a Tag, so callers must run
        /// the pointer through JAM.Lookup before NXObjectManager.Get can wrap it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libaerosm", EntryPoint = "XJA_AERO_LIGHTENING_CUTOUT_BUILDER_get_angle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_AERO_LIGHTENING_CUTOUT_BUILDER_get_angle(IntPtr builder, out IntPtr angle);

        /// <summary>
        /// The out flag is marshalled as a single byte (U1), so the native side writes one byte for
        /// it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libaerosm", EntryPoint = "XJA_AERO_LIGHTENING_CUTOUT_BUILDER_get_check_clearance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_AERO_LIGHTENING_CUTOUT_BUILDER_get_check_clearance(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool checkClearance);

        [System.Runtime.InteropServices.DllImport("libaerosm", EntryPoint = "XJA_AERO_LIGHTENING_CUTOUT_BUILDER_set_check_clearance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_AERO_LIGHTENING_CUTOUT_BUILDER_set_check_clearance(IntPtr builder, bool checkClearance);

        [System.Runtime.InteropServices.DllImport("libaerosm", EntryPoint = "XJA_AERO_LIGHTENING_CUTOUT_BUILDER_get_clearance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_AERO_LIGHTENING_CUTOUT_BUILDER_get_clearance(IntPtr builder, out IntPtr clearance);

        [System.Runtime.InteropServices.DllImport("libaerosm", EntryPoint = "XJA_AERO_LIGHTENING_CUTOUT_BUILDER_get_corner_radius", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_AERO_LIGHTENING_CUTOUT_BUILDER_get_corner_radius(IntPtr builder, out IntPtr cornerRadius);

        [System.Runtime.InteropServices.DllImport("libaerosm", EntryPoint = "XJA_AERO_LIGHTENING_CUTOUT_BUILDER_get_cutout_profile", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_AERO_LIGHTENING_CUTOUT_BUILDER_get_cutout_profile(IntPtr builder, out IntPtr cutoutProfile);

        [System.Runtime.InteropServices.DllImport("libaerosm", EntryPoint = "XJA_AERO_LIGHTENING_CUTOUT_BUILDER_get_diameter", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_AERO_LIGHTENING_CUTOUT_BUILDER_get_diameter(IntPtr builder, out IntPtr diameter);

        [System.Runtime.InteropServices.DllImport("libaerosm", EntryPoint = "XJA_AERO_LIGHTENING_CUTOUT_BUILDER_get_die_radius", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_AERO_LIGHTENING_CUTOUT_BUILDER_get_die_radius(IntPtr builder, out IntPtr dieRadius);

        /// <summary>
        /// Unlike the pointer-returning getters, this export writes an NXOpen.Tag, which the
        /// HoleCenter getter hands to NXObjectManager.Get without JAM.Lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libaerosm", EntryPoint = "XJA_AERO_LIGHTENING_CUTOUT_BUILDER_get_hole_center", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_AERO_LIGHTENING_CUTOUT_BUILDER_get_hole_center(IntPtr builder, out NXOpen.Tag holeCenter);

        [System.Runtime.InteropServices.DllImport("libaerosm", EntryPoint = "XJA_AERO_LIGHTENING_CUTOUT_BUILDER_set_hole_center", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_AERO_LIGHTENING_CUTOUT_BUILDER_set_hole_center(IntPtr builder, NXOpen.Tag holeCenter);

        [System.Runtime.InteropServices.DllImport("libaerosm", EntryPoint = "XJA_AERO_LIGHTENING_CUTOUT_BUILDER_get_hole_face", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_AERO_LIGHTENING_CUTOUT_BUILDER_get_hole_face(IntPtr builder, out IntPtr holeFace);

        [System.Runtime.InteropServices.DllImport("libaerosm", EntryPoint = "XJA_AERO_LIGHTENING_CUTOUT_BUILDER_get_length", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_AERO_LIGHTENING_CUTOUT_BUILDER_get_length(IntPtr builder, out IntPtr length);

        [System.Runtime.InteropServices.DllImport("libaerosm", EntryPoint = "XJA_AERO_LIGHTENING_CUTOUT_BUILDER_get_reverse_bend_direction", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_AERO_LIGHTENING_CUTOUT_BUILDER_get_reverse_bend_direction(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool reverseBendDirection);

        [System.Runtime.InteropServices.DllImport("libaerosm", EntryPoint = "XJA_AERO_LIGHTENING_CUTOUT_BUILDER_set_reverse_bend_direction", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_AERO_LIGHTENING_CUTOUT_BUILDER_set_reverse_bend_direction(IntPtr builder, bool reverseBendDirection);

        [System.Runtime.InteropServices.DllImport("libaerosm", EntryPoint = "XJA_AERO_LIGHTENING_CUTOUT_BUILDER_get_standard_name", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_AERO_LIGHTENING_CUTOUT_BUILDER_get_standard_name(IntPtr builder, out IntPtr standardName);

        /// <summary>
        /// Takes an IntPtr to native text, so the managed caller must allocate that buffer before
        /// the call and release it afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libaerosm", EntryPoint = "XJA_AERO_LIGHTENING_CUTOUT_BUILDER_set_standard_name", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_AERO_LIGHTENING_CUTOUT_BUILDER_set_standard_name(IntPtr builder, IntPtr standardName);

        /// <summary>
        /// The Types enum crosses the boundary by its integer value in both directions, so native
        /// type codes map straight onto the enum members.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libaerosm", EntryPoint = "XJA_AERO_LIGHTENING_CUTOUT_BUILDER_get_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_AERO_LIGHTENING_CUTOUT_BUILDER_get_type(IntPtr builder, out NXOpen.Features.SheetMetal.AeroLighteningCutoutBuilder.Types type);

        [System.Runtime.InteropServices.DllImport("libaerosm", EntryPoint = "XJA_AERO_LIGHTENING_CUTOUT_BUILDER_set_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_AERO_LIGHTENING_CUTOUT_BUILDER_set_type(IntPtr builder, NXOpen.Features.SheetMetal.AeroLighteningCutoutBuilder.Types type);

        /// <summary>
        /// The numbers 0 and 1 travel through get_type and set_type unchanged, so they must stay
        /// equal to the library's own codes. A native value other than 0 or 1 would still land in
        /// this enum without an error.
        /// </summary>
        public enum Types
        {
            Hole = 0,
            UserDefined = 1
        }

        /// <summary>
        /// Protected internal, so code outside this assembly can only construct it from a derived
        /// class. Instances come back from AeroSheetmetalManager.CreateAeroLighteningCutoutBuilder
        /// through NXObjectManager.Get.
        /// </summary>
        protected internal AeroLighteningCutoutBuilder() { }
        /// <summary>
        /// Only forwards to FeatureBuilder's initialize, since this class has no fields of its own
        /// to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The native call returns a count and a pointer to text, and JAM.ToStringArrayFromText
        /// turns them into a managed array. A nonzero status throws before any conversion, so a
        /// caller never receives an array built from a failed call.
        /// </summary>
        public string[] GetStandards()
        {
            NXOpen.Utilities.JAM.StartCall();
            int num;
            IntPtr names = IntPtr.Zero;
            int __eretcode__ = JA_AERO_LIGHTENING_CUTOUT_BUILDER_get_standards(NXOpen.Utilities.JAM.Lookup(Tag), out num, out names);
            if (__eretcode__ != 0)
                throw NXException.Create(__eretcode__);
            // The count bounds the conversion. For example, if the native side reports num = 3,
            // three entries are read from names into the returned array.
            return NXOpen.Utilities.JAM.ToStringArrayFromText(num, names);
        }

        /// <summary>
        /// Read-only: callers receive the builder's Expression object and cannot replace it through
        /// this property.
        /// </summary>
        public NXOpen.Expression Angle
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr angle;
                // Lookup(Tag) turns this builder's Tag into the IntPtr handle the native signature
                // expects; the same conversion precedes every native call in this class.
                int __eretcode__ = JA_AERO_LIGHTENING_CUTOUT_BUILDER_get_angle(NXOpen.Utilities.JAM.Lookup(Tag), out angle);
                if (__eretcode__ != 0)
                    throw NXException.Create(__eretcode__);
                // Two conversions happen here. JAM.Lookup maps the returned native pointer to what
                // NXObjectManager.Get accepts, and the wrapper Get returns is cast to Expression.
                // A wrapper of any other type would make the cast throw InvalidCastException.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(angle));
            }
        }


        /// <summary>
        /// A flag kept on the native builder. The getter and the setter each make a fresh native
        /// call, with no caching on the managed side.
        /// </summary>
        public bool CheckClearance
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool checkClearance = default(bool);
                int __eretcode__ = JA_AERO_LIGHTENING_CUTOUT_BUILDER_get_check_clearance(NXOpen.Utilities.JAM.Lookup(Tag), out checkClearance);
                if (__eretcode__ != 0)
                    throw NXException.Create(__eretcode__);
                // Reached only after a zero status, so the value returned is the one the native
                // side wrote into the out parameter.
                return checkClearance;
            }
            set
            {
                // Every setter in this class opens its call with the pair "aero_sheet_metal" and
                // "adv_sheet_metal_dsgn". Each getter instead calls StartCall with no arguments.
                NXOpen.Utilities.JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
                bool checkClearance = value;
                int __eretcode__ = JA_AERO_LIGHTENING_CUTOUT_BUILDER_set_check_clearance(NXOpen.Utilities.JAM.Lookup(Tag), checkClearance);
                // A failed write surfaces only as this NXException; the setter gives no other sign
                // that the value was not applied.
                if (__eretcode__ != 0)
                    throw NXException.Create(__eretcode__);
            }
        }

        /// <summary>
        /// Same read path as Angle: native pointer, JAM.Lookup, NXObjectManager.Get, then a cast to
        /// Expression. There is no setter.
        /// </summary>
        public NXOpen.Expression Clearance
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr clearance;
                int __eretcode__ = JA_AERO_LIGHTENING_CUTOUT_BUILDER_get_clearance(NXOpen.Utilities.JAM.Lookup(Tag), out clearance);
                if (__eretcode__ != 0)
                    throw NXException.Create(__eretcode__);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(clearance));
            }
        }

        /// <summary>
        /// Read-only Expression, fetched on each access through the same pointer, Lookup and Get
        /// sequence.
        /// </summary>
        public NXOpen.Expression CornerRadius
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr cornerRadius;
                int __eretcode__ = JA_AERO_LIGHTENING_CUTOUT_BUILDER_get_corner_radius(NXOpen.Utilities.JAM.Lookup(Tag), out cornerRadius);
                if (__eretcode__ != 0)
                    throw NXException.Create(__eretcode__);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(cornerRadius));
            }
        }

        /// <summary>
        /// Returns a Section instead of an Expression. The cast to NXOpen.Section throws if the
        /// pointer resolves to an object of any other type.
        /// </summary>
        public NXOpen.Section CutoutProfile
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr cutoutProfile;
                int __eretcode__ = JA_AERO_LIGHTENING_CUTOUT_BUILDER_get_cutout_profile(NXOpen.Utilities.JAM.Lookup(Tag), out cutoutProfile);
                if (__eretcode__ != 0)
                    throw NXException.Create(__eretcode__);
                return (NXOpen.Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(cutoutProfile));
            }
        }

        /// <summary>
        /// Another read-only Expression; each access repeats the native call rather than reusing an
        /// earlier wrapper reference held here.
        /// </summary>
        public NXOpen.Expression Diameter
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr diameter;
                int __eretcode__ = JA_AERO_LIGHTENING_CUTOUT_BUILDER_get_diameter(NXOpen.Utilities.JAM.Lookup(Tag), out diameter);
                if (__eretcode__ != 0)
                    throw NXException.Create(__eretcode__);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(diameter));
            }
        }

        /// <summary>
        /// Read-only Expression following the same pointer, Lookup, Get and cast path as the other
        /// dimension getters.
        /// </summary>
        public NXOpen.Expression DieRadius
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr dieRadius;
                int __eretcode__ = JA_AERO_LIGHTENING_CUTOUT_BUILDER_get_die_radius(NXOpen.Utilities.JAM.Lookup(Tag), out dieRadius);
                if (__eretcode__ != 0)
                    throw NXException.Create(__eretcode__);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(dieRadius));
            }
        }

        /// <summary>
        /// The only object property here with a setter. Its getter receives a Tag, not an IntPtr,
        /// from the native call.
        /// </summary>
        public NXOpen.Point HoleCenter
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag holeCenter;
                int __eretcode__ = JA_AERO_LIGHTENING_CUTOUT_BUILDER_get_hole_center(NXOpen.Utilities.JAM.Lookup(Tag), out holeCenter);
                if (__eretcode__ != 0)
                    throw NXException.Create(__eretcode__);
                // The Tag goes straight to NXObjectManager.Get with no JAM.Lookup, because the
                // export already produced a Tag.
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(holeCenter);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
                NXOpen.Point holeCenter = value;
                // A null Point is sent as Tag.Null instead of reading holeCenter.Tag. Assigning
                // null therefore reaches the native setter rather than throwing
                // NullReferenceException in managed code.
                int __eretcode__ = JA_AERO_LIGHTENING_CUTOUT_BUILDER_set_hole_center(NXOpen.Utilities.JAM.Lookup(Tag), holeCenter == null ? Tag.Null : holeCenter.Tag);
                if (__eretcode__ != 0)
                    throw NXException.Create(__eretcode__);
            }
        }

        /// <summary>
        /// Read-only selection object for the hole's face, obtained through the same
        /// pointer-and-Lookup path as the Expression getters.
        /// </summary>
        public NXOpen.SelectFace HoleFace
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr holeFace;
                int __eretcode__ = JA_AERO_LIGHTENING_CUTOUT_BUILDER_get_hole_face(NXOpen.Utilities.JAM.Lookup(Tag), out holeFace);
                if (__eretcode__ != 0)
                    throw NXException.Create(__eretcode__);
                // Unlike the other object getters, this one also passes the type name
                // "NXOpen.SelectFace" to NXObjectManager.Get; the result is then cast to
                // SelectFace.
                return (NXOpen.SelectFace)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(holeFace), "NXOpen.SelectFace");
            }
        }

        /// <summary>
        /// Read-only Expression, fetched through get_length with the usual Lookup and cast.
        /// </summary>
        public NXOpen.Expression Length
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr length;
                int __eretcode__ = JA_AERO_LIGHTENING_CUTOUT_BUILDER_get_length(NXOpen.Utilities.JAM.Lookup(Tag), out length);
                if (__eretcode__ != 0)
                    throw NXException.Create(__eretcode__);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(length));
            }
        }

        /// <summary>
        /// Read and written like CheckClearance: a one-byte out flag on read, and a plain bool
        /// argument on write.
        /// </summary>
        public bool ReverseBendDirection
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool reverseBendDirection = default(bool);
                int __eretcode__ = JA_AERO_LIGHTENING_CUTOUT_BUILDER_get_reverse_bend_direction(NXOpen.Utilities.JAM.Lookup(Tag), out reverseBendDirection);
                if (__eretcode__ != 0)
                    throw NXException.Create(__eretcode__);
                // Only reached after a zero status from get_reverse_bend_direction.
                return reverseBendDirection;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
                bool reverseBendDirection = value;
                int __eretcode__ = JA_AERO_LIGHTENING_CUTOUT_BUILDER_set_reverse_bend_direction(NXOpen.Utilities.JAM.Lookup(Tag), reverseBendDirection);
                if (__eretcode__ != 0)
                    throw NXException.Create(__eretcode__);
            }
        }

        /// <summary>
        /// Crosses as native text in both directions: the getter converts a returned pointer, and
        /// the setter builds and frees its own buffer.
        /// </summary>
        public string StandardName
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr standardName;
                int __eretcode__ = JA_AERO_LIGHTENING_CUTOUT_BUILDER_get_standard_name(NXOpen.Utilities.JAM.Lookup(Tag), out standardName);
                if (__eretcode__ != 0)
                    throw NXException.Create(__eretcode__);
                // JAM.ToStringFromText turns the native text pointer into a managed string after
                // the status check has passed.
                return NXOpen.Utilities.JAM.ToStringFromText(standardName);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
                // JAM.ToText builds a native text buffer from value; the buffer must be released
                // with TextFree.
                IntPtr standardName = NXOpen.Utilities.JAM.ToText(value);
                int __eretcode__ = JA_AERO_LIGHTENING_CUTOUT_BUILDER_set_standard_name(NXOpen.Utilities.JAM.Lookup(Tag), standardName);
                // TextFree runs before the status check, so the buffer is released on both success
                // and failure. Placing it after the throw would leave the buffer unreleased
                // whenever set_standard_name fails.
                NXOpen.Utilities.JAM.TextFree(standardName);
                if (__eretcode__ != 0)
                    throw NXException.Create(__eretcode__);
            }
        }

        /// <summary>
        /// Reads and writes the Types enum directly, with no conversion beyond its integer value.
        /// </summary>
        public NXOpen.Features.SheetMetal.AeroLighteningCutoutBuilder.Types Type
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.SheetMetal.AeroLighteningCutoutBuilder.Types type;
                int __eretcode__ = JA_AERO_LIGHTENING_CUTOUT_BUILDER_get_type(NXOpen.Utilities.JAM.Lookup(Tag), out type);
                if (__eretcode__ != 0)
                    throw NXException.Create(__eretcode__);
                return type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
                NXOpen.Features.SheetMetal.AeroLighteningCutoutBuilder.Types type = value;
                // Assigning Types.UserDefined sends the integer 1 to set_type, and Types.Hole
                // sends 0.
                int __eretcode__ = JA_AERO_LIGHTENING_CUTOUT_BUILDER_set_type(NXOpen.Utilities.JAM.Lookup(Tag), type);
                if (__eretcode__ != 0)
                    throw NXException.Create(__eretcode__);
            }
        }
    }
}
