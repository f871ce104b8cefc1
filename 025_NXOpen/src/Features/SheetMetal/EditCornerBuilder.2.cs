/*
 * Exposes a native sheet-metal corner-editing builder from the libsbsm library as a managed class,
 * with each member mapping to one native entry point. Every member first calls JAM.StartCall, then
 * passes the builder's identity to native code and turns a nonzero status into an NXException.
 * Face pairs are managed through add, remove, count and indexed get calls that pass the raw Tag.
 * Property accessors instead pass the IntPtr from JAM.Lookup(base.Tag). Diameter, OverlapRatio and
 * PlateGap come back as native pointers and are resolved into managed Expression objects.
 */
namespace NXOpen.Features.SheetMetal
{
    using NXOpen.Features;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Holds no managed state of its own; every value lives on the native side and is reached
    /// through the Tag inherited from FeatureBuilder, so reads always reflect the current native
    /// builder.
    /// </summary>
    public class EditCornerBuilder : FeatureBuilder
    {
        /// <summary>
        /// Each native entry point returns an int status that the callers treat as success only
        /// when it is zero; methods taking Tag and those taking IntPtr must be given the matching
        /// kind of handle.
        /// </summary>
        [DllImport("libsbsm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EDIT_CORNER_BUILDER_add_face_pair"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_CORNER_BUILDER_add_face_pair(Tag builder, Tag firstFace, Tag secondFace);
        [DllImport("libsbsm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EDIT_CORNER_BUILDER_get_BendClosureType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_CORNER_BUILDER_get_BendClosureType(IntPtr builder, out BendClosureTypeOptions bends);
        [DllImport("libsbsm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EDIT_CORNER_BUILDER_get_CornerReliefType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_CORNER_BUILDER_get_CornerReliefType(IntPtr builder, out CornerReliefTypeOptions cRelief);
        [DllImport("libsbsm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EDIT_CORNER_BUILDER_get_Diameter"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_CORNER_BUILDER_get_Diameter(IntPtr builder, out IntPtr diameter);
        [DllImport("libsbsm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EDIT_CORNER_BUILDER_get_face_pair"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_CORNER_BUILDER_get_face_pair(Tag builder, int index, out Tag firstFace, out Tag secondFace);
        [DllImport("libsbsm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EDIT_CORNER_BUILDER_get_number_of_face_pairs"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_CORNER_BUILDER_get_number_of_face_pairs(Tag builder, out int numberOfFacePairs);
        [DllImport("libsbsm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EDIT_CORNER_BUILDER_get_OverlapRatio"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_CORNER_BUILDER_get_OverlapRatio(IntPtr builder, out IntPtr overlapRatio);
        [DllImport("libsbsm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EDIT_CORNER_BUILDER_get_PlateClosureType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_CORNER_BUILDER_get_PlateClosureType(IntPtr builder, out PlateClosureTypeOptions plates);
        [DllImport("libsbsm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EDIT_CORNER_BUILDER_get_PlateGap"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_CORNER_BUILDER_get_PlateGap(IntPtr builder, out IntPtr plateGap);
        /// <summary>
        /// The out bool is marshaled as a single byte, so the native side must write a one-byte
        /// boolean here rather than the default four-byte form.
        /// </summary>
        [DllImport("libsbsm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EDIT_CORNER_BUILDER_get_ReverseOverlap"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_CORNER_BUILDER_get_ReverseOverlap(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool reverseOverlap);
        [DllImport("libsbsm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EDIT_CORNER_BUILDER_remove_face_pair"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_CORNER_BUILDER_remove_face_pair(Tag builder, Tag firstFace, Tag secondFace);
        [DllImport("libsbsm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EDIT_CORNER_BUILDER_set_BendClosureType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_CORNER_BUILDER_set_BendClosureType(IntPtr builder, BendClosureTypeOptions bends);
        [DllImport("libsbsm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EDIT_CORNER_BUILDER_set_CornerReliefType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_CORNER_BUILDER_set_CornerReliefType(IntPtr builder, CornerReliefTypeOptions cornerRelief);
        [DllImport("libsbsm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EDIT_CORNER_BUILDER_set_PlateClosureType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_CORNER_BUILDER_set_PlateClosureType(IntPtr builder, PlateClosureTypeOptions plates);
        [DllImport("libsbsm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EDIT_CORNER_BUILDER_set_ReverseOverlap"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_CORNER_BUILDER_set_ReverseOverlap(IntPtr builder, bool reverseOverlap);
        /// <summary>
        /// Not public, so callers obtain instances from library code or subclasses rather than
        /// constructing them directly.
        /// </summary>
        protected internal EditCornerBuilder()
        {
        }

        public void AddFacePair(Face firstFace, Face secondFace)
        {
            JAM.StartCall("nx_sheet_metal");
            // A null face is sent as tag 0; whether that is accepted is decided natively, and a
            // rejection surfaces as the thrown NXException below.
            int num = JA_EDIT_CORNER_BUILDER_add_face_pair(base.Tag, (firstFace == null) ? 0 : firstFace.Tag, (secondFace == null) ? 0 : secondFace.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The index is not checked here; an out-of-range value reaches native code, and its
        /// failure status throws before either out face is assigned.
        /// </summary>
        public void GetFacePair(int index, out Face firstFace, out Face secondFace)
        {
            JAM.StartCall("nx_sheet_metal");
            Tag tag3;
            Tag tag4;
            int num = JA_EDIT_CORNER_BUILDER_get_face_pair(base.Tag, index, out tag3, out tag4);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // Each returned tag is mapped to its managed object and cast to Face, so a tag that
            // resolves to a non-Face object would raise InvalidCastException.
            firstFace = (Face) NXObjectManager.Get(tag3);
            secondFace = (Face) NXObjectManager.Get(tag4);
        }

        public int GetNumberOfFacePairs()
        {
            JAM.StartCall("nx_sheet_metal");
            // The zero start value is always overwritten by the out argument; it only satisfies
            // definite assignment.
            int numberOfFacePairs = 0;
            int num2 = JA_EDIT_CORNER_BUILDER_get_number_of_face_pairs(base.Tag, out numberOfFacePairs);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return numberOfFacePairs;
        }

        /// <summary>
        /// Adds nothing beyond the base initialization, keeping the base setup reachable through
        /// this type.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public void RemoveFacePair(Face firstFace, Face secondFace)
        {
            JAM.StartCall("nx_sheet_metal");
            int num = JA_EDIT_CORNER_BUILDER_remove_face_pair(base.Tag, (firstFace == null) ? 0 : firstFace.Tag, (secondFace == null) ? 0 : secondFace.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public BendClosureTypeOptions BendClosureType
        {
            get
            {
                // Getters start the call with no argument while the setter below passes
                // "nx_sheet_metal", so reads and writes go through different StartCall overloads.
                JAM.StartCall();
                // Open is only a placeholder; the native call supplies the returned value on
                // success, and on failure the method throws instead of returning it.
                BendClosureTypeOptions bends = BendClosureTypeOptions.Open;
                // Property entry points take the IntPtr handle that JAM.Lookup derives from the
                // Tag, unlike the face-pair calls which take the Tag itself.
                int num = JA_EDIT_CORNER_BUILDER_get_BendClosureType(JAM.Lookup(base.Tag), out bends);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return bends;
            }
            set
            {
                JAM.StartCall("nx_sheet_metal");
                BendClosureTypeOptions bends = value;
                int num = JA_EDIT_CORNER_BUILDER_set_BendClosureType(JAM.Lookup(base.Tag), bends);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public CornerReliefTypeOptions CornerReliefType
        {
            get
            {
                JAM.StartCall();
                // None is a placeholder replaced by the native out value before it is returned.
                CornerReliefTypeOptions cRelief = CornerReliefTypeOptions.None;
                int num = JA_EDIT_CORNER_BUILDER_get_CornerReliefType(JAM.Lookup(base.Tag), out cRelief);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return cRelief;
            }
            set
            {
                JAM.StartCall("nx_sheet_metal");
                CornerReliefTypeOptions cornerRelief = value;
                int num = JA_EDIT_CORNER_BUILDER_set_CornerReliefType(JAM.Lookup(base.Tag), cornerRelief);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only: there is no setter, so a caller gets the Expression object and works through
        /// it rather than assigning a new one here.
        /// </summary>
        public Expression Diameter
        {
            get
            {
                JAM.StartCall();
                IntPtr diameter = new IntPtr();
                int num = JA_EDIT_CORNER_BUILDER_get_Diameter(JAM.Lookup(base.Tag), out diameter);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Resolution takes two steps: JAM.Lookup turns the native pointer into a Tag, then
                // NXObjectManager.Get maps that Tag to the managed object that is cast to
                // Expression.
                return (Expression) NXObjectManager.Get(JAM.Lookup(diameter));
            }
        }

        /// <summary>
        /// Read-only like Diameter and resolved from a native pointer the same way.
        /// </summary>
        public Expression OverlapRatio
        {
            get
            {
                JAM.StartCall();
                IntPtr overlapRatio = new IntPtr();
                int num = JA_EDIT_CORNER_BUILDER_get_OverlapRatio(JAM.Lookup(base.Tag), out overlapRatio);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(overlapRatio));
            }
        }

        public PlateClosureTypeOptions PlateClosureType
        {
            get
            {
                JAM.StartCall();
                // Closed is a placeholder; note it is value 0 in this enum, so it matches the zero
                // default of the type.
                PlateClosureTypeOptions plates = PlateClosureTypeOptions.Closed;
                int num = JA_EDIT_CORNER_BUILDER_get_PlateClosureType(JAM.Lookup(base.Tag), out plates);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return plates;
            }
            set
            {
                JAM.StartCall("nx_sheet_metal");
                PlateClosureTypeOptions plates = value;
                int num = JA_EDIT_CORNER_BUILDER_set_PlateClosureType(JAM.Lookup(base.Tag), plates);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only; resolved like Diameter, from pointer to Tag to managed Expression.
        /// </summary>
        public Expression PlateGap
        {
            get
            {
                JAM.StartCall();
                IntPtr plateGap = new IntPtr();
                int num = JA_EDIT_CORNER_BUILDER_get_PlateGap(JAM.Lookup(base.Tag), out plateGap);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(plateGap));
            }
        }

        /// <summary>
        /// The getter reads through the one-byte marshaled import, while the setter passes a bool
        /// to an import that has no MarshalAs attribute.
        /// </summary>
        public bool ReverseOverlap
        {
            get
            {
                JAM.StartCall();
                // The false start value is replaced by the native out value on success.
                bool reverseOverlap = false;
                int num = JA_EDIT_CORNER_BUILDER_get_ReverseOverlap(JAM.Lookup(base.Tag), out reverseOverlap);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return reverseOverlap;
            }
            set
            {
                JAM.StartCall("nx_sheet_metal");
                bool reverseOverlap = value;
                int num = JA_EDIT_CORNER_BUILDER_set_ReverseOverlap(JAM.Lookup(base.Tag), reverseOverlap);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The underlying integers cross the native boundary unchanged: Open is 0 and Closed is 1,
        /// so reordering these members would change what native code receives.
        /// </summary>
        public enum BendClosureTypeOptions
        {
            Open,
            Closed
        }

        /// <summary>
        /// None is 0 and CircularCutout is 1; these are the only values the getter initializes
        /// against, though native code may return any int.
        /// </summary>
        public enum CornerReliefTypeOptions
        {
            None,
            CircularCutout
        }

        /// <summary>
        /// Unlike BendClosureTypeOptions, Closed here is 0 and Overlapped is 1; for example,
        /// setting PlateClosureType to Overlapped sends 1, while setting BendClosureType to Closed
        /// also sends 1.
        /// </summary>
        public enum PlateClosureTypeOptions
        {
            Closed,
            Overlapped
        }
    }
}
