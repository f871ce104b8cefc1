/*
 * Wraps a native sheet-metal closed-corner builder for managed code. Each public method and
 * property accessor first calls JAM.StartCall. It then calls an entry point in the libsbsm library
 * for this builder's Tag and throws the exception from NXException.Create on any nonzero status
 * before reading any result. Face pairs are a collection held on the native side: they are added
 * and removed by their two faces, counted, and read back by index. Enum-valued settings have
 * getters and setters, while each dimension-like value is a read-only property that turns a
 * returned native handle into a managed Expression through JAM.Lookup and NXObjectManager.Get. The
 * class declares no fields, so every read is a fresh round trip to the native builder.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Features.SheetMetal
{
    public class ClosedCornerBuilder : FeatureBuilder
    {
        /// <summary>
        /// Does no class-specific work. The only step is the base call, since this class declares
        /// no fields of its own to prepare.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Every native function in this class returns an int status where zero means success, and
        /// each wrapper throws on anything else. CharSet.Ansi has no effect here because no strings
        /// are passed. SuppressUnmanagedCodeSecurity skips the runtime's per-call unmanaged-code
        /// permission check. The face-pair functions take the builder as a Tag, so their wrappers
        /// pass this.Tag unchanged.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint = "XJA_SM_CLOSED_CORNER_BUILDER_add_face_pair", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_CLOSED_CORNER_BUILDER_add_face_pair
        (
            Tag builder,
            Tag firstFace,
            Tag secondFace
        );

        /// <summary>
        /// Writes both faces of the pair selected by index into out tags. An index the native side
        /// rejects comes back as a nonzero status and therefore as an exception in GetFacePair.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint = "XJA_SM_CLOSED_CORNER_BUILDER_get_face_pair", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_CLOSED_CORNER_BUILDER_get_face_pair
        (
            Tag builder,
            int index,
            out Tag firstFace,
            out Tag secondFace
        );

        /// <summary>
        /// Reports the pair count held by the native builder through an out int. The return value
        /// is only the status code.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint = "XJA_SM_CLOSED_CORNER_BUILDER_get_number_of_face_pairs", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_CLOSED_CORNER_BUILDER_get_number_of_face_pairs
        (
            Tag builder,
            out int numberOfFacePairs
        );

        /// <summary>
        /// The validity code is produced natively and its meanings are not defined in this class.
        /// GetValidateBuilderData's wrapper passes it through unchanged.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint = "XJA_SM_CLOSED_CORNER_BUILDER_validate_builder_data", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_CLOSED_CORNER_BUILDER_validate_builder_data
        (
            Tag builder,
            out int validity
        );

        /// <summary>
        /// Identifies the pair to drop by its two face tags, not by an index.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint = "XJA_SM_CLOSED_CORNER_BUILDER_remove_face_pair", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_CLOSED_CORNER_BUILDER_remove_face_pair
        (
            Tag builder,
            Tag firstFace,
            Tag secondFace
        );

        /// <summary>
        /// Registers two faces as one pair with the native builder. A null argument is not rejected
        /// here: it is sent as Tag.Null, so the native call decides whether such a pair is
        /// acceptable and reports a refusal through the status code.
        /// </summary>
        public void AddFacePair(NXOpen .Face firstFace, NXOpen .Face secondFace)
        {
            // Comes before the native call, the same order every public member in this class
            // keeps, so new wrappers should follow it.
            NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
            int errorCode = JA_SM_CLOSED_CORNER_BUILDER_add_face_pair(this.Tag, firstFace == null ? Tag.Null : firstFace.Tag, secondFace == null ? Tag.Null : secondFace.Tag);
            // A nonzero status is turned into an exception by NXException.Create and thrown, so
            // failures never reach the caller as return values.
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }

        /// <summary>
        /// Reads one stored pair back as managed Face objects. Together with GetNumberOfFacePairs
        /// it lets a caller walk every stored pair.
        /// </summary>
        public void GetFacePair(int index, out NXOpen .Face firstFace, out NXOpen .Face secondFace)
        {
            NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
            // Native results land in Tag locals first, so no managed conversion happens unless the
            // native call succeeds.
            Tag firstFace_inner, secondFace_inner;
            int errorCode = JA_SM_CLOSED_CORNER_BUILDER_get_face_pair(this.Tag, index, out firstFace_inner, out secondFace_inner);
            // On failure the method throws before assigning its out parameters, so a caller that
            // catches the exception must not rely on those variables.
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            // NXObjectManager.Get maps a tag to its managed object. Casting a null reference gives
            // null without error, while an object that is not a Face makes the cast throw
            // InvalidCastException.
            firstFace = (NXOpen .Face) NXOpen.Utilities.NXObjectManager.Get(firstFace_inner);
            secondFace = (NXOpen .Face) NXOpen.Utilities.NXObjectManager.Get(secondFace_inner);
        }

        /// <summary>
        /// Reads the count from the native builder on every call. Nothing is cached here, so the
        /// result follows any AddFacePair or RemoveFacePair already made.
        /// </summary>
        public int GetNumberOfFacePairs()
        {
            NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
            int numberOfFacePairs;
            int errorCode = JA_SM_CLOSED_CORNER_BUILDER_get_number_of_face_pairs(this.Tag, out numberOfFacePairs);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            return numberOfFacePairs;
        }

        /// <summary>
        /// Asks the native builder to check its current data and returns the raw validity code. A
        /// failed call throws instead, so a returned value always comes from a call that reported
        /// success.
        /// </summary>
        public int ValidateBuilderData()
        {
            NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
            int validity;
            int errorCode = JA_SM_CLOSED_CORNER_BUILDER_validate_builder_data(this.Tag, out validity);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            return validity;
        }

        /// <summary>
        /// Removes the pair named by its two faces. Null faces become Tag.Null exactly as in
        /// AddFacePair, and a pair the native side cannot remove surfaces as an exception.
        /// </summary>
        public void RemoveFacePair(NXOpen .Face firstFace, NXOpen .Face secondFace)
        {
            NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
            int errorCode = JA_SM_CLOSED_CORNER_BUILDER_remove_face_pair(this.Tag, firstFace == null ? Tag.Null : firstFace.Tag, secondFace == null ? Tag.Null : secondFace.Tag);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }

        /// <summary>
        /// From here on most native functions take the builder as an IntPtr, which wrappers obtain
        /// with JAM.Lookup(this.Tag). The declared parameter type decides whether a wrapper passes
        /// the Tag itself or the looked-up pointer. The out bool is marshaled as a single byte:
        /// zero reads as false and any other byte value reads as true.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint = "XJA_SM_CLOSED_CORNER_BUILDER_get_blend_miter", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_CLOSED_CORNER_BUILDER_get_blend_miter
        (
            IntPtr builder,
            [MarshalAs ( UnmanagedType.U1 )] out bool blendMiter
        );

        /// <summary>
        /// Receives the new flag by value. The managed side keeps no copy, so a later read always
        /// goes back to the native builder.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint = "XJA_SM_CLOSED_CORNER_BUILDER_set_blend_miter", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_CLOSED_CORNER_BUILDER_set_blend_miter
        (
            IntPtr builder,
            bool blendMiter
        );

        /// <summary>
        /// A boolean held by the native builder. Each get and each set is a separate native call,
        /// and a rejected value shows up as an exception from the setter.
        /// </summary>
        public bool BlendMiter
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                bool blendMiter;
                int errorCode = JA_SM_CLOSED_CORNER_BUILDER_get_blend_miter(JAM.Lookup(this.Tag), out blendMiter);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return blendMiter;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                bool blendMiter_inner = value;
                int errorCode = JA_SM_CLOSED_CORNER_BUILDER_set_blend_miter(JAM.Lookup(this.Tag), blendMiter_inner);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Hands back a native handle rather than a number. The wrapper below turns it into a
        /// managed Expression.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint = "XJA_SM_CLOSED_CORNER_BUILDER_get_blend_miter_radius", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_CLOSED_CORNER_BUILDER_get_blend_miter_radius
        (
            IntPtr builder,
            out IntPtr blendMiterRadius
        );

        /// <summary>
        /// Read-only, because there is no setter. This class cannot swap which expression the
        /// builder refers to, only hand out the one it holds.
        /// </summary>
        public NXOpen .Expression BlendMiterRadius
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr blendMiterRadius;
                int errorCode = JA_SM_CLOSED_CORNER_BUILDER_get_blend_miter_radius(JAM.Lookup(this.Tag), out blendMiterRadius);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // The handle passes through JAM.Lookup and then NXObjectManager.Get. The cast to
                // Expression throws InvalidCastException if the mapped object is of another type.
                return (NXOpen .Expression) NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(blendMiterRadius));
            }
        }

        /// <summary>
        /// Crosses the native boundary as its underlying int, with Close as 0 and Overlap as 1.
        /// Reordering or inserting members changes the numbers the native functions receive, so the
        /// order must stay as it is.
        /// </summary>
        public enum ClosureTypeOptions
        {
            Close,
            Overlap
        }

        /// <summary>
        /// Like the face-pair functions, the closure-type pair takes the builder as a Tag rather
        /// than as a looked-up pointer.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint = "XJA_SM_CLOSED_CORNER_BUILDER_get_closure_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_CLOSED_CORNER_BUILDER_get_closure_type
        (
            Tag builder,
            out NXOpen.Features.SheetMetal.ClosedCornerBuilder.ClosureTypeOptions closureType
        );

        [DllImport ("libsbsm", EntryPoint = "XJA_SM_CLOSED_CORNER_BUILDER_set_closure_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_CLOSED_CORNER_BUILDER_set_closure_type
        (
            Tag builder,
            NXOpen.Features.SheetMetal.ClosedCornerBuilder.ClosureTypeOptions closureType
        );

        /// <summary>
        /// C# lets any int be cast to this enum. Nothing here blocks an undeclared value, so only
        /// the native setter can reject one.
        /// </summary>
        public NXOpen.Features.SheetMetal.ClosedCornerBuilder.ClosureTypeOptions ClosureType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                NXOpen.Features.SheetMetal.ClosedCornerBuilder.ClosureTypeOptions closureType;
                int errorCode = JA_SM_CLOSED_CORNER_BUILDER_get_closure_type(this.Tag, out closureType);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return closureType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                NXOpen.Features.SheetMetal.ClosedCornerBuilder.ClosureTypeOptions closureType_inner = value;
                int errorCode = JA_SM_CLOSED_CORNER_BUILDER_set_closure_type(this.Tag, closureType_inner);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// ByTool goes to the native side as 0 and ByPath as 1, so the member order is part of the
        /// contract.
        /// </summary>
        public enum CutMethodTypes
        {
            ByTool,
            ByPath
        }

        /// <summary>
        /// Takes the looked-up IntPtr, so the CutMethod accessors call JAM.Lookup before each call.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint = "XJA_SM_CLOSED_CORNER_BUILDER_get_cut_method", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_CLOSED_CORNER_BUILDER_get_cut_method
        (
            IntPtr builder,
            out NXOpen.Features.SheetMetal.ClosedCornerBuilder.CutMethodTypes cutMethod
        );

        [DllImport ("libsbsm", EntryPoint = "XJA_SM_CLOSED_CORNER_BUILDER_set_cut_method", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_CLOSED_CORNER_BUILDER_set_cut_method
        (
            IntPtr builder,
            NXOpen.Features.SheetMetal.ClosedCornerBuilder.CutMethodTypes cutMethod
        );

        /// <summary>
        /// Getter and setter each make their own native call on the pointer from JAM.Lookup, and
        /// the enum travels as its int value in both directions.
        /// </summary>
        public NXOpen.Features.SheetMetal.ClosedCornerBuilder.CutMethodTypes CutMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.SheetMetal.ClosedCornerBuilder.CutMethodTypes cutMethod;
                int errorCode = JA_SM_CLOSED_CORNER_BUILDER_get_cut_method(JAM.Lookup(this.Tag), out cutMethod);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return cutMethod;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                NXOpen.Features.SheetMetal.ClosedCornerBuilder.CutMethodTypes cutMethod_inner = value;
                int errorCode = JA_SM_CLOSED_CORNER_BUILDER_set_cut_method(JAM.Lookup(this.Tag), cutMethod_inner);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns a handle to the diameter expression, which the wrapper maps to a managed object.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint = "XJA_SM_CLOSED_CORNER_BUILDER_get_diameter", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_CLOSED_CORNER_BUILDER_get_diameter
        (
            IntPtr builder,
            out IntPtr diameter
        );

        /// <summary>
        /// Read-only Expression, obtained through the same lookup-then-map steps as
        /// BlendMiterRadius.
        /// </summary>
        public NXOpen .Expression Diameter
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                IntPtr diameter;
                int errorCode = JA_SM_CLOSED_CORNER_BUILDER_get_diameter(JAM.Lookup(this.Tag), out diameter);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (NXOpen .Expression) NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(diameter));
            }
        }

        /// <summary>
        /// Hands back the gap as a native handle through an out IntPtr.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint = "XJA_SM_CLOSED_CORNER_BUILDER_get_gap", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_CLOSED_CORNER_BUILDER_get_gap
        (
            IntPtr builder,
            out IntPtr gap
        );

        /// <summary>
        /// Read-only. It returns whatever expression object the native builder currently holds for
        /// the gap.
        /// </summary>
        public NXOpen .Expression Gap
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                IntPtr gap;
                int errorCode = JA_SM_CLOSED_CORNER_BUILDER_get_gap(JAM.Lookup(this.Tag), out gap);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (NXOpen .Expression) NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(gap));
            }
        }

        /// <summary>
        /// Writes a native handle for the length value. The same mapping follows in the Length
        /// getter.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint = "XJA_SM_CLOSED_CORNER_BUILDER_get_length", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_CLOSED_CORNER_BUILDER_get_length
        (
            IntPtr builder,
            out IntPtr length
        );

        /// <summary>
        /// Read-only Expression mapped from the native handle, separate from Length1 and Length2,
        /// which have their own native functions.
        /// </summary>
        public NXOpen .Expression Length
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr length;
                int errorCode = JA_SM_CLOSED_CORNER_BUILDER_get_length(JAM.Lookup(this.Tag), out length);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (NXOpen .Expression) NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(length));
            }
        }

        /// <summary>
        /// Returns the first of two numbered length handles. Each has its own entry point.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint = "XJA_SM_CLOSED_CORNER_BUILDER_get_length1", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_CLOSED_CORNER_BUILDER_get_length1
        (
            IntPtr builder,
            out IntPtr length1
        );

        /// <summary>
        /// Read-only. It is mapped to an Expression exactly as Length is.
        /// </summary>
        public NXOpen .Expression Length1
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr length1;
                int errorCode = JA_SM_CLOSED_CORNER_BUILDER_get_length1(JAM.Lookup(this.Tag), out length1);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (NXOpen .Expression) NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(length1));
            }
        }

        /// <summary>
        /// Returns the second numbered length handle from its own entry point.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint = "XJA_SM_CLOSED_CORNER_BUILDER_get_length2", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_CLOSED_CORNER_BUILDER_get_length2
        (
            IntPtr builder,
            out IntPtr length2
        );

        /// <summary>
        /// Read-only. The Expression cast throws if the mapped object is not an Expression.
        /// </summary>
        public NXOpen .Expression Length2
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr length2;
                int errorCode = JA_SM_CLOSED_CORNER_BUILDER_get_length2(JAM.Lookup(this.Tag), out length2);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (NXOpen .Expression) NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(length2));
            }
        }

        /// <summary>
        /// Marshals the flag as one byte, the same as the blend-miter getter.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint = "XJA_SM_CLOSED_CORNER_BUILDER_get_miter_corner", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_CLOSED_CORNER_BUILDER_get_miter_corner
        (
            IntPtr builder,
            [MarshalAs ( UnmanagedType.U1 )] out bool miterCorner
        );

        [DllImport ("libsbsm", EntryPoint = "XJA_SM_CLOSED_CORNER_BUILDER_set_miter_corner", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_CLOSED_CORNER_BUILDER_set_miter_corner
        (
            IntPtr builder,
            bool miterCorner
        );

        /// <summary>
        /// Same get/set flag pattern as BlendMiter. No managed copy is kept, so a value written
        /// here is only seen again by reading it back natively.
        /// </summary>
        public bool MiterCorner
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                bool miterCorner;
                int errorCode = JA_SM_CLOSED_CORNER_BUILDER_get_miter_corner(JAM.Lookup(this.Tag), out miterCorner);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return miterCorner;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                bool miterCorner_inner = value;
                int errorCode = JA_SM_CLOSED_CORNER_BUILDER_set_miter_corner(JAM.Lookup(this.Tag), miterCorner_inner);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Writes a handle for the offset value through an out IntPtr.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint = "XJA_SM_CLOSED_CORNER_BUILDER_get_offset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_CLOSED_CORNER_BUILDER_get_offset
        (
            IntPtr builder,
            out IntPtr offset
        );

        /// <summary>
        /// Read-only Expression mapped from the handle returned natively.
        /// </summary>
        public NXOpen .Expression Offset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                IntPtr offset;
                int errorCode = JA_SM_CLOSED_CORNER_BUILDER_get_offset(JAM.Lookup(this.Tag), out offset);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (NXOpen .Expression) NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(offset));
            }
        }

        /// <summary>
        /// BendCenter travels to the native get and set functions as 0 and CornerPoint as 1.
        /// </summary>
        public enum OriginTypes
        {
            BendCenter,
            CornerPoint
        }

        /// <summary>
        /// The native parameter is named originType. It is the same enum that the Origin property
        /// exposes.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint = "XJA_SM_CLOSED_CORNER_BUILDER_get_origin", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_CLOSED_CORNER_BUILDER_get_origin
        (
            IntPtr builder,
            out NXOpen.Features.SheetMetal.ClosedCornerBuilder.OriginTypes originType
        );

        [DllImport ("libsbsm", EntryPoint = "XJA_SM_CLOSED_CORNER_BUILDER_set_origin", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_CLOSED_CORNER_BUILDER_set_origin
        (
            IntPtr builder,
            NXOpen.Features.SheetMetal.ClosedCornerBuilder.OriginTypes originType
        );

        /// <summary>
        /// Each access goes through JAM.Lookup(this.Tag) before the native call. A failure in
        /// either direction throws.
        /// </summary>
        public NXOpen.Features.SheetMetal.ClosedCornerBuilder.OriginTypes Origin
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                NXOpen.Features.SheetMetal.ClosedCornerBuilder.OriginTypes originType;
                int errorCode = JA_SM_CLOSED_CORNER_BUILDER_get_origin(JAM.Lookup(this.Tag), out originType);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return originType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                NXOpen.Features.SheetMetal.ClosedCornerBuilder.OriginTypes originType_inner = value;
                int errorCode = JA_SM_CLOSED_CORNER_BUILDER_set_origin(JAM.Lookup(this.Tag), originType_inner);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns a handle for the overlap value. It is unrelated to the Overlap member of
        /// ClosureTypeOptions, which is an enum value rather than a handle.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint = "XJA_SM_CLOSED_CORNER_BUILDER_get_overlap", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_CLOSED_CORNER_BUILDER_get_overlap
        (
            IntPtr builder,
            out IntPtr overlap
        );

        /// <summary>
        /// Read-only Expression. Its name matches ClosureTypeOptions.Overlap, but one is a property
        /// returning an object and the other an int-valued enum member.
        /// </summary>
        public NXOpen .Expression Overlap
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                IntPtr overlap;
                int errorCode = JA_SM_CLOSED_CORNER_BUILDER_get_overlap(JAM.Lookup(this.Tag), out overlap);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (NXOpen .Expression) NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(overlap));
            }
        }

        /// <summary>
        /// Writes the punch-radius handle through an out IntPtr.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint = "XJA_SM_CLOSED_CORNER_BUILDER_get_punch_radius", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_CLOSED_CORNER_BUILDER_get_punch_radius
        (
            IntPtr builder,
            out IntPtr punchRadius
        );

        /// <summary>
        /// Read-only Expression mapped from the native handle by the same two-step lookup as the
        /// other expression properties.
        /// </summary>
        public NXOpen .Expression PunchRadius
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr punchRadius;
                int errorCode = JA_SM_CLOSED_CORNER_BUILDER_get_punch_radius(JAM.Lookup(this.Tag), out punchRadius);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (NXOpen .Expression) NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(punchRadius));
            }
        }

        /// <summary>
        /// The out parameter is named length, but this entry point belongs to the rectangular
        /// length, not to Length.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint = "XJA_SM_CLOSED_CORNER_BUILDER_get_rectangular_length", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_CLOSED_CORNER_BUILDER_get_rectangular_length
        (
            IntPtr builder,
            out IntPtr length
        );

        /// <summary>
        /// Read-only Expression from the rectangular-length entry point, separate from the Length,
        /// Length1 and Length2 properties.
        /// </summary>
        public NXOpen .Expression RectangularLength
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                IntPtr length;
                int errorCode = JA_SM_CLOSED_CORNER_BUILDER_get_rectangular_length(JAM.Lookup(this.Tag), out length);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (NXOpen .Expression) NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(length));
            }
        }

        /// <summary>
        /// Writes the rectangular width as a handle through an out IntPtr.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint = "XJA_SM_CLOSED_CORNER_BUILDER_get_rectangular_width", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_CLOSED_CORNER_BUILDER_get_rectangular_width
        (
            IntPtr builder,
            out IntPtr width
        );

        /// <summary>
        /// Read-only Expression mapped from the width handle.
        /// </summary>
        public NXOpen .Expression RectangularWidth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                IntPtr width;
                int errorCode = JA_SM_CLOSED_CORNER_BUILDER_get_rectangular_width(JAM.Lookup(this.Tag), out width);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (NXOpen .Expression) NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(width));
            }
        }

        /// <summary>
        /// Six members numbered 0 to 5 in declaration order, from Open at 0 to RectangularCutout at
        /// 5. The native functions receive these numbers directly, so adding or moving a member
        /// shifts every later value.
        /// </summary>
        public enum TreatmentTypeOptions
        {
            Open,
            Closed,
            CircularCutout,
            UCutout,
            VCutout,
            RectangularCutout
        }

        /// <summary>
        /// Like closure type, the treatment type is exchanged with the builder passed as a Tag.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint = "XJA_SM_CLOSED_CORNER_BUILDER_get_treatment_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_CLOSED_CORNER_BUILDER_get_treatment_type
        (
            Tag builder,
            out NXOpen.Features.SheetMetal.ClosedCornerBuilder.TreatmentTypeOptions treatmentType
        );

        [DllImport ("libsbsm", EntryPoint = "XJA_SM_CLOSED_CORNER_BUILDER_set_treatment_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_CLOSED_CORNER_BUILDER_set_treatment_type
        (
            Tag builder,
            NXOpen.Features.SheetMetal.ClosedCornerBuilder.TreatmentTypeOptions treatmentType
        );

        /// <summary>
        /// Getter and setter pass this.Tag directly. A value outside the six declared members is
        /// not stopped here and reaches the native setter as is.
        /// </summary>
        public NXOpen.Features.SheetMetal.ClosedCornerBuilder.TreatmentTypeOptions TreatmentType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                NXOpen.Features.SheetMetal.ClosedCornerBuilder.TreatmentTypeOptions treatmentType;
                int errorCode = JA_SM_CLOSED_CORNER_BUILDER_get_treatment_type(this.Tag, out treatmentType);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return treatmentType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                NXOpen.Features.SheetMetal.ClosedCornerBuilder.TreatmentTypeOptions treatmentType_inner = value;
                int errorCode = JA_SM_CLOSED_CORNER_BUILDER_set_treatment_type(this.Tag, treatmentType_inner);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// CloseAndRelief is sent as 0 and Relief as 1. The enum is named Types, while the property
        /// below that uses it is named Type.
        /// </summary>
        public enum Types
        {
            CloseAndRelief,
            Relief
        }

        /// <summary>
        /// Takes the looked-up IntPtr and writes the type through an out enum, marshaled as its int
        /// value.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint = "XJA_SM_CLOSED_CORNER_BUILDER_get_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_CLOSED_CORNER_BUILDER_get_type
        (
            IntPtr builder,
            out NXOpen.Features.SheetMetal.ClosedCornerBuilder.Types type
        );

        [DllImport ("libsbsm", EntryPoint = "XJA_SM_CLOSED_CORNER_BUILDER_set_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_CLOSED_CORNER_BUILDER_set_type
        (
            IntPtr builder,
            NXOpen.Features.SheetMetal.ClosedCornerBuilder.Types type
        );

        /// <summary>
        /// Both accessors resolve the builder with JAM.Lookup before calling native code. A failed
        /// read or write throws instead of returning a default.
        /// </summary>
        public NXOpen.Features.SheetMetal.ClosedCornerBuilder.Types Type
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.SheetMetal.ClosedCornerBuilder.Types type;
                int errorCode = JA_SM_CLOSED_CORNER_BUILDER_get_type(JAM.Lookup(this.Tag), out type);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                NXOpen.Features.SheetMetal.ClosedCornerBuilder.Types type_inner = value;
                int errorCode = JA_SM_CLOSED_CORNER_BUILDER_set_type(JAM.Lookup(this.Tag), type_inner);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns a handle for the first of two numbered V angles, each with its own entry point.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint = "XJA_SM_CLOSED_CORNER_BUILDER_get_v_angle1", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_CLOSED_CORNER_BUILDER_get_v_angle1
        (
            IntPtr builder,
            out IntPtr angle1
        );

        /// <summary>
        /// Read-only Expression mapped from the handle. Each read calls native code again.
        /// </summary>
        public NXOpen .Expression VAngle1
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                IntPtr angle1;
                int errorCode = JA_SM_CLOSED_CORNER_BUILDER_get_v_angle1(JAM.Lookup(this.Tag), out angle1);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (NXOpen .Expression) NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(angle1));
            }
        }

        /// <summary>
        /// Returns a handle for the second numbered V angle.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint = "XJA_SM_CLOSED_CORNER_BUILDER_get_v_angle2", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_CLOSED_CORNER_BUILDER_get_v_angle2
        (
            IntPtr builder,
            out IntPtr angle2
        );

        /// <summary>
        /// Read-only Expression produced by the same lookup-then-map steps as VAngle1.
        /// </summary>
        public NXOpen .Expression VAngle2
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                IntPtr angle2;
                int errorCode = JA_SM_CLOSED_CORNER_BUILDER_get_v_angle2(JAM.Lookup(this.Tag), out angle2);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (NXOpen .Expression) NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(angle2));
            }
        }

        /// <summary>
        /// Protected internal, so objects come from inside this assembly or from derived classes.
        /// It only runs the base constructor, and initialize adds nothing beyond its own base call.
        /// </summary>
        protected internal ClosedCornerBuilder ()
            : base()
        {}
    }
}
