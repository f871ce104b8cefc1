/*
 * Exposes the settings of a thicken feature builder as properties backed by native entry points in
 * libmodl. Each accessor starts a call with Utilities.JAM.StartCall, turns the builder's Tag into
 * a native handle with Utilities.JAM.Lookup, calls the native function, and throws an NXException
 * built from any nonzero status. Flags and the tolerance are read and written as plain values, and
 * every setter passes the same three names to StartCall. Offsets, the face collector, the boolean
 * operation and the region objects are read-only handles resolved to managed objects through
 * Utilities.NXObjectManager.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.Features
{
    /// <summary>
    /// Derives from FeatureBuilder, unlike TextureBuilder, which derives from Builder. Like it, it
    /// can only be constructed inside this assembly or by a subclass.
    /// </summary>
    public class ThickenBuilder : FeatureBuilder
    {
        /// <summary>
        /// Reads the flag as a single byte through U1. The int return is a status code that callers
        /// accept only when it is zero. SuppressUnmanagedCodeSecurity skips the runtime's
        /// unmanaged-code permission stack walk on each call.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_ThickenBuilder_get_approximate_offset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ThickenBuilder_get_approximate_offset(
            IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool approximateOffset);


        [DllImport("libmodl", EntryPoint = "XJA_ThickenBuilder_set_approximate_offset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ThickenBuilder_set_approximate_offset(
            IntPtr builder, bool approximateOffset);


        /// <summary>
        /// Each get and set goes straight to the native builder, and nothing is cached. After a set
        /// that throws, a later read returns whatever the native side still holds.
        /// </summary>
        public bool ApproximateOffset
        {
            get
            {
               Utilities.JAM.StartCall();
               bool resultId;
               int __temp_result = JA_ThickenBuilder_get_approximate_offset(Utilities.JAM.Lookup(Tag), out resultId);
               if (__temp_result != 0)
               {
                   throw NXException.Create(__temp_result);
               }
               return resultId;
            }
            set
            {
               // All four setters in this class pass these same three names to StartCall, while
               // every getter passes none.
               Utilities.JAM.StartCall(new string[] { "solid_modeling", "cam_base", "insp_programming" });
               bool approximateOffset18 = value;
               int __temp_result = JA_ThickenBuilder_set_approximate_offset(Utilities.JAM.Lookup(Tag), approximateOffset18);
               if (__temp_result != 0)
               {
                   throw NXException.Create(__temp_result);
               }
            }
        }


        [DllImport("libmodl", EntryPoint = "XJA_ThickenBuilder_get_boolean_operation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ThickenBuilder_get_boolean_operation(
            IntPtr builder, out IntPtr booleanOperation);


        /// <summary>
        /// Read-only: only a getter import exists, and the handle it returns is resolved to a
        /// BooleanOperation object.
        /// </summary>
        public NXOpen.GeometricUtilities.BooleanOperation BooleanOperation
        {
            get
            {
               Utilities.JAM.StartCall();
               IntPtr resultId;
               int __temp_result = JA_ThickenBuilder_get_boolean_operation(Utilities.JAM.Lookup(Tag), out resultId);
               if (__temp_result != 0)
               {
                   throw NXException.Create(__temp_result);
               }
               // Lookup turns the returned handle back into a tag, and NXObjectManager.Get
               // resolves it. The cast throws InvalidCastException if the object is of another
               // type.
               NXOpen.GeometricUtilities.BooleanOperation __temp_value = (NXOpen.GeometricUtilities.BooleanOperation)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(resultId));
               return __temp_value;
            }
        }


        [DllImport("libmodl", EntryPoint = "XJA_ThickenBuilder_get_face_collector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ThickenBuilder_get_face_collector(
            IntPtr builder, out IntPtr faceCollector);


        /// <summary>
        /// Read-only handle returned by the face collector entry point, resolved to a ScCollector
        /// the same way as BooleanOperation.
        /// </summary>
        public ScCollector FaceCollector
        {
            get
            {
               Utilities.JAM.StartCall();
               IntPtr resultId;
               int __temp_result = JA_ThickenBuilder_get_face_collector(Utilities.JAM.Lookup(Tag), out resultId);
               if (__temp_result != 0)
               {
                   throw NXException.Create(__temp_result);
               }
               ScCollector __temp_value = (ScCollector)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(resultId));
               return __temp_value;
            }
        }


        [DllImport("libmodl", EntryPoint = "XJA_ThickenBuilder_get_first_offset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ThickenBuilder_get_first_offset(
            IntPtr builder, out IntPtr firstOffset);


        /// <summary>
        /// FirstOffset and SecondOffset each come back as an Expression object rather than a
        /// number, and this class has no setter for either.
        /// </summary>
        public NXOpen.Expression FirstOffset
        {
            get
            {
               Utilities.JAM.StartCall();
               IntPtr resultId;
               int __temp_result = JA_ThickenBuilder_get_first_offset(Utilities.JAM.Lookup(Tag), out resultId);
               if (__temp_result != 0)
               {
                   throw NXException.Create(__temp_result);
               }
               NXOpen.Expression __temp_value = (NXOpen.Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(resultId));
               return __temp_value;
            }
        }


        [DllImport("libmodl", EntryPoint = "XJA_ThickenBuilder_get_region_section_list", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ThickenBuilder_get_region_section_list(
            IntPtr builder, out IntPtr regionSetsList);


        /// <summary>
        /// Uses the overload of NXObjectManager.Get that also takes the full type name. The other
        /// object getters in this class pass only the tag.
        /// </summary>
        public NXOpen.GeometricUtilities.TwoExpressionsSectionSetList RegionSectionList
        {
            get
            {
               Utilities.JAM.StartCall();
               IntPtr resultId;
               int __temp_result = JA_ThickenBuilder_get_region_section_list(Utilities.JAM.Lookup(Tag), out resultId);
               if (__temp_result != 0)
               {
                   throw NXException.Create(__temp_result);
               }
               NXOpen.GeometricUtilities.TwoExpressionsSectionSetList __temp_value = (NXOpen.GeometricUtilities.TwoExpressionsSectionSetList)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(resultId), "NXOpen.GeometricUtilities.TwoExpressionsSectionSetList");
               return __temp_value;
            }
        }


        [DllImport("libmodl", EntryPoint = "XJA_ThickenBuilder_get_region_to_pierce", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ThickenBuilder_get_region_to_pierce(
            IntPtr builder, out IntPtr sectionToPierce);


        /// <summary>
        /// Resolved to a Section through the same Lookup and NXObjectManager path. If the object is
        /// of the wrong type, the cast fails.
        /// </summary>
        public Section RegionToPierce
        {
            get
            {
               Utilities.JAM.StartCall();
               IntPtr resultId;
               int __temp_result = JA_ThickenBuilder_get_region_to_pierce(Utilities.JAM.Lookup(Tag), out resultId);
               if (__temp_result != 0)
               {
                   throw NXException.Create(__temp_result);
               }
               Section __temp_value = (Section)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(resultId));
               return __temp_value;
            }
        }


        [DllImport("libmodl", EntryPoint = "XJA_ThickenBuilder_get_remove_gashes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ThickenBuilder_get_remove_gashes(
            IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool removeGashes);


        [DllImport("libmodl", EntryPoint = "XJA_ThickenBuilder_set_remove_gashes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ThickenBuilder_set_remove_gashes(
            IntPtr builder, bool removeGashes);


        /// <summary>
        /// The flag is passed through unchanged in both directions, and the native getter writes a
        /// one-byte bool through U1.
        /// </summary>
        public bool RemoveGashes
        {
            get
            {
               Utilities.JAM.StartCall();
               bool resultId;
               int __temp_result = JA_ThickenBuilder_get_remove_gashes(Utilities.JAM.Lookup(Tag), out resultId);
               if (__temp_result != 0)
               {
                   throw NXException.Create(__temp_result);
               }
               return resultId;
            }
            set
            {
               Utilities.JAM.StartCall(new string[] { "solid_modeling", "cam_base", "insp_programming" });
               bool removeGashes21 = value;
               int __temp_result = JA_ThickenBuilder_set_remove_gashes(Utilities.JAM.Lookup(Tag), removeGashes21);
               if (__temp_result != 0)
               {
                   throw NXException.Create(__temp_result);
               }
            }
        }


        [DllImport("libmodl", EntryPoint = "XJA_ThickenBuilder_get_reverse_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ThickenBuilder_get_reverse_direction(
            IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseDirection);


        [DllImport("libmodl", EntryPoint = "XJA_ThickenBuilder_set_reverse_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ThickenBuilder_set_reverse_direction(
            IntPtr builder, bool reverseDirection);


        /// <summary>
        /// Setting this flag does not alter the FirstOffset or SecondOffset objects in managed
        /// code, because no property in this class touches another.
        /// </summary>
        public bool ReverseDirection
        {
            get
            {
               Utilities.JAM.StartCall();
               bool resultId;
               int __temp_result = JA_ThickenBuilder_get_reverse_direction(Utilities.JAM.Lookup(Tag), out resultId);
               if (__temp_result != 0)
               {
                   throw NXException.Create(__temp_result);
               }
               return resultId;
            }
            set
            {
               Utilities.JAM.StartCall(new string[] { "solid_modeling", "cam_base", "insp_programming" });
               bool reverseDirection24 = value;
               int __temp_result = JA_ThickenBuilder_set_reverse_direction(Utilities.JAM.Lookup(Tag), reverseDirection24);
               if (__temp_result != 0)
               {
                   throw NXException.Create(__temp_result);
               }
            }
        }


        [DllImport("libmodl", EntryPoint = "XJA_ThickenBuilder_get_second_offset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ThickenBuilder_get_second_offset(
            IntPtr builder, out IntPtr secondOffset);


        public NXOpen.Expression SecondOffset
        {
            get
            {
               Utilities.JAM.StartCall();
               IntPtr resultId;
               int __temp_result = JA_ThickenBuilder_get_second_offset(Utilities.JAM.Lookup(Tag), out resultId);
               if (__temp_result != 0)
               {
                   throw NXException.Create(__temp_result);
               }
               NXOpen.Expression __temp_value = (NXOpen.Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(resultId));
               return __temp_value;
            }
        }


        /// <summary>
        /// Tolerance crosses the boundary as a plain double, by value going in and through an out
        /// parameter coming back. No conversion or rounding happens on the managed side.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_ThickenBuilder_get_tolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ThickenBuilder_get_tolerance(
            IntPtr builder, out double tolerance);


        [DllImport("libmodl", EntryPoint = "XJA_ThickenBuilder_set_tolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ThickenBuilder_set_tolerance(
            IntPtr builder, double tolerance);


        /// <summary>
        /// No range check here: zero, negative, NaN or infinite values all reach the native setter.
        /// Any rejection surfaces only as a nonzero status turned into an NXException.
        /// </summary>
        public double Tolerance
        {
            get
            {
               Utilities.JAM.StartCall();
               double resultId;
               int __temp_result = JA_ThickenBuilder_get_tolerance(Utilities.JAM.Lookup(Tag), out resultId);
               if (__temp_result != 0)
               {
                   throw NXException.Create(__temp_result);
               }
               return resultId;
            }
            set
            {
               Utilities.JAM.StartCall(new string[] { "solid_modeling", "cam_base", "insp_programming" });
               double tolerance27 = value;
               int __temp_result = JA_ThickenBuilder_set_tolerance(Utilities.JAM.Lookup(Tag), tolerance27);
               if (__temp_result != 0)
               {
                   throw NXException.Create(__temp_result);
               }
            }
        }


        #region Internal Constructor
        /// <summary>
        /// Empty and parameterless; protected internal limits creation to this assembly and
        /// subclasses.
        /// </summary>
        protected internal ThickenBuilder() { }
        #endregion

        #region Initialize
        /// <summary>
        /// Only forwards to FeatureBuilder's initialize, since this class declares no fields of its
        /// own.
        /// </summary>
        internal void initialize() { base.initialize(); }
        #endregion
    }
}
