/*
 * Wraps the native process-aid functions in libufun.dll that query datum feature sets, their
 * parents, children, sections, linked and source objects, and attribute names. Each public method
 * puts one native call between Utilities.JAM.StartUFCall and EndUFCall. It throws the exception
 * from Util.CreateException on a nonzero status, and only after that converts native output into
 * managed values. Array results mostly arrive as a count plus a native pointer and go through
 * Util.ArrayFromSM. AskDatumsInPart instead gets a list handle that Util.ArrayFromList turns into
 * an array. The nested Types enum gives the datum kinds passed to or returned by these calls.
 */
namespace NXOpen.UF
{
    using System;
    using System.Runtime.InteropServices;

    public class UFProcessAid : Utilities.NXRemotableObject
    {
        /// <summary>
        /// Imports with pointer outputs are declared unsafe so the raw Tag*, int* and sbyte*
        /// results can be held until the wrappers copy them. The public signatures expose only
        /// arrays and strings.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint="UF_PROCESS_AID_ask_children_features", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        internal static extern unsafe int _AskChildrenFeatures(Tag feature_set, out int num_children, out Tag* children);
        [DllImport("libufun.dll", EntryPoint="UF_PROCESS_AID_ask_datum_objects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        internal static extern unsafe int _AskDatumObjects(Tag feature_set, out int num_dat_points, out Tag* datum_point, out int num_dat_vectors, out Tag* datum_vector, out int num_sets, out int* n_objects_in_each_set, out Tag* objects);
        [DllImport("libufun.dll", EntryPoint="UF_PROCESS_AID_ask_datums_in_part", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        internal static extern int _AskDatumsInPart(Tag part_tag, Types feat_type, out IntPtr feature_sets);
        [DllImport("libufun.dll", EntryPoint="UF_PROCESS_AID_ask_link_objects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        internal static extern unsafe int _AskLinkObjects(Tag _object, out Tag* linked_objects, out int linked_object_count);
        [DllImport("libufun.dll", EntryPoint="UF_PROCESS_AID_ask_parent_feature", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        internal static extern int _AskParentFeature(Tag feature_set, out Tag parent_datum);
        [DllImport("libufun.dll", EntryPoint="UF_PROCESS_AID_ask_section_of_datum", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        internal static extern unsafe int _AskSectionOfDatum(Tag datum_feat, out int num_sections, out Tag* sec_planes);
        [DllImport("libufun.dll", EntryPoint="UF_PROCESS_AID_ask_source_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        internal static extern unsafe int _AskSourceObject(Tag _object, bool is_recurse, out Tag source_object, out sbyte* file_to_open);
        [DllImport("libufun.dll", EntryPoint="UF_PROCESS_AID_is_datum_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        internal static extern int _IsDatumObject(Tag _object, [MarshalAs(UnmanagedType.U1)] out bool is_datum, out Types datum_type, out Tag feature_set_tag);
        [DllImport("libufun.dll", EntryPoint="UF_PROCESS_AID_populate_attr_list", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        internal static extern unsafe int _PopulateAttrList(Tag feature_set, out int count, out sbyte** list);
        internal UFProcessAid()
        {
        }

        /// <summary>
        /// The pointer is read only after the status check, so no conversion is tried on failure.
        /// num_children is both returned to the caller and used as the copy length; for example, 3
        /// children yield a three-element array.
        /// </summary>
        public unsafe void AskChildrenFeatures(Tag feature_set, out int num_children, out Tag[] children)
        {
            Utilities.JAM.StartUFCall();
            Tag* tagPtr;
            int num = _AskChildrenFeatures(feature_set, out num_children, out tagPtr);
            Utilities.JAM.EndUFCall();
            if (num != 0)
            {
                throw Util.CreateException(num);
            }
            children = Util.ArrayFromSM<Tag>(num_children, tagPtr);
        }

        /// <summary>
        /// Four native buffers come back. Datum points and datum vectors each have their own count,
        /// the per-set counts are sized by num_sets, and the flat objects buffer gets its length
        /// from the loop below.
        /// </summary>
        public unsafe void AskDatumObjects(Tag feature_set, out int num_dat_points, out Tag[] datum_point, out int num_dat_vectors, out Tag[] datum_vector, out int num_sets, out int[] n_objects_in_each_set, out Tag[] objects)
        {
            Utilities.JAM.StartUFCall();
            Tag* tagPtr;
            Tag* tagPtr2;
            int* numRef;
            Tag* tagPtr3;
            int num = _AskDatumObjects(feature_set, out num_dat_points, out tagPtr, out num_dat_vectors, out tagPtr2, out num_sets, out numRef, out tagPtr3);
            Utilities.JAM.EndUFCall();
            if (num != 0)
            {
                throw Util.CreateException(num);
            }
            datum_point = Util.ArrayFromSM<Tag>(num_dat_points, tagPtr);
            datum_vector = Util.ArrayFromSM<Tag>(num_dat_vectors, tagPtr2);
            // This conversion must run before the summing loop, which reads n_objects_in_each_set.
            // When num_sets is 0 the loop does not run and total stays 0.
            n_objects_in_each_set = Util.ArrayFromSM<int>(num_sets, numRef);
            // The length of objects is the sum of the per-set counts rather than num_sets.
            // Per-set counts are in n_objects_in_each_set. For example, counts
            // {2, 3} mean that objects holds five tags, with the first two in set 0.
            int total = 0;
            for (int i = 0; i < num_sets; i++)
            {
                total += n_objects_in_each_set[i];
            }
            objects = Util.ArrayFromSM<Tag>(total, tagPtr3);
        }

        /// <summary>
        /// Here the native side hands back one IntPtr list handle rather than a count and a
        /// pointer, so Util.ArrayFromList receives only that handle and no separate count.
        /// </summary>
        public void AskDatumsInPart(Tag part_tag, Types feat_type, out Tag[] feature_sets)
        {
            Utilities.JAM.StartUFCall();
            IntPtr ptr;
            int num = _AskDatumsInPart(part_tag, feat_type, out ptr);
            Utilities.JAM.EndUFCall();
            if (num != 0)
            {
                throw Util.CreateException(num);
            }
            feature_sets = Util.ArrayFromList<Tag>(ptr);
        }

        /// <summary>
        /// In this native signature the count comes after the pointer, but linked_object_count is
        /// still what sets the length of the managed copy.
        /// </summary>
        public unsafe void AskLinkObjects(Tag _object, out Tag[] linked_objects, out int linked_object_count)
        {
            Utilities.JAM.StartUFCall();
            Tag* tagPtr;
            int num = _AskLinkObjects(_object, out tagPtr, out linked_object_count);
            Utilities.JAM.EndUFCall();
            if (num != 0)
            {
                throw Util.CreateException(num);
            }
            linked_objects = Util.ArrayFromSM<Tag>(linked_object_count, tagPtr);
        }

        public void AskParentFeature(Tag feature_set, out Tag parent_datum)
        {
            Utilities.JAM.StartUFCall();
            int num = _AskParentFeature(feature_set, out parent_datum);
            Utilities.JAM.EndUFCall();
            if (num != 0)
            {
                throw Util.CreateException(num);
            }
        }

        public unsafe void AskSectionOfDatum(Tag datum_feat, out int num_sections, out Tag[] sec_planes)
        {
            Utilities.JAM.StartUFCall();
            Tag* tagPtr;
            int num = _AskSectionOfDatum(datum_feat, out num_sections, out tagPtr);
            Utilities.JAM.EndUFCall();
            if (num != 0)
            {
                throw Util.CreateException(num);
            }
            sec_planes = Util.ArrayFromSM<Tag>(num_sections, tagPtr);
        }

        /// <summary>
        /// is_recurse has no MarshalAs, so it is marshaled by default as a four-byte Win32 BOOL.
        /// file_to_open comes back as an sbyte pointer and becomes a string through the
        /// one-argument Util.ArrayFromSM overload.
        /// </summary>
        public unsafe void AskSourceObject(Tag _object, bool is_recurse, out Tag source_object, out string file_to_open)
        {
            Utilities.JAM.StartUFCall();
            sbyte* numPtr;
            int num = _AskSourceObject(_object, is_recurse, out source_object, out numPtr);
            Utilities.JAM.EndUFCall();
            if (num != 0)
            {
                throw Util.CreateException(num);
            }
            file_to_open = Util.ArrayFromSM(numPtr);
        }

        /// <summary>
        /// On the import, the out bool is marked MarshalAs U1, so the native value is read as a
        /// single byte. datum_type comes back directly as a Types value.
        /// </summary>
        public void IsDatumObject(Tag _object, out bool is_datum, out Types datum_type, out Tag feature_set_tag)
        {
            Utilities.JAM.StartUFCall();
            int num = _IsDatumObject(_object, out is_datum, out datum_type, out feature_set_tag);
            Utilities.JAM.EndUFCall();
            if (num != 0)
            {
                throw Util.CreateException(num);
            }
        }

        /// <summary>
        /// The native output is an array of count string pointers. The Util.ArrayFromSM overload
        /// that takes sbyte** turns it into a string array of that length.
        /// </summary>
        public unsafe void PopulateAttrList(Tag feature_set, out int count, out string[] list)
        {
            Utilities.JAM.StartUFCall();
            sbyte** numPtr;
            int num = _PopulateAttrList(feature_set, out count, out numPtr);
            Utilities.JAM.EndUFCall();
            if (num != 0)
            {
                throw Util.CreateException(num);
            }
            list = Util.ArrayFromSM(count, numPtr);
        }

        /// <summary>
        /// Every member except AllDatumTypes is a distinct single bit, from 1 up to 0x4000000.
        /// AllDatumTypes is 134217727, which is 0x7FFFFFF, the union of all 27 of those bits. The
        /// enum has no Flags attribute, so a combined value without its own name prints as a
        /// number.
        /// </summary>
        [Serializable]
        public enum Types
        {
            AllDatumTypes = 134217727,
            CertPtNaType = 1024,
            CertPtType = 512,
            DatumLocHoleNaType = 32,
            DatumLocHoleType = 2,
            DatumLocPinNaType = 0x80,
            DatumLocPinType = 8,
            DatumLocSlotNaType = 0x40,
            DatumLocSlotType = 4,
            DatumLocSurfNaType = 0x10,
            DatumLocSurfType = 1,
            DatumPtType = 0x100,
            MeaHemVecType = 0x10000,
            MeaHoleVecType = 0x1000,
            MeaLocHoleNaType = 0x800000,
            MeaLocHoleType = 0x80000,
            MeaLocPinNaType = 0x2000000,
            MeaLocPinType = 0x200000,
            MeaLocSlotNaType = 0x1000000,
            MeaLocSlotType = 0x100000,
            MeaLocSurfNaType = 0x400000,
            MeaLocSurfType = 0x40000,
            MeaPtType = 0x4000000,
            MeaSlotVecType = 0x2000,
            MeaStudVecType = 0x4000,
            MeaSurfVecType = 0x800,
            MeaTrimVecType = 0x8000,
            MeaVecNaType = 0x20000
        }
    }
}
