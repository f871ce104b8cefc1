/*
 * Wraps a native cam profile builder so managed code can list, find, add, edit and remove profile
 * elements, and read or set profile-wide settings. Every member follows the same sequence: call
 * JAM.StartCall, resolve the builder's Tag to a native pointer with JAM.Lookup, call an exported
 * function from libmdphys, and turn a nonzero status into an exception through NXException.Create.
 * Elements travel as the public Element struct. Element is copied field by field into the internal
 * _Element mirror, whose segment name is a native string pointer, and is copied back the same way
 * when read. The managed object keeps no state of its own beyond its Tag: the unit, cyclic type
 * and name round-trip through native calls, and the master and slave bounds come back as
 * Expression objects.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Mechatronics
{
    ///  <para>Class representing a Profile Element builder </para>
    public class CamProfileBuilder : Builder
    {
	// IMPORTANT --  Do not touch the structs or enums - they are used for passing parameters to
	//               and from the underlying C API
        /// <summary>
        /// Represents a profile element 
        ///  </summary>
        [Serializable]
        public struct Element
        {
            /// <summary>
            /// Element's fields must match _Element's one to one, because FindElementIndex,
            /// AddElement, EditElement and AskElementByIndex copy every field by name in both
            /// directions; a field added here and not there is silently lost.
            /// </summary>
            public int Id;
            /// <summary>
            /// This is the only reference-typed field. It is converted to a native string before
            /// each call that sends an element and rebuilt from one when an element is read; a null
            /// value appends nothing in ToString, giving "SegmentName=,".
            /// </summary>
            public string SegmentName;
            public int SegmentType;
            public int CurveType;
            public double Slope;
            public double Curvature;
            public double MasterMin;
            public double MasterMax;
            public double SlaveMin;
            public double SlaveMax;
            public double Xn1;
            public double Xn2;
            public double A0;
            public double A1;
            public double A2;
            public double A3;
            public double A4;
            public double A5;
            public double A6;
            public double Amplitude;
            public double AngularFrequency;
            public double Phase;
            /// <summary>
            /// The four flags are marked for one-byte bool marshalling, the same as their
            /// counterparts in _Element.
            /// </summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool SlopeEqualPrev;
            [MarshalAs(UnmanagedType.U1)]
            public bool SlopeEqualNext;
            [MarshalAs(UnmanagedType.U1)]
            public bool CurveEqualPrev;
            [MarshalAs(UnmanagedType.U1)]
            public bool CurveEqualNext;
            public double Slope2;
            public double Jerk;
            public int FormulaType;
            public double LambdaValue;
            public int OptimizeType;
            public double YnMin;
            public double YnMax;
            /// <summary>
            /// Builds a bracketed, comma-separated dump of all fields in declaration order, each
            /// written as Name=value. For example, Id 3 and SegmentName "S1" start the text as
            /// "[Id=3,SegmentName=S1,SegmentType=...".
            /// </summary>
            public override string ToString()
            {
                // A single StringBuilder collects the text, so the chain of Append calls allocates
                // once instead of concatenating more than thirty strings.
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                // StringBuilder.Append(double) formats with the current culture, so a value such
                // as 1.5 may appear as "1,5" and then read like an extra separator; bools appear
                // as True or False.
                sb.Append("[")
                  .Append("Id=").Append(this.Id)
                  .Append(",SegmentName=").Append(this.SegmentName)
                  .Append(",SegmentType=").Append(this.SegmentType)
                  .Append(",CurveType=").Append(this.CurveType)
                  .Append(",Slope=").Append(this.Slope)
                  .Append(",Curvature=").Append(this.Curvature)
                  .Append(",MasterMin=").Append(this.MasterMin)
                  .Append(",MasterMax=").Append(this.MasterMax)
                  .Append(",SlaveMin=").Append(this.SlaveMin)
                  .Append(",SlaveMax=").Append(this.SlaveMax)
                  .Append(",Xn1=").Append(this.Xn1)
                  .Append(",Xn2=").Append(this.Xn2)
                  .Append(",A0=").Append(this.A0)
                  .Append(",A1=").Append(this.A1)
                  .Append(",A2=").Append(this.A2)
                  .Append(",A3=").Append(this.A3)
                  .Append(",A4=").Append(this.A4)
                  .Append(",A5=").Append(this.A5)
                  .Append(",A6=").Append(this.A6)
                  .Append(",Amplitude=").Append(this.Amplitude)
                  .Append(",AngularFrequency=").Append(this.AngularFrequency)
                  .Append(",Phase=").Append(this.Phase)
                  .Append(",SlopeEqualPrev=").Append(this.SlopeEqualPrev)
                  .Append(",SlopeEqualNext=").Append(this.SlopeEqualNext)
                  .Append(",CurveEqualPrev=").Append(this.CurveEqualPrev)
                  .Append(",CurveEqualNext=").Append(this.CurveEqualNext)
                  .Append(",Slope2=").Append(this.Slope2)
                  .Append(",Jerk=").Append(this.Jerk)
                  .Append(",FormulaType=").Append(this.FormulaType)
                  .Append(",LambdaValue=").Append(this.LambdaValue)
                  .Append(",OptimizeType=").Append(this.OptimizeType)
                  .Append(",YnMin=").Append(this.YnMin)
                  .Append(",YnMax=").Append(this.YnMax)
                  .Append("]");
                // The result is meant for reading and logging; no code here parses it back into an
                // Element.
                return sb.ToString();
            }
        }
        /// <summary>
        /// Master value unit type of profile. 
        ///  </summary>
        public enum MasterValueUnit
        {
            /// <summary>
            /// These enum values reach native code as their underlying int, so the explicit
            /// numbers, not the names, carry the meaning across; renumbering would change what the
            /// native side receives.
            /// </summary>
            Linear = 0,
            Rotary = 1,
            Time = 2
        }
        /// <summary>
        /// Profile cyclic type of profile. 
        ///  </summary>
        public enum ProfileCyclicType
        {
            /// <summary>
            /// CyclicType passes this enum straight through its get and set native calls with no
            /// managed validation, so an out-of-range cast int also goes through.
            /// </summary>
            RelativeCyclic = 0,
            Cyclic = 1,
            NonCyclic = 2
        }
        /// <summary>
        /// Slave value unit type of profile. 
        ///  </summary>
        public enum SlaveValueUnit
        {
            /// <summary>
            /// Four values, read and written by SlaveUnit in the same pass-through way as the other
            /// enums.
            /// </summary>
            LinearPosition = 0,
            RotaryPosition = 1,
            LinearSpeed = 2,
            RotarySpeed = 3
        }
        /// <summary>
        /// This is the native-layout twin of Element. C# structs default to sequential layout, so
        /// the native function sees the fields in exactly this declaration order; adding, removing
        /// or reordering a field shifts every later offset.
        /// </summary>
        [Serializable]
        internal struct _Element
        {
            public int id;
            /// <summary>
            /// On input this points to a string made by JAM.ToLocaleString and released by the
            /// calling method after the native call. On output it is turned back into a managed
            /// string by JAM.ToStringFromLocale.
            /// </summary>
            public System.IntPtr segmentName;
            public int segmentType;
            public int curveType;
            public double slope;
            public double curvature;
            public double masterMin;
            public double masterMax;
            public double slaveMin;
            public double slaveMax;
            public double xn1;
            public double xn2;
            public double a0;
            public double a1;
            public double a2;
            public double a3;
            public double a4;
            public double a5;
            public double a6;
            public double amplitude;
            public double angularFrequency;
            public double phase;
            /// <summary>
            /// U1 makes each flag a single byte. The default struct marshalling for bool uses four
            /// bytes, which would move every later field.
            /// </summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool slopeEqualPrev;
            [MarshalAs(UnmanagedType.U1)]
            public bool slopeEqualNext;
            [MarshalAs(UnmanagedType.U1)]
            public bool curveEqualPrev;
            [MarshalAs(UnmanagedType.U1)]
            public bool curveEqualNext;
            /// <summary>
            /// The doubles and ints after the flags keep the same order as in Element, so the copy
            /// blocks can be read side by side.
            /// </summary>
            public double slope2;
            public double jerk;
            public int formulaType;
            public double lambdaValue;
            public int optimizeType;
            public double ynMin;
            public double ynMax;
        }

        /// <summary>
        /// protected internal means only derived types and code in the same assembly can construct
        /// a builder; other callers obtain one through library code.
        /// </summary>
        protected internal CamProfileBuilder() { }

        /// <summary>
        /// Only forwards to Builder.initialize, since this class has no managed fields of its own
        /// to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Each native entry point returns an int status where 0 means success; results come back
        /// through out parameters. EntryPoint names the exported symbol, which differs from the
        /// managed extern name.
        /// </summary>
        [DllImport("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_PROFILE_BUILDER_find_element_index")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_PROFILE_BUILDER_find_element_index(System.IntPtr builder, ref _Element element, out int index);
        /// <summary>
        /// Converts the element to its native form and asks the native builder for the index that
        /// matches it. The index comes back through the out parameter and is returned only when the
        /// status is 0.
        /// </summary>
        public int FindElementIndex (CamProfileBuilder.Element element)
        {
            // Every public member makes this call before any native call; the same module string
            // is used throughout the class.
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            int index;
            // Each field of t_data is assigned below before t_data is passed by ref. C# requires a
            // fully assigned struct for that, so a new _Element field without a line here stops
            // compilation.
            _Element t_data;
            t_data.id = element.Id;
            // This allocates the native copy of the name, which must be released at the
            // FreeLocaleString call after the native call.
            t_data.segmentName = NXOpen.Utilities.JAM.ToLocaleString(element.SegmentName);
            t_data.segmentType = element.SegmentType;
            t_data.curveType = element.CurveType;
            t_data.slope = element.Slope;
            t_data.curvature = element.Curvature;
            t_data.masterMin = element.MasterMin;
            t_data.masterMax = element.MasterMax;
            t_data.slaveMin = element.SlaveMin;
            t_data.slaveMax = element.SlaveMax;
            t_data.xn1 = element.Xn1;
            t_data.xn2 = element.Xn2;
            t_data.a0 = element.A0;
            t_data.a1 = element.A1;
            t_data.a2 = element.A2;
            t_data.a3 = element.A3;
            t_data.a4 = element.A4;
            t_data.a5 = element.A5;
            t_data.a6 = element.A6;
            t_data.amplitude = element.Amplitude;
            t_data.angularFrequency = element.AngularFrequency;
            t_data.phase = element.Phase;
            t_data.slopeEqualPrev = element.SlopeEqualPrev;
            t_data.slopeEqualNext = element.SlopeEqualNext;
            t_data.curveEqualPrev = element.CurveEqualPrev;
            t_data.curveEqualNext = element.CurveEqualNext;
            t_data.slope2 = element.Slope2;
            t_data.jerk = element.Jerk;
            t_data.formulaType = element.FormulaType;
            t_data.lambdaValue = element.LambdaValue;
            t_data.optimizeType = element.OptimizeType;
            t_data.ynMin = element.YnMin;
            t_data.ynMax = element.YnMax;
            // JAM.Lookup turns the builder's Tag into the pointer the native function expects.
            // t_data goes by ref, but only the out index is read afterwards.
            int ret = JA_CAM_PROFILE_BUILDER_find_element_index(NXOpen.Utilities.JAM.Lookup(this.Tag), ref t_data, out index);
            // The string is freed before the status check, so it is also released when the native
            // call reports failure.
            NXOpen.Utilities.JAM.FreeLocaleString(t_data.segmentName);
            // On a nonzero status the exception replaces the return value, and the index is
            // discarded.
            if (ret != 0) throw NXException.Create(ret);
            return index;
        }
        [DllImport("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_PROFILE_BUILDER_add_element")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_PROFILE_BUILDER_add_element(System.IntPtr builder, Tag part, ref _Element element);
        /// <summary>
        /// Sends a new element to the native builder together with a part reference. The element is
        /// converted exactly as in FindElementIndex.
        /// </summary>
        public void AddElement (NXOpen.NXObject part, CamProfileBuilder.Element element)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            _Element t_data;
            t_data.id = element.Id;
            // This native string is paired with the FreeLocaleString call that follows the native
            // call.
            t_data.segmentName = NXOpen.Utilities.JAM.ToLocaleString(element.SegmentName);
            t_data.segmentType = element.SegmentType;
            t_data.curveType = element.CurveType;
            t_data.slope = element.Slope;
            t_data.curvature = element.Curvature;
            t_data.masterMin = element.MasterMin;
            t_data.masterMax = element.MasterMax;
            t_data.slaveMin = element.SlaveMin;
            t_data.slaveMax = element.SlaveMax;
            t_data.xn1 = element.Xn1;
            t_data.xn2 = element.Xn2;
            t_data.a0 = element.A0;
            t_data.a1 = element.A1;
            t_data.a2 = element.A2;
            t_data.a3 = element.A3;
            t_data.a4 = element.A4;
            t_data.a5 = element.A5;
            t_data.a6 = element.A6;
            t_data.amplitude = element.Amplitude;
            t_data.angularFrequency = element.AngularFrequency;
            t_data.phase = element.Phase;
            t_data.slopeEqualPrev = element.SlopeEqualPrev;
            t_data.slopeEqualNext = element.SlopeEqualNext;
            t_data.curveEqualPrev = element.CurveEqualPrev;
            t_data.curveEqualNext = element.CurveEqualNext;
            t_data.slope2 = element.Slope2;
            t_data.jerk = element.Jerk;
            t_data.formulaType = element.FormulaType;
            t_data.lambdaValue = element.LambdaValue;
            t_data.optimizeType = element.OptimizeType;
            t_data.ynMin = element.YnMin;
            t_data.ynMax = element.YnMax;
            // A null part is sent as Tag.Null rather than causing a NullReferenceException, so
            // leaving out the part is decided by the native side.
            int ret = JA_CAM_PROFILE_BUILDER_add_element(NXOpen.Utilities.JAM.Lookup(this.Tag), (null == part) ? Tag.Null : part.Tag, ref t_data);
            // Freed before the status check, for the same reason as in FindElementIndex.
            NXOpen.Utilities.JAM.FreeLocaleString(t_data.segmentName);
            if (ret != 0) throw NXException.Create(ret);
        }
        [DllImport("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_PROFILE_BUILDER_edit_element")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_PROFILE_BUILDER_edit_element(System.IntPtr builder, int index, Tag part, ref _Element element);
        /// <summary>
        /// Replaces the element at index with the given element and part. There is no managed range
        /// check on index; the value goes to native code as is, and a bad index surfaces only as a
        /// nonzero status turned into an exception.
        /// </summary>
        public void EditElement (int index, NXOpen.NXObject part, CamProfileBuilder.Element element)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            _Element t_data;
            t_data.id = element.Id;
            // Allocated here and released right after the native call.
            t_data.segmentName = NXOpen.Utilities.JAM.ToLocaleString(element.SegmentName);
            t_data.segmentType = element.SegmentType;
            t_data.curveType = element.CurveType;
            t_data.slope = element.Slope;
            t_data.curvature = element.Curvature;
            t_data.masterMin = element.MasterMin;
            t_data.masterMax = element.MasterMax;
            t_data.slaveMin = element.SlaveMin;
            t_data.slaveMax = element.SlaveMax;
            t_data.xn1 = element.Xn1;
            t_data.xn2 = element.Xn2;
            t_data.a0 = element.A0;
            t_data.a1 = element.A1;
            t_data.a2 = element.A2;
            t_data.a3 = element.A3;
            t_data.a4 = element.A4;
            t_data.a5 = element.A5;
            t_data.a6 = element.A6;
            t_data.amplitude = element.Amplitude;
            t_data.angularFrequency = element.AngularFrequency;
            t_data.phase = element.Phase;
            t_data.slopeEqualPrev = element.SlopeEqualPrev;
            t_data.slopeEqualNext = element.SlopeEqualNext;
            t_data.curveEqualPrev = element.CurveEqualPrev;
            t_data.curveEqualNext = element.CurveEqualNext;
            t_data.slope2 = element.Slope2;
            t_data.jerk = element.Jerk;
            t_data.formulaType = element.FormulaType;
            t_data.lambdaValue = element.LambdaValue;
            t_data.optimizeType = element.OptimizeType;
            t_data.ynMin = element.YnMin;
            t_data.ynMax = element.YnMax;
            // As in AddElement, a null part is mapped to Tag.Null before the call.
            int ret = JA_CAM_PROFILE_BUILDER_edit_element(NXOpen.Utilities.JAM.Lookup(this.Tag), index, (null == part) ? Tag.Null : part.Tag, ref t_data);
            // Released before the status check, so a failed edit does not keep the native string.
            NXOpen.Utilities.JAM.FreeLocaleString(t_data.segmentName);
            if (ret != 0) throw NXException.Create(ret);
        }
        [DllImport("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_PROFILE_BUILDER_remove_element_by_index")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_PROFILE_BUILDER_remove_element_by_index(System.IntPtr builder, int index);
        /// <summary>
        /// Removes by position only. The index is passed through without checking, and failure
        /// comes back as an exception.
        /// </summary>
        public void RemoveElementByIndex (int index)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            int ret = JA_CAM_PROFILE_BUILDER_remove_element_by_index(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (ret != 0) throw NXException.Create(ret);
        }
        [DllImport("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_PROFILE_BUILDER_clear_elements")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_PROFILE_BUILDER_clear_elements(System.IntPtr builder);
        /// <summary>
        /// Removes all elements in one native call; afterwards AskElementsLength reports whatever
        /// count the native builder then holds.
        /// </summary>
        public void ClearElements ()
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            int ret = JA_CAM_PROFILE_BUILDER_clear_elements(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (ret != 0) throw NXException.Create(ret);
        }
        [DllImport("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_PROFILE_BUILDER_set_segment_table")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_PROFILE_BUILDER_set_segment_table(System.IntPtr builder, Tag segmentTableObject);
        /// <summary>
        /// Passes a CamProfile's Tag, or Tag.Null for null, to the native builder. It differs from
        /// SwitchSegmentTable only in which exported function it calls.
        /// </summary>
        public void SetSegmentTable (NXOpen.Mechatronics.CamProfile segmentTableObject)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            int ret = JA_CAM_PROFILE_BUILDER_set_segment_table(NXOpen.Utilities.JAM.Lookup(this.Tag), (null == segmentTableObject) ? Tag.Null : segmentTableObject.Tag);
            if (ret != 0) throw NXException.Create(ret);
        }
        [DllImport("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_PROFILE_BUILDER_ask_element_by_index")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_PROFILE_BUILDER_ask_element_by_index(System.IntPtr builder, int index, out _Element element);
        /// <summary>
        /// Reads one element back from the native builder and copies it into a new managed Element.
        /// </summary>
        public CamProfileBuilder.Element AskElementByIndex (int index)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            // ret is a local struct assigned field by field below and returned by value, so
            // callers get their own copy; a new Element field needs an assignment here or the
            // return will not compile.
            Element ret;
            _Element t_data;
            // The native side fills t_data through the out parameter, including the segmentName
            // pointer.
            int r = JA_CAM_PROFILE_BUILDER_ask_element_by_index(NXOpen.Utilities.JAM.Lookup(this.Tag), index, out t_data);
            // The status is checked before any field is read, so data from a failed call is never
            // copied into the result.
            if (r != 0) throw NXException.Create(r);
            ret.Id = t_data.id;
            // Rebuilds the managed string from the native pointer; the other fields are copied
            // with no conversion.
            ret.SegmentName = NXOpen.Utilities.JAM.ToStringFromLocale(t_data.segmentName);
            ret.SegmentType = t_data.segmentType;
            ret.CurveType = t_data.curveType;
            ret.Slope = t_data.slope;
            ret.Curvature = t_data.curvature;
            ret.MasterMin = t_data.masterMin;
            ret.MasterMax = t_data.masterMax;
            ret.SlaveMin = t_data.slaveMin;
            ret.SlaveMax = t_data.slaveMax;
            ret.Xn1 = t_data.xn1;
            ret.Xn2 = t_data.xn2;
            ret.A0 = t_data.a0;
            ret.A1 = t_data.a1;
            ret.A2 = t_data.a2;
            ret.A3 = t_data.a3;
            ret.A4 = t_data.a4;
            ret.A5 = t_data.a5;
            ret.A6 = t_data.a6;
            ret.Amplitude = t_data.amplitude;
            ret.AngularFrequency = t_data.angularFrequency;
            ret.Phase = t_data.phase;
            ret.SlopeEqualPrev = t_data.slopeEqualPrev;
            ret.SlopeEqualNext = t_data.slopeEqualNext;
            ret.CurveEqualPrev = t_data.curveEqualPrev;
            ret.CurveEqualNext = t_data.curveEqualNext;
            ret.Slope2 = t_data.slope2;
            ret.Jerk = t_data.jerk;
            ret.FormulaType = t_data.formulaType;
            ret.LambdaValue = t_data.lambdaValue;
            ret.OptimizeType = t_data.optimizeType;
            ret.YnMin = t_data.ynMin;
            ret.YnMax = t_data.ynMax;
            return ret;
        }
        [DllImport("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_PROFILE_BUILDER_ask_elements_length")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_PROFILE_BUILDER_ask_elements_length(System.IntPtr builder, out int length);
        /// <summary>
        /// Returns the element count that the native builder reports, through an out parameter, and
        /// throws instead on a nonzero status.
        /// </summary>
        public int AskElementsLength ()
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            int length;
            int ret = JA_CAM_PROFILE_BUILDER_ask_elements_length(NXOpen.Utilities.JAM.Lookup(this.Tag), out length);
            if (ret != 0) throw NXException.Create(ret);
            return length;
        }
        [DllImport("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_PROFILE_BUILDER_switch_segment_table")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_PROFILE_BUILDER_switch_segment_table(System.IntPtr builder, Tag segmentTableObject);
        /// <summary>
        /// Same argument handling as SetSegmentTable: null becomes Tag.Null, and any effect beyond
        /// that call lives in the native function.
        /// </summary>
        public void SwitchSegmentTable (NXOpen.Mechatronics.CamProfile segmentTableObject)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            int ret = JA_CAM_PROFILE_BUILDER_switch_segment_table(NXOpen.Utilities.JAM.Lookup(this.Tag), (null == segmentTableObject) ? Tag.Null : segmentTableObject.Tag);
            if (ret != 0) throw NXException.Create(ret);
        }
        /// <summary>
        /// The getter receives the flag as a one-byte bool through the out parameter.
        /// </summary>
        [DllImport("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_PROFILE_BUILDER_get_CheckingG2Continuity")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_PROFILE_BUILDER_get_CheckingG2Continuity(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool checking);
        [DllImport("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_PROFILE_BUILDER_set_CheckingG2Continuity")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_PROFILE_BUILDER_set_CheckingG2Continuity(System.IntPtr builder, bool checking);
        /// <summary>
        /// Sets checking g2 continuity of the _Element.</summary>
        public bool CheckingG2Continuity
        {
            // Each set is one native call, and a nonzero status throws after the native builder
            // has received the value.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                // The value is copied into a local before the call, following the same pattern as
                // the other setters.
                bool tmpValue = value;
                int ret = JA_CAM_PROFILE_BUILDER_set_CheckingG2Continuity(NXOpen.Utilities.JAM.Lookup(this.Tag), tmpValue);
                if (ret != 0) throw NXException.Create(ret);
            }
            // Reads the flag from the native builder on every access; no value is cached in
            // managed code.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                bool checking;
                int ret = JA_CAM_PROFILE_BUILDER_get_CheckingG2Continuity(NXOpen.Utilities.JAM.Lookup(this.Tag), out checking);
                if (ret != 0) throw NXException.Create(ret);
                return checking;
            }
        }

        [DllImport("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_PROFILE_BUILDER_get_CyclicType")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_PROFILE_BUILDER_get_CyclicType(System.IntPtr builder, out CamProfileBuilder.ProfileCyclicType cyclicType);
        [DllImport("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_PROFILE_BUILDER_set_CyclicType")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_PROFILE_BUILDER_set_CyclicType(System.IntPtr builder, CamProfileBuilder.ProfileCyclicType cyclicType);
        /// <summary>
        /// Sets profile cyclic type of this profile. Profile cyclic type can be relative cyclic, cyclic and non-cyclic.</summary>
        public CamProfileBuilder.ProfileCyclicType CyclicType
        {
            // Sends the enum by its int value; see ProfileCyclicType.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                CamProfileBuilder.ProfileCyclicType tmpValue = value;
                int ret = JA_CAM_PROFILE_BUILDER_set_CyclicType(NXOpen.Utilities.JAM.Lookup(this.Tag), tmpValue);
                if (ret != 0) throw NXException.Create(ret);
            }
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                // Filled directly as the enum type by the out parameter, so a number outside the
                // declared members would still come back as a cast value.
                CamProfileBuilder.ProfileCyclicType cyclicType;
                int ret = JA_CAM_PROFILE_BUILDER_get_CyclicType(NXOpen.Utilities.JAM.Lookup(this.Tag), out cyclicType);
                if (ret != 0) throw NXException.Create(ret);
                return cyclicType;
            }
        }

        [DllImport("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_PROFILE_BUILDER_get_MasterMaximum")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_PROFILE_BUILDER_get_MasterMaximum(System.IntPtr builder, out System.IntPtr masterMax);
        /// <summary>
        /// Gets the expression of the profile master maximum.</summary>
        public NXOpen.Expression MasterMaximum
        {
            // There is no setter, so the bound is only read here, as an Expression object rather
            // than a number.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                System.IntPtr value;
                int ret = JA_CAM_PROFILE_BUILDER_get_MasterMaximum(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (ret != 0) throw NXException.Create(ret);
                // The native handle is looked up as a tag, then NXObjectManager.Get returns the
                // managed wrapper; the cast throws InvalidCastException if that object is not an
                // Expression.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(value));
            }
        }

        [DllImport("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_PROFILE_BUILDER_get_MasterMinimum")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_PROFILE_BUILDER_get_MasterMinimum(System.IntPtr builder, out System.IntPtr masterMinimum);
        /// <summary>
        /// Gets the expression of the profile master minimum.</summary>
        public NXOpen.Expression MasterMinimum
        {
            // Works exactly like MasterMaximum, using the minimum entry point.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                System.IntPtr value;
                int ret = JA_CAM_PROFILE_BUILDER_get_MasterMinimum(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (ret != 0) throw NXException.Create(ret);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(value));
            }
        }

        [DllImport("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_PROFILE_BUILDER_get_MasterUnit")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_PROFILE_BUILDER_get_MasterUnit(System.IntPtr builder, out CamProfileBuilder.MasterValueUnit masterUnit);
        [DllImport("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_PROFILE_BUILDER_set_MasterUnit")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_PROFILE_BUILDER_set_MasterUnit(System.IntPtr builder, CamProfileBuilder.MasterValueUnit masterUnit);
        /// <summary>
        /// Sets master value unit type of this profile. Master value can be linear, rotary and time based.</summary>
        public CamProfileBuilder.MasterValueUnit MasterUnit
        {
            // Sends the enum's int value to the native builder; MasterValueUnit's numbers must
            // stay as declared.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                CamProfileBuilder.MasterValueUnit tmpValue = value;
                int ret = JA_CAM_PROFILE_BUILDER_set_MasterUnit(NXOpen.Utilities.JAM.Lookup(this.Tag), tmpValue);
                if (ret != 0) throw NXException.Create(ret);
            }
            get
            {
                // Each read goes to the native builder, so a change made elsewhere on the same
                // builder is visible at once.
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                CamProfileBuilder.MasterValueUnit masterUnit;
                int ret = JA_CAM_PROFILE_BUILDER_get_MasterUnit(NXOpen.Utilities.JAM.Lookup(this.Tag), out masterUnit);
                if (ret != 0) throw NXException.Create(ret);
                return masterUnit;
            }
        }

        [DllImport("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_PROFILE_BUILDER_get_name")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_PROFILE_BUILDER_get_name(System.IntPtr builder, out System.IntPtr name);
        [DllImport("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_PROFILE_BUILDER_set_name")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_PROFILE_BUILDER_set_name(System.IntPtr builder, System.IntPtr name);
        /// <summary>
        /// Sets name of this profile.</summary>
        public string Name
        {
            // Converts the name with JAM.ToText and releases it with JAM.TextFree. These differ
            // from the locale conversion used for segment names, so the two are not
            // interchangeable.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                System.IntPtr tmpValue = NXOpen.Utilities.JAM.ToText(value);
                int ret = JA_CAM_PROFILE_BUILDER_set_name(NXOpen.Utilities.JAM.Lookup(this.Tag), tmpValue);
                // The text is freed before the status check, so a rejected name does not keep the
                // native buffer.
                NXOpen.Utilities.JAM.TextFree(tmpValue);
                if (ret != 0) throw NXException.Create(ret);
            }
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                System.IntPtr text;
                int ret = JA_CAM_PROFILE_BUILDER_get_name(NXOpen.Utilities.JAM.Lookup(this.Tag), out text);
                if (ret != 0) throw NXException.Create(ret);
                // The native text pointer from the out parameter is turned into a managed string
                // only after a zero status.
                return NXOpen.Utilities.JAM.ToStringFromText(text);
            }
        }

        [DllImport("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_PROFILE_BUILDER_get_SlaveMaximum")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_PROFILE_BUILDER_get_SlaveMaximum(System.IntPtr builder, out System.IntPtr slaveMaximum);
        /// <summary>
        /// Gets the expression of the profile slave maximum.</summary>
        public NXOpen.Expression SlaveMaximum
        {
            // Read-only bound returned as an Expression, resolved the same way as the master
            // bounds.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                System.IntPtr value;
                int ret = JA_CAM_PROFILE_BUILDER_get_SlaveMaximum(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (ret != 0) throw NXException.Create(ret);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(value));
            }
        }

        [DllImport("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_PROFILE_BUILDER_get_SlaveMinimum")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_PROFILE_BUILDER_get_SlaveMinimum(System.IntPtr builder, out System.IntPtr slaveMinimum);
        /// <summary>
        /// Gets the expression of the profile slave minimum.</summary>
        public NXOpen.Expression SlaveMinimum
        {
            // Mirrors SlaveMaximum with the minimum entry point; both use the same lookup and
            // cast.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                System.IntPtr value;
                int ret = JA_CAM_PROFILE_BUILDER_get_SlaveMinimum(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (ret != 0) throw NXException.Create(ret);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(value));
            }
        }

        [DllImport("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_PROFILE_BUILDER_get_SlaveUnit")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_PROFILE_BUILDER_get_SlaveUnit(System.IntPtr builder, out CamProfileBuilder.SlaveValueUnit slaveUnit);
        [DllImport("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_PROFILE_BUILDER_set_SlaveUnit")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_PROFILE_BUILDER_set_SlaveUnit(System.IntPtr builder, CamProfileBuilder.SlaveValueUnit slaveUnit);
        /// <summary>
        /// Sets slave value unit type of this profile. Slave unit value can be linear position, rotary position, linear speed speed and rotary speed type.</summary>
        public CamProfileBuilder.SlaveValueUnit SlaveUnit
        {
            // Sends one of the four SlaveValueUnit numbers to the native builder without managed
            // validation.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                CamProfileBuilder.SlaveValueUnit tmpValue = value;
                int ret = JA_CAM_PROFILE_BUILDER_set_SlaveUnit(NXOpen.Utilities.JAM.Lookup(this.Tag), tmpValue);
                if (ret != 0) throw NXException.Create(ret);
            }
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                CamProfileBuilder.SlaveValueUnit slaveUnit;
                // The out parameter is typed as the enum, so the native int is taken as is and
                // returned.
                int ret = JA_CAM_PROFILE_BUILDER_get_SlaveUnit(NXOpen.Utilities.JAM.Lookup(this.Tag), out slaveUnit);
                if (ret != 0) throw NXException.Create(ret);
                return slaveUnit;
            }
        }

    }
}
