/*
 * Wraps a native corner-edit builder so scripts can manage a list of face pairs and read or set
 * how the corner closes. Every member follows one pattern: it calls JAM.StartCall and
 * JAM.SetLicenseContext, invokes one exported function from libsbsm with the builder's handle, and
 * turns any nonzero status into an NXException before touching results. Face-pair methods pass
 * this.Tag straight through, while properties first map it with JAM.Lookup to an IntPtr. All state
 * lives in the native builder, and this class keeps none of its own.
 */
namespace NXOpen.Features.SheetMetal
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;

    /// <summary>
    /// Holds no fields, so each member reads or writes the native builder named by this.Tag. Two
    /// wrappers with the same tag therefore see the same face pairs and settings.
    /// </summary>
    public class EditCornerBuilder : FeatureBuilder
    {
        /// <summary>
        /// Adds one pair to the builder's list. A null face is sent as Tag.Null rather than
        /// rejected here, so the native side decides whether a half-empty pair is accepted. A
        /// nonzero status becomes an exception.
        /// </summary>
        public void AddFacePair(Face firstFace, Face secondFace)
        {
            JAM.StartCall("nx_sheet_metal");
            JAM.SetLicenseContext();
            int num = JA_EDIT_CORNER_BUILDER_add_face_pair(this.Tag, (firstFace == null) ? Tag.Null : firstFace.Tag, (secondFace == null) ? Tag.Null : secondFace.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Each import returns an int status, and every caller treats 0 as success. Entry points
        /// carry an X prefix that the C# names lack. Cdecl must match the library's export, or the
        /// stack is left unbalanced after the call.
        /// </summary>
        [DllImport("libsbsm", EntryPoint="XJA_EDIT_CORNER_BUILDER_add_face_pair", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_CORNER_BUILDER_add_face_pair(Tag builder, Tag firstFace, Tag secondFace);
        /// <summary>
        /// The option getters and setters take the builder as an IntPtr from JAM.Lookup, while the
        /// face-pair functions take a Tag. Swapping the two kinds would send the wrong value to the
        /// library.
        /// </summary>
        [DllImport("libsbsm", EntryPoint="XJA_EDIT_CORNER_BUILDER_get_BendClosureType", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_CORNER_BUILDER_get_BendClosureType(IntPtr builder, out BendClosureTypeOptions bends);
        [DllImport("libsbsm", EntryPoint="XJA_EDIT_CORNER_BUILDER_get_CornerReliefType", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_CORNER_BUILDER_get_CornerReliefType(IntPtr builder, out CornerReliefTypeOptions cRelief);
        /// <summary>
        /// Expression results come back as raw pointers, which callers convert with JAM.Lookup and
        /// NXObjectManager.Get.
        /// </summary>
        [DllImport("libsbsm", EntryPoint="XJA_EDIT_CORNER_BUILDER_get_Diameter", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_CORNER_BUILDER_get_Diameter(IntPtr builder, out IntPtr diameter);
        [DllImport("libsbsm", EntryPoint="XJA_EDIT_CORNER_BUILDER_get_face_pair", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_CORNER_BUILDER_get_face_pair(Tag builder, int index, out Tag firstFace, out Tag secondFace);
        [DllImport("libsbsm", EntryPoint="XJA_EDIT_CORNER_BUILDER_get_number_of_face_pairs", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_CORNER_BUILDER_get_number_of_face_pairs(Tag builder, out int numberOfFacePairs);
        [DllImport("libsbsm", EntryPoint="XJA_EDIT_CORNER_BUILDER_get_OverlapRatio", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_CORNER_BUILDER_get_OverlapRatio(IntPtr builder, out IntPtr overlapRatio);
        [DllImport("libsbsm", EntryPoint="XJA_EDIT_CORNER_BUILDER_get_PlateClosureType", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_CORNER_BUILDER_get_PlateClosureType(IntPtr builder, out PlateClosureTypeOptions plates);
        [DllImport("libsbsm", EntryPoint="XJA_EDIT_CORNER_BUILDER_get_PlateGap", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_CORNER_BUILDER_get_PlateGap(IntPtr builder, out IntPtr plateGap);
        /// <summary>
        /// The out bool is marshalled as a single byte (U1), so the library writes one byte for
        /// this flag.
        /// </summary>
        [DllImport("libsbsm", EntryPoint="XJA_EDIT_CORNER_BUILDER_get_ReverseOverlap", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_CORNER_BUILDER_get_ReverseOverlap(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseOverlap);
        [DllImport("libsbsm", EntryPoint="XJA_EDIT_CORNER_BUILDER_remove_face_pair", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_CORNER_BUILDER_remove_face_pair(Tag builder, Tag firstFace, Tag secondFace);
        [DllImport("libsbsm", EntryPoint="XJA_EDIT_CORNER_BUILDER_set_BendClosureType", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_CORNER_BUILDER_set_BendClosureType(IntPtr builder, BendClosureTypeOptions bends);
        [DllImport("libsbsm", EntryPoint="XJA_EDIT_CORNER_BUILDER_set_CornerReliefType", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_CORNER_BUILDER_set_CornerReliefType(IntPtr builder, CornerReliefTypeOptions cornerRelief);
        [DllImport("libsbsm", EntryPoint="XJA_EDIT_CORNER_BUILDER_set_PlateClosureType", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_CORNER_BUILDER_set_PlateClosureType(IntPtr builder, PlateClosureTypeOptions plates);
        [DllImport("libsbsm", EntryPoint="XJA_EDIT_CORNER_BUILDER_set_ReverseOverlap", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_CORNER_BUILDER_set_ReverseOverlap(IntPtr builder, bool reverseOverlap);
        /// <summary>
        /// Protected internal means only this assembly or derived classes can construct it. The
        /// body is empty and sets up nothing, since all state lives in the native builder.
        /// </summary>
        protected internal EditCornerBuilder()
        {
        }

        /// <summary>
        /// Reads the pair stored at index. The index is not checked here, so an out-of-range value
        /// reaches the library. Any failing status is thrown before the out parameters are
        /// assigned, which leaves the caller's variables as they were. GetNumberOfFacePairs is the
        /// count to bound a loop with.
        /// </summary>
        public void GetFacePair(int index, out Face firstFace, out Face secondFace)
        {
            JAM.StartCall("nx_sheet_metal");
            JAM.SetLicenseContext();
            Tag tag;
            Tag tag2;
            int num = JA_EDIT_CORNER_BUILDER_get_face_pair(this.Tag, index, out tag, out tag2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // Each tag is mapped to its managed object and cast to Face. An object of another type
            // makes the cast throw InvalidCastException, while a null result passes through the
            // cast as null.
            firstFace = (Face) NXObjectManager.Get(tag);
            secondFace = (Face) NXObjectManager.Get(tag2);
        }

        /// <summary>
        /// Returns the count the library reports. This is the only way to learn how many pairs
        /// exist, since no list is kept on the managed side.
        /// </summary>
        public int GetNumberOfFacePairs()
        {
            JAM.StartCall("nx_sheet_metal");
            JAM.SetLicenseContext();
            int num2;
            int num = JA_EDIT_CORNER_BUILDER_get_number_of_face_pairs(this.Tag, out num2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return num2;
        }

        /// <summary>
        /// Hides the base initialize with new and only forwards to it. Calls through a
        /// FeatureBuilder reference and through this type therefore do the same work.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Removes the pair named by its two faces rather than by index, and null faces become
        /// Tag.Null as in AddFacePair. Whether face order matters, and what happens when no such
        /// pair exists, is left to the library's status.
        /// </summary>
        public void RemoveFacePair(Face firstFace, Face secondFace)
        {
            JAM.StartCall("nx_sheet_metal");
            JAM.SetLicenseContext();
            int num = JA_EDIT_CORNER_BUILDER_remove_face_pair(this.Tag, (firstFace == null) ? Tag.Null : firstFace.Tag, (secondFace == null) ? Tag.Null : secondFace.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The getter passes no argument to JAM.StartCall, while the setter passes
        /// "nx_sheet_metal". Every property here splits reads and writes the same way.
        /// </summary>
        public BendClosureTypeOptions BendClosureType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                BendClosureTypeOptions options;
                // The enum travels as its underlying int, with Open as 0 and Closed as 1.
                // Reordering the members would change what the library receives.
                int num = JA_EDIT_CORNER_BUILDER_get_BendClosureType(JAM.Lookup(this.Tag), out options);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return options;
            }
            set
            {
                JAM.StartCall("nx_sheet_metal");
                JAM.SetLicenseContext();
                BendClosureTypeOptions bends = value;
                int num = JA_EDIT_CORNER_BUILDER_set_BendClosureType(JAM.Lookup(this.Tag), bends);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Chooses whether a relief is cut, with None sent as 0 and CircularCutout as 1. It follows
        /// the same get and set pattern as BendClosureType.
        /// </summary>
        public CornerReliefTypeOptions CornerReliefType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                CornerReliefTypeOptions options;
                int num = JA_EDIT_CORNER_BUILDER_get_CornerReliefType(JAM.Lookup(this.Tag), out options);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return options;
            }
            set
            {
                JAM.StartCall("nx_sheet_metal");
                JAM.SetLicenseContext();
                CornerReliefTypeOptions cornerRelief = value;
                int num = JA_EDIT_CORNER_BUILDER_set_CornerReliefType(JAM.Lookup(this.Tag), cornerRelief);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only, since no setter exists. The getter returns the Expression object that holds
        /// the diameter, not a number.
        /// </summary>
        public Expression Diameter
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_EDIT_CORNER_BUILDER_get_Diameter(JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The returned pointer goes back through JAM.Lookup to a tag, then through
                // NXObjectManager.Get and a cast to Expression. OverlapRatio and PlateGap use the
                // same three steps.
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Like Diameter, this gives the Expression for the overlap ratio and has no setter.
        /// </summary>
        public Expression OverlapRatio
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_EDIT_CORNER_BUILDER_get_OverlapRatio(JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Closed is 0 and Overlapped is 1 here, while BendClosureTypeOptions.Closed is 1. The two
        /// enums are separate types and cannot be swapped for each other.
        /// </summary>
        public PlateClosureTypeOptions PlateClosureType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                PlateClosureTypeOptions options;
                int num = JA_EDIT_CORNER_BUILDER_get_PlateClosureType(JAM.Lookup(this.Tag), out options);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return options;
            }
            set
            {
                JAM.StartCall("nx_sheet_metal");
                JAM.SetLicenseContext();
                PlateClosureTypeOptions plates = value;
                int num = JA_EDIT_CORNER_BUILDER_set_PlateClosureType(JAM.Lookup(this.Tag), plates);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Gives the Expression for the gap between plates and is read-only, like the other
        /// Expression properties.
        /// </summary>
        public Expression PlateGap
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_EDIT_CORNER_BUILDER_get_PlateGap(JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Read and written straight through the library on every access, like the enum properties,
        /// so no value is cached here.
        /// </summary>
        public bool ReverseOverlap
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int num = JA_EDIT_CORNER_BUILDER_get_ReverseOverlap(JAM.Lookup(this.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("nx_sheet_metal");
                JAM.SetLicenseContext();
                bool reverseOverlap = value;
                int num = JA_EDIT_CORNER_BUILDER_set_ReverseOverlap(JAM.Lookup(this.Tag), reverseOverlap);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Member order fixes the ints sent to the library, starting at 0. Since the enum is
        /// nested, scripts write EditCornerBuilder.BendClosureTypeOptions.
        /// </summary>
        public enum BendClosureTypeOptions
        {
            Open,
            Closed
        }

        /// <summary>
        /// Used by CornerReliefType, where None leaves the corner uncut.
        /// </summary>
        public enum CornerReliefTypeOptions
        {
            None,
            CircularCutout
        }

        /// <summary>
        /// Used by PlateClosureType. Overlapped pairs with OverlapRatio and ReverseOverlap, which
        /// are exposed alongside it.
        /// </summary>
        public enum PlateClosureTypeOptions
        {
            Closed,
            Overlapped
        }
    }
}
