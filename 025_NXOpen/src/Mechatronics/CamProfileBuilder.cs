/*
 * Wraps a native cam profile builder so managed code can assemble a motion profile as an ordered
 * table of curve elements and set its profile-wide options. Each public member starts the same
 * native call context, resolves the builder's inherited tag to a native handle, calls one imported
 * function and turns any nonzero return code into an NXException. Elements travel in two shapes:
 * the public Element struct that callers fill, and the private _Element mirror whose layout the
 * native side reads. The mirror carries the segment name as a native string pointer that is
 * allocated before each call and freed right after it. Axis ranges come back as object handles
 * that are mapped to managed Expression objects, and units, cyclic mode and interpolation cross as
 * plain enum integers.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Holds no fields of its own. Every getter, setter and method reads or writes the native
    /// builder found through the inherited Tag, so nothing is cached on the managed side and each
    /// access is a fresh native call whose failure surfaces as an NXException.
    /// </summary>
    public class CamProfileBuilder : NXOpen.Builder
    {
/// <summary>
/// Caller-facing description of one profile segment, copied field by field into _Element by the
/// find, add and edit methods and copied back by AskElementByIndex. A field added here must also be
/// added to _Element and to all four copy blocks. On the outgoing side a missed copy line is not
/// caught and the value travels as zero. On the return side the build fails instead.
/// </summary>
[StructLayout(LayoutKind.Sequential)]
        [Serializable]
        public struct Element
        {
            /// <summary>
            /// Copied unchanged to and from the native id field. The wrapper never assigns or
            /// checks it, so whatever value the caller puts here is exactly what the native builder
            /// receives.
            /// </summary>
            public int Id;
            /// <summary>
            /// Kept as a managed string here. For each outgoing call it is turned into a native
            /// locale string that lives only for that call. AskElementByIndex reads the returned
            /// pointer back into a new managed string.
            /// </summary>
            public string SegmentName;
            public int SegmentType;
            public int CurveType;
            public double Slope;
            public double Curvature;
            /// <summary>
            /// MasterMin, MasterMax, SlaveMin and SlaveMax are passed through as given. The wrapper
            /// does not compare a minimum with its maximum, so whatever pair the caller sets
            /// reaches the native builder unchanged.
            /// </summary>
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
            /// Marked to marshal as one byte, like the matching flag in _Element. Element itself is
            /// never handed to native code in this class; it is always copied first. The attribute
            /// here only keeps the two structs declared alike.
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
            /// Builds a bracketed, comma-separated list of every field as Name=value in declaration
            /// order, for example [Id=2,SegmentName=Rise,SegmentType=1,...,YnMax=0.5].
            /// StringBuilder.Append formats numbers with the current culture, so under a
            /// comma-decimal culture 0.5 appears as 0,5 inside the list. Bools print as True or
            /// False, and a null SegmentName appends nothing, giving SegmentName=, in the text.
            /// </summary>
            public override string ToString()
            {
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                sb.Append("[");
                sb.Append("Id=");
                sb.Append(Id);
                sb.Append(",SegmentName=");
                sb.Append(SegmentName);
                sb.Append(",SegmentType=");
                sb.Append(SegmentType);
                sb.Append(",CurveType=");
                sb.Append(CurveType);
                sb.Append(",Slope=");
                sb.Append(Slope);
                sb.Append(",Curvature=");
                sb.Append(Curvature);
                sb.Append(",MasterMin=");
                sb.Append(MasterMin);
                sb.Append(",MasterMax=");
                sb.Append(MasterMax);
                sb.Append(",SlaveMin=");
                sb.Append(SlaveMin);
                sb.Append(",SlaveMax=");
                sb.Append(SlaveMax);
                sb.Append(",Xn1=");
                sb.Append(Xn1);
                sb.Append(",Xn2=");
                sb.Append(Xn2);
                sb.Append(",A0=");
                sb.Append(A0);
                sb.Append(",A1=");
                sb.Append(A1);
                sb.Append(",A2=");
                sb.Append(A2);
                sb.Append(",A3=");
                sb.Append(A3);
                sb.Append(",A4=");
                sb.Append(A4);
                sb.Append(",A5=");
                sb.Append(A5);
                sb.Append(",A6=");
                sb.Append(A6);
                sb.Append(",Amplitude=");
                sb.Append(Amplitude);
                sb.Append(",AngularFrequency=");
                sb.Append(AngularFrequency);
                sb.Append(",Phase=");
                sb.Append(Phase);
                sb.Append(",SlopeEqualPrev=");
                sb.Append(SlopeEqualPrev);
                sb.Append(",SlopeEqualNext=");
                sb.Append(SlopeEqualNext);
                sb.Append(",CurveEqualPrev=");
                sb.Append(CurveEqualPrev);
                sb.Append(",CurveEqualNext=");
                sb.Append(CurveEqualNext);
                sb.Append(",Slope2=");
                sb.Append(Slope2);
                sb.Append(",Jerk=");
                sb.Append(Jerk);
                sb.Append(",FormulaType=");
                sb.Append(FormulaType);
                sb.Append(",LambdaValue=");
                sb.Append(LambdaValue);
                sb.Append(",OptimizeType=");
                sb.Append(OptimizeType);
                sb.Append(",YnMin=");
                sb.Append(YnMin);
                sb.Append(",YnMax=");
                sb.Append(YnMax);
                // Closing bracket pairs with the opening one. The text serves for display only,
                // and nothing in this class parses it back into an Element.
                sb.Append("]");
                return sb.ToString();
            }
        }

        /// <summary>
        /// Native-facing mirror of Element with sequential layout, so its field order is the byte
        /// order the native functions read and write. Reordering or inserting a field without the
        /// same change on the native side would shift every later value. It differs from Element
        /// only in holding the segment name as a pointer instead of a string.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        [Serializable]
        internal struct _Element
        {
            public int id;
            /// <summary>
            /// Holds a buffer made by JAM.ToLocaleString before each outgoing call and released
            /// with FreeLocaleString right after it. On the return path, AskElementByIndex reads it
            /// with ToStringFromLocale.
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
            /// Each of the four flags is fixed at one byte, so together they take four consecutive
            /// bytes after phase. Padding then brings slope2 up to an 8-byte boundary under the
            /// default packing, and widening any flag would move slope2 and every later field.
            /// </summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool slopeEqualPrev;
            [MarshalAs(UnmanagedType.U1)]
            public bool slopeEqualNext;
            [MarshalAs(UnmanagedType.U1)]
            public bool curveEqualPrev;
            [MarshalAs(UnmanagedType.U1)]
            public bool curveEqualNext;
            public double slope2;
            public double jerk;
            public int formulaType;
            public double lambdaValue;
            public int optimizeType;
            public double ynMin;
            public double ynMax;
        }

        /// <summary>
        /// Returns a status code, zero on success, and delivers the match through index rather than
        /// the return value. Like every import here it uses cdecl and ANSI strings.
        /// SuppressUnmanagedCodeSecurity skips the runtime's unmanaged-code permission stack walk
        /// on each call.
        /// </summary>
        [DllImport("libmdphys", EntryPoint="XJA_CAM_PROFILE_BUILDER_find_element_index", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_CAM_PROFILE_BUILDER_find_element_index(System.IntPtr builder, ref CamProfileBuilder._Element element, out System.Int32 index);

        /// <summary>
        /// Overload without interpolation points. It binds to a different native entry point from
        /// the next import, so ordinary C# overload resolution on the managed side decides which
        /// native function runs.
        /// </summary>
        [DllImport("libmdphys", EntryPoint="X17JA_CAM_PROFILE_BUILDER_add_element", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_CAM_PROFILE_BUILDER_add_element(System.IntPtr builder, NXOpen.Tag part, ref CamProfileBuilder._Element element);

        /// <summary>
        /// interPointsNum must equal the number of values in interPoints, because the native
        /// function sees only a pointer to the first Point2d and cannot learn the array's length
        /// itself.
        /// </summary>
        [DllImport("libmdphys", EntryPoint="X18JA_CAM_PROFILE_BUILDER_add_element", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_CAM_PROFILE_BUILDER_add_element(System.IntPtr builder, NXOpen.Tag part, ref CamProfileBuilder._Element element, System.Int32 interPointsNum, NXOpen.Point2d[] interPoints);

        /// <summary>
        /// Takes the target position as a plain integer plus the owning part's tag. The wrapper
        /// performs no range check, so out-of-range handling is whatever status the native function
        /// returns.
        /// </summary>
        [DllImport("libmdphys", EntryPoint="XJA_CAM_PROFILE_BUILDER_edit_element", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_CAM_PROFILE_BUILDER_edit_element(System.IntPtr builder, System.Int32 index, NXOpen.Tag part, ref CamProfileBuilder._Element element);

        /// <summary>
        /// Only the builder handle and an index cross. The status code is the only result, so the
        /// new table size has to be read with AskElementsLength.
        /// </summary>
        [DllImport("libmdphys", EntryPoint="XJA_CAM_PROFILE_BUILDER_remove_element_by_index", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_CAM_PROFILE_BUILDER_remove_element_by_index(System.IntPtr builder, System.Int32 index);

        /// <summary>
        /// Takes only the builder handle, so it acts on whichever element table the builder holds
        /// at the moment of the call.
        /// </summary>
        [DllImport("libmdphys", EntryPoint="XJA_CAM_PROFILE_BUILDER_clear_elements", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_CAM_PROFILE_BUILDER_clear_elements(System.IntPtr builder);

        /// <summary>
        /// SetSegmentTable and SwitchSegmentTable have identical managed signatures and differ only
        /// in the native function bound by each import.
        /// </summary>
        [DllImport("libmdphys", EntryPoint="XJA_CAM_PROFILE_BUILDER_set_segment_table", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_CAM_PROFILE_BUILDER_set_segment_table(System.IntPtr builder, NXOpen.Tag segmentTableObject);

        /// <summary>
        /// The element comes back through an out struct filled natively, including the segmentName
        /// pointer that AskElementByIndex turns into a managed string.
        /// </summary>
        [DllImport("libmdphys", EntryPoint="XJA_CAM_PROFILE_BUILDER_ask_element_by_index", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_CAM_PROFILE_BUILDER_ask_element_by_index(System.IntPtr builder, System.Int32 index, out CamProfileBuilder._Element element);

        /// <summary>
        /// The count comes back through length, leaving the return value free for the status code,
        /// as with every other import.
        /// </summary>
        [DllImport("libmdphys", EntryPoint="XJA_CAM_PROFILE_BUILDER_ask_elements_length", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_CAM_PROFILE_BUILDER_ask_elements_length(System.IntPtr builder, out System.Int32 length);

        [DllImport("libmdphys", EntryPoint="XJA_CAM_PROFILE_BUILDER_switch_segment_table", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_CAM_PROFILE_BUILDER_switch_segment_table(System.IntPtr builder, NXOpen.Tag segmentTableObject);

        /// <summary>
        /// The flag comes back as a single byte, per the U1 marshalling on the out parameter.
        /// </summary>
        [DllImport("libmdphys", EntryPoint="XJA_CAM_PROFILE_BUILDER_get_CheckingG2Continuity", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_CAM_PROFILE_BUILDER_get_CheckingG2Continuity(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out System.Boolean checking);

        [DllImport("libmdphys", EntryPoint="XJA_CAM_PROFILE_BUILDER_set_CheckingG2Continuity", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_CAM_PROFILE_BUILDER_set_CheckingG2Continuity(System.IntPtr builder, System.Boolean checking);

        /// <summary>
        /// Enum arguments and out-parameters cross as their underlying int, so the explicit numbers
        /// on ProfileCyclicType are what the native side actually sees.
        /// </summary>
        [DllImport("libmdphys", EntryPoint="XJA_CAM_PROFILE_BUILDER_get_CyclicType", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_CAM_PROFILE_BUILDER_get_CyclicType(System.IntPtr builder, out NXOpen.Mechatronics.CamProfileBuilder.ProfileCyclicType cyclicType);

        [DllImport("libmdphys", EntryPoint="XJA_CAM_PROFILE_BUILDER_set_CyclicType", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_CAM_PROFILE_BUILDER_set_CyclicType(System.IntPtr builder, NXOpen.Mechatronics.CamProfileBuilder.ProfileCyclicType cyclicType);

        [DllImport("libmdphys", EntryPoint="XJA_CAM_PROFILE_BUILDER_get_InterpolationType", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_CAM_PROFILE_BUILDER_get_InterpolationType(System.IntPtr builder, out NXOpen.Mechatronics.CamProfileBuilder.ProfileInterpolationType interpolationType);

        [DllImport("libmdphys", EntryPoint="XJA_CAM_PROFILE_BUILDER_set_InterpolationType", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_CAM_PROFILE_BUILDER_set_InterpolationType(System.IntPtr builder, NXOpen.Mechatronics.CamProfileBuilder.ProfileInterpolationType interpolationType);

        /// <summary>
        /// Yields a native object handle rather than a number. The MasterMaximum getter maps it
        /// through JAM.Lookup and NXObjectManager.Get to an Expression. The four range imports are
        /// getters only, so the range properties have no setters.
        /// </summary>
        [DllImport("libmdphys", EntryPoint="XJA_CAM_PROFILE_BUILDER_get_MasterMaximum", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_CAM_PROFILE_BUILDER_get_MasterMaximum(System.IntPtr builder, out System.IntPtr masterMax);

        [DllImport("libmdphys", EntryPoint="XJA_CAM_PROFILE_BUILDER_get_MasterMinimum", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_CAM_PROFILE_BUILDER_get_MasterMinimum(System.IntPtr builder, out System.IntPtr masterMinimum);

        [DllImport("libmdphys", EntryPoint="XJA_CAM_PROFILE_BUILDER_get_MasterUnit", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_CAM_PROFILE_BUILDER_get_MasterUnit(System.IntPtr builder, out NXOpen.Mechatronics.CamProfileBuilder.MasterValueUnit masterUnit);

        [DllImport("libmdphys", EntryPoint="XJA_CAM_PROFILE_BUILDER_set_MasterUnit", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_CAM_PROFILE_BUILDER_set_MasterUnit(System.IntPtr builder, NXOpen.Mechatronics.CamProfileBuilder.MasterValueUnit masterUnit);

        /// <summary>
        /// The name comes back as a native text pointer that the Name getter converts with
        /// ToStringFromText.
        /// </summary>
        [DllImport("libmdphys", EntryPoint="XJA_CAM_PROFILE_BUILDER_get_name", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_CAM_PROFILE_BUILDER_get_name(System.IntPtr builder, out System.IntPtr name);

        /// <summary>
        /// Takes a buffer produced by JAM.ToText, which the Name setter releases with TextFree once
        /// this call returns.
        /// </summary>
        [DllImport("libmdphys", EntryPoint="XJA_CAM_PROFILE_BUILDER_set_name", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_CAM_PROFILE_BUILDER_set_name(System.IntPtr builder, System.IntPtr name);

        [DllImport("libmdphys", EntryPoint="XJA_CAM_PROFILE_BUILDER_get_SlaveMaximum", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_CAM_PROFILE_BUILDER_get_SlaveMaximum(System.IntPtr builder, out System.IntPtr slaveMaximum);

        [DllImport("libmdphys", EntryPoint="XJA_CAM_PROFILE_BUILDER_get_SlaveMinimum", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_CAM_PROFILE_BUILDER_get_SlaveMinimum(System.IntPtr builder, out System.IntPtr slaveMinimum);

        [DllImport("libmdphys", EntryPoint="XJA_CAM_PROFILE_BUILDER_get_SlaveUnit", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_CAM_PROFILE_BUILDER_get_SlaveUnit(System.IntPtr builder, out NXOpen.Mechatronics.CamProfileBuilder.SlaveValueUnit slaveUnit);

        [DllImport("libmdphys", EntryPoint="XJA_CAM_PROFILE_BUILDER_set_SlaveUnit", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_CAM_PROFILE_BUILDER_set_SlaveUnit(System.IntPtr builder, NXOpen.Mechatronics.CamProfileBuilder.SlaveValueUnit slaveUnit);

        /// <summary>
        /// Enum corresponding to cyclic types
        /// </summary>
        public enum ProfileCyclicType
        {
            /// <summary>
            /// The numbers are written out because CyclicType passes them to native code as raw
            /// ints. Reordering members or changing these values would change what the native side
            /// receives for the same named choice.
            /// </summary>
            RelativeCyclic = 0,
            Cyclic = 1,
            NonCyclic = 2
        }

        /// <summary>
        /// Enum corresponding to interpolation types
        /// </summary>
        public enum ProfileInterpolationType
        {
            /// <summary>
            /// Same rule as the cyclic enum: InterpolationType sends these numbers unchanged, so
            /// CubicSpline goes out as 0 and BezierSpline as 2.
            /// </summary>
            CubicSpline = 0,
            Linear = 1,
            BezierSpline = 2
        }

        /// <summary>
        /// Enum corresponding to master value units
        /// </summary>
        public enum MasterValueUnit
        {
            /// <summary>
            /// MasterUnit passes the value straight through with no range check. A cast such as
            /// (MasterValueUnit)7 compiles and reaches the native setter as 7.
            /// </summary>
            Linear = 0,
            Rotary = 1,
            Time = 2
        }

        /// <summary>
        /// Enum corresponding to slave value units
        /// </summary>
        public enum SlaveValueUnit
        {
            /// <summary>
            /// Four values where the master enum has three. SlaveUnit sends them as ints the same
            /// way, so LinearSpeed crosses as 2.
            /// </summary>
            LinearPosition = 0,
            RotaryPosition = 1,
            LinearSpeed = 2,
            RotarySpeed = 3
        }

        /// <summary>
        /// Protected internal and empty, so code outside this assembly can create instances only
        /// through derived classes. All setup beyond the object itself is left to initialize.
        /// </summary>
        protected internal CamProfileBuilder()
        {
        }
        /// <summary>
        /// Hides Builder.initialize with new rather than overriding it. A call through a
        /// Builder-typed reference runs the base version directly, but since this one only calls
        /// base.initialize, both paths behave the same.
        /// </summary>
        internal new void  initialize()
        {
  	        base.initialize();
        }
        /// <summary>
        /// Finds the index of a given element in a cam profile builder. This builder must 
        /// 			have been created using <see cref="NXOpen.Mechatronics.CamProfile.CreateCamProfileBuilder">CreateCamProfileBuilder</see>. 
        ///  
        /// </summary>
        /// <param name="element">The element.</param>
        /// <returns>Returns the index of element, or -1 if element was not found.</returns>
        public int FindElementIndex(CamProfileBuilder.Element element)
        {
            // Every public member opens with these two calls in this order before any native
            // function runs. A new member should keep the same opening.
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __result__;
            // Starts from a zeroed struct, so any _Element field not copied below would reach
            // native code as 0 or false rather than causing an error.
            NXOpen.Mechatronics.CamProfileBuilder._Element __tmp_element = new NXOpen.Mechatronics.CamProfileBuilder._Element();
            __tmp_element.id=element.Id;
            // Allocates the native copy of the name. It is the only field of the struct that owns
            // memory, and so the only one freed after the call.
            __tmp_element.segmentName=NXOpen.Utilities.JAM.ToLocaleString(element.SegmentName);
            __tmp_element.segmentType=element.SegmentType;
            __tmp_element.curveType=element.CurveType;
            __tmp_element.slope=element.Slope;
            __tmp_element.curvature=element.Curvature;
            __tmp_element.masterMin=element.MasterMin;
            __tmp_element.masterMax=element.MasterMax;
            __tmp_element.slaveMin=element.SlaveMin;
            __tmp_element.slaveMax=element.SlaveMax;
            __tmp_element.xn1=element.Xn1;
            __tmp_element.xn2=element.Xn2;
            __tmp_element.a0=element.A0;
            __tmp_element.a1=element.A1;
            __tmp_element.a2=element.A2;
            __tmp_element.a3=element.A3;
            __tmp_element.a4=element.A4;
            __tmp_element.a5=element.A5;
            __tmp_element.a6=element.A6;
            __tmp_element.amplitude=element.Amplitude;
            __tmp_element.angularFrequency=element.AngularFrequency;
            __tmp_element.phase=element.Phase;
            __tmp_element.slopeEqualPrev=element.SlopeEqualPrev;
            __tmp_element.slopeEqualNext=element.SlopeEqualNext;
            __tmp_element.curveEqualPrev=element.CurveEqualPrev;
            __tmp_element.curveEqualNext=element.CurveEqualNext;
            __tmp_element.slope2=element.Slope2;
            __tmp_element.jerk=element.Jerk;
            __tmp_element.formulaType=element.FormulaType;
            __tmp_element.lambdaValue=element.LambdaValue;
            __tmp_element.optimizeType=element.OptimizeType;
            __tmp_element.ynMin=element.YnMin;
            __tmp_element.ynMax=element.YnMax;
            int __error__;
            System.Int32 index;
            // Passes the whole copied struct by reference together with the builder handle. The
            // native function searches the builder's table and writes its result position into
            // index.
            __error__ = JA_CAM_PROFILE_BUILDER_find_element_index(NXOpen.Utilities.JAM.Lookup(this.Tag), ref __tmp_element,out index);
            // Freed before the error check, so the name buffer is released whether the call
            // succeeded or failed. Moving this line below the throw would leave the buffer
            // allocated on every failure.
            NXOpen.Utilities.JAM.FreeLocaleString(__tmp_element.segmentName);
            
            if (__error__ != 0)
            throw NXException.Create(__error__);
            // index is read only after the status check, so a failed lookup throws rather than
            // returning an unset value.
            __result__ = index;
            return __result__;
        }
        /// <summary>
        /// Adds an element to a cam profile builder. This builder it must have been created using
        /// <see cref="NXOpen.Mechatronics.CamProfile.CreateCamProfileBuilder">CreateCamProfileBuilder</see>.
        /// </summary>
        /// <param name="part">The cam profile that owns this element. This can be set to NULL to create 
        /// an element that does not belong to a part yet.</param>
        /// <param name="element">The element.</param>
        public void AddElement(NXObject part, CamProfileBuilder.Element element)
        {
            // Same opening and same field-by-field copy as FindElementIndex. Only the native call
            // differs, and it adds the part tag.
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            NXOpen.Mechatronics.CamProfileBuilder._Element __tmp_element = new NXOpen.Mechatronics.CamProfileBuilder._Element();
            __tmp_element.id=element.Id;
            __tmp_element.segmentName=NXOpen.Utilities.JAM.ToLocaleString(element.SegmentName);
            __tmp_element.segmentType=element.SegmentType;
            __tmp_element.curveType=element.CurveType;
            __tmp_element.slope=element.Slope;
            __tmp_element.curvature=element.Curvature;
            __tmp_element.masterMin=element.MasterMin;
            __tmp_element.masterMax=element.MasterMax;
            __tmp_element.slaveMin=element.SlaveMin;
            __tmp_element.slaveMax=element.SlaveMax;
            __tmp_element.xn1=element.Xn1;
            __tmp_element.xn2=element.Xn2;
            __tmp_element.a0=element.A0;
            __tmp_element.a1=element.A1;
            __tmp_element.a2=element.A2;
            __tmp_element.a3=element.A3;
            __tmp_element.a4=element.A4;
            __tmp_element.a5=element.A5;
            __tmp_element.a6=element.A6;
            __tmp_element.amplitude=element.Amplitude;
            __tmp_element.angularFrequency=element.AngularFrequency;
            __tmp_element.phase=element.Phase;
            __tmp_element.slopeEqualPrev=element.SlopeEqualPrev;
            __tmp_element.slopeEqualNext=element.SlopeEqualNext;
            __tmp_element.curveEqualPrev=element.CurveEqualPrev;
            __tmp_element.curveEqualNext=element.CurveEqualNext;
            __tmp_element.slope2=element.Slope2;
            __tmp_element.jerk=element.Jerk;
            __tmp_element.formulaType=element.FormulaType;
            __tmp_element.lambdaValue=element.LambdaValue;
            __tmp_element.optimizeType=element.OptimizeType;
            __tmp_element.ynMin=element.YnMin;
            __tmp_element.ynMax=element.YnMax;
            int __error__;
            // part becomes its tag, with null mapped to Tag.Null. The copied element goes by
            // reference, and the struct's fields are the only element data the native function
            // gets.
            __error__ = JA_CAM_PROFILE_BUILDER_add_element(NXOpen.Utilities.JAM.Lookup(this.Tag), part == null? NXOpen.Tag.Null: part.Tag, ref __tmp_element);
            // Same order as FindElementIndex: the name buffer is freed first, and only then is a
            // nonzero status turned into an exception.
            NXOpen.Utilities.JAM.FreeLocaleString(__tmp_element.segmentName);
            
            if (__error__ != 0)
            throw NXException.Create(__error__);
        }
        /// <summary>
        /// Adds an element to a cam profile builder with interpolation points as a parameter. This builder 
        /// 			must have been created using  
        /// 			<see cref="NXOpen.Mechatronics.CamProfile.CreateCamProfileBuilder">CreateCamProfileBuilder</see>. 
        /// </summary>
        /// <param name="part">The cam profile that owns this element. This can be set to NULL to create 
        /// 			an element that does not belong to a part yet.</param>
        /// <param name="element">The cam profile element.</param>
        /// <param name="interPoints">A sample of interpolation points on this element.</param>
        public void AddElement(NXObject part, CamProfileBuilder.Element element, NXOpen.Point2d[] interPoints)
        {
            // Builds the same _Element copy as the two-argument overload, then also hands over the
            // sample points.
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            NXOpen.Mechatronics.CamProfileBuilder._Element __tmp_element = new NXOpen.Mechatronics.CamProfileBuilder._Element();
            __tmp_element.id=element.Id;
            __tmp_element.segmentName=NXOpen.Utilities.JAM.ToLocaleString(element.SegmentName);
            __tmp_element.segmentType=element.SegmentType;
            __tmp_element.curveType=element.CurveType;
            __tmp_element.slope=element.Slope;
            __tmp_element.curvature=element.Curvature;
            __tmp_element.masterMin=element.MasterMin;
            __tmp_element.masterMax=element.MasterMax;
            __tmp_element.slaveMin=element.SlaveMin;
            __tmp_element.slaveMax=element.SlaveMax;
            __tmp_element.xn1=element.Xn1;
            __tmp_element.xn2=element.Xn2;
            __tmp_element.a0=element.A0;
            __tmp_element.a1=element.A1;
            __tmp_element.a2=element.A2;
            __tmp_element.a3=element.A3;
            __tmp_element.a4=element.A4;
            __tmp_element.a5=element.A5;
            __tmp_element.a6=element.A6;
            __tmp_element.amplitude=element.Amplitude;
            __tmp_element.angularFrequency=element.AngularFrequency;
            __tmp_element.phase=element.Phase;
            __tmp_element.slopeEqualPrev=element.SlopeEqualPrev;
            __tmp_element.slopeEqualNext=element.SlopeEqualNext;
            __tmp_element.curveEqualPrev=element.CurveEqualPrev;
            __tmp_element.curveEqualNext=element.CurveEqualNext;
            __tmp_element.slope2=element.Slope2;
            __tmp_element.jerk=element.Jerk;
            __tmp_element.formulaType=element.FormulaType;
            __tmp_element.lambdaValue=element.LambdaValue;
            __tmp_element.optimizeType=element.OptimizeType;
            __tmp_element.ynMin=element.YnMin;
            __tmp_element.ynMax=element.YnMax;
            int __error__;
            // interPoints.Length supplies the count, so a three-point array sends 3 followed by
            // the three Point2d values, and an empty array sends 0. interPoints must not be null,
            // since reading Length would throw NullReferenceException before the native call is
            // made.
            __error__ = JA_CAM_PROFILE_BUILDER_add_element(NXOpen.Utilities.JAM.Lookup(this.Tag), part == null? NXOpen.Tag.Null: part.Tag, ref __tmp_element, interPoints.Length, interPoints);
            // Freed before the status check, as in the other element methods, so the buffer is
            // released on failure as well as on success.
            NXOpen.Utilities.JAM.FreeLocaleString(__tmp_element.segmentName);
            
            if (__error__ != 0)
            throw NXException.Create(__error__);
        }
        /// <summary>
        /// Edits an element of a cam profile builder. This builder it must have been created using
        /// <see cref="NXOpen.Mechatronics.CamProfile.CreateCamProfileBuilder">CreateCamProfileBuilder</see>.
        /// </summary>
        /// <param name="index">The location on the cam profile of the element to be edited.</param>
        /// <param name="part">The cam profile that owns this element. This can be set to NULL to create 
        /// an element that does not belong to a part yet.</param>
        /// <param name="element">The element.</param>
        public void EditElement(int index, NXObject part, CamProfileBuilder.Element element)
        {
            // Every field of the new element replaces the stored one, because the whole struct is
            // copied. To change a single value, read the current element with AskElementByIndex,
            // modify that copy and pass it here.
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            NXOpen.Mechatronics.CamProfileBuilder._Element __tmp_element = new NXOpen.Mechatronics.CamProfileBuilder._Element();
            __tmp_element.id=element.Id;
            __tmp_element.segmentName=NXOpen.Utilities.JAM.ToLocaleString(element.SegmentName);
            __tmp_element.segmentType=element.SegmentType;
            __tmp_element.curveType=element.CurveType;
            __tmp_element.slope=element.Slope;
            __tmp_element.curvature=element.Curvature;
            __tmp_element.masterMin=element.MasterMin;
            __tmp_element.masterMax=element.MasterMax;
            __tmp_element.slaveMin=element.SlaveMin;
            __tmp_element.slaveMax=element.SlaveMax;
            __tmp_element.xn1=element.Xn1;
            __tmp_element.xn2=element.Xn2;
            __tmp_element.a0=element.A0;
            __tmp_element.a1=element.A1;
            __tmp_element.a2=element.A2;
            __tmp_element.a3=element.A3;
            __tmp_element.a4=element.A4;
            __tmp_element.a5=element.A5;
            __tmp_element.a6=element.A6;
            __tmp_element.amplitude=element.Amplitude;
            __tmp_element.angularFrequency=element.AngularFrequency;
            __tmp_element.phase=element.Phase;
            __tmp_element.slopeEqualPrev=element.SlopeEqualPrev;
            __tmp_element.slopeEqualNext=element.SlopeEqualNext;
            __tmp_element.curveEqualPrev=element.CurveEqualPrev;
            __tmp_element.curveEqualNext=element.CurveEqualNext;
            __tmp_element.slope2=element.Slope2;
            __tmp_element.jerk=element.Jerk;
            __tmp_element.formulaType=element.FormulaType;
            __tmp_element.lambdaValue=element.LambdaValue;
            __tmp_element.optimizeType=element.OptimizeType;
            __tmp_element.ynMin=element.YnMin;
            __tmp_element.ynMax=element.YnMax;
            int __error__;
            // index and the part tag go through unchecked, beside the fully copied struct. A null
            // part becomes Tag.Null, as in AddElement.
            __error__ = JA_CAM_PROFILE_BUILDER_edit_element(NXOpen.Utilities.JAM.Lookup(this.Tag), index, part == null? NXOpen.Tag.Null: part.Tag, ref __tmp_element);
            NXOpen.Utilities.JAM.FreeLocaleString(__tmp_element.segmentName);
            
            if (__error__ != 0)
            throw NXException.Create(__error__);
        }
        /// <summary>
        /// Removes an element from a cam profile builder. This builder it must have been created using
        /// <see cref="NXOpen.Mechatronics.CamProfile.CreateCamProfileBuilder">CreateCamProfileBuilder</see>.
        /// </summary>
        /// <param name="index">The location on the cam profile where the element is to be removed.</param>
        public void RemoveElementByIndex(int index)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            int __error__;
            // No string is allocated for this call, so nothing has to be freed before the status
            // check.
            __error__ = JA_CAM_PROFILE_BUILDER_remove_element_by_index(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            
            if (__error__ != 0)
            throw NXException.Create(__error__);
        }
        /// <summary>
        /// Removes all elements from the table in a cam profile builder. This builder must have been 
        /// created using 
        /// <see cref="NXOpen.Mechatronics.CamProfile.CreateCamProfileBuilder">CreateCamProfileBuilder</see>.
        /// </summary>
        public void ClearElements()
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            int __error__;
            // The single native call empties the table. The count is not returned, so callers
            // re-read AskElementsLength if they need it.
            __error__ = JA_CAM_PROFILE_BUILDER_clear_elements(NXOpen.Utilities.JAM.Lookup(this.Tag));
            
            if (__error__ != 0)
            throw NXException.Create(__error__);
        }
        /// <summary>
        /// Sets the segment table from which the segments are exported from. This builder must have been 
        /// created using 
        ///  
        /// <see cref="NXOpen.Mechatronics.CamProfile.CreateCamProfileBuilder">CreateCamProfileBuilder</see>.
        /// </summary>
        /// <param name="segmentTableObject">The segment table sheet.</param>
        public void SetSegmentTable(NXOpen.Mechatronics.CamProfile segmentTableObject)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            int __error__;
            // A null table is sent as Tag.Null rather than rejected on the managed side, so its
            // outcome is decided by the native function's status.
            __error__ = JA_CAM_PROFILE_BUILDER_set_segment_table(NXOpen.Utilities.JAM.Lookup(this.Tag), segmentTableObject == null? NXOpen.Tag.Null: segmentTableObject.Tag);
            
            if (__error__ != 0)
            throw NXException.Create(__error__);
        }
        /// <summary>
        /// Asks the  
        /// 
        /// <see cref="NXOpen.Mechatronics.CamProfileBuilder.Element">Element</see>
        /// by index from a cam profile builder. This builder must have been created using 
        ///  
        /// <see cref="NXOpen.Mechatronics.CamProfile.CreateCamProfileBuilder">CreateCamProfileBuilder</see>.
        /// </summary>
        /// <param name="index">The location of the element in cam profile.</param>
        /// <returns>The element from this index.</returns>
        public CamProfileBuilder.Element AskElementByIndex(int index)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Declared without initialization. C# definite assignment requires every field to be
            // set below before the return, so a field added to Element without a matching copy
            // line stops the build here.
            CamProfileBuilder.Element element;
            NXOpen.Mechatronics.CamProfileBuilder._Element __tmp_element;            
            int __error__;
            // The native function fills __tmp_element through the out parameter, including the
            // pointer to the segment name.
            __error__ = JA_CAM_PROFILE_BUILDER_ask_element_by_index(NXOpen.Utilities.JAM.Lookup(this.Tag), index, out __tmp_element);
            
            // Checked before any copying, so on failure the caller gets an exception and never a
            // half-filled Element.
            if (__error__ != 0)
            throw NXException.Create(__error__);
            element.Id=__tmp_element.id;
            // Builds a new managed string from the native pointer, so the returned Element holds
            // no reference into native memory.
            element.SegmentName=NXOpen.Utilities.JAM.ToStringFromLocale(__tmp_element.segmentName);
            element.SegmentType=__tmp_element.segmentType;
            element.CurveType=__tmp_element.curveType;
            element.Slope=__tmp_element.slope;
            element.Curvature=__tmp_element.curvature;
            element.MasterMin=__tmp_element.masterMin;
            element.MasterMax=__tmp_element.masterMax;
            element.SlaveMin=__tmp_element.slaveMin;
            element.SlaveMax=__tmp_element.slaveMax;
            element.Xn1=__tmp_element.xn1;
            element.Xn2=__tmp_element.xn2;
            element.A0=__tmp_element.a0;
            element.A1=__tmp_element.a1;
            element.A2=__tmp_element.a2;
            element.A3=__tmp_element.a3;
            element.A4=__tmp_element.a4;
            element.A5=__tmp_element.a5;
            element.A6=__tmp_element.a6;
            element.Amplitude=__tmp_element.amplitude;
            element.AngularFrequency=__tmp_element.angularFrequency;
            element.Phase=__tmp_element.phase;
            element.SlopeEqualPrev=__tmp_element.slopeEqualPrev;
            element.SlopeEqualNext=__tmp_element.slopeEqualNext;
            element.CurveEqualPrev=__tmp_element.curveEqualPrev;
            element.CurveEqualNext=__tmp_element.curveEqualNext;
            element.Slope2=__tmp_element.slope2;
            element.Jerk=__tmp_element.jerk;
            element.FormulaType=__tmp_element.formulaType;
            element.LambdaValue=__tmp_element.lambdaValue;
            element.OptimizeType=__tmp_element.optimizeType;
            element.YnMin=__tmp_element.ynMin;
            element.YnMax=__tmp_element.ynMax;
            // Returned by value. Changing the copy does not affect the builder until it is passed
            // to EditElement.
            return element;
        }
        /// <summary>
        /// Asks the number of elements on a cam profile builder element table. This builder must have been created
        /// using 
        ///  
        /// <see cref="NXOpen.Mechatronics.CamProfile.CreateCamProfileBuilder">CreateCamProfileBuilder</see>.
        /// </summary>
        public int AskElementsLength()
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __result__;            
            int __error__;
            System.Int32 length;
            // The builder handle goes in and the current count comes out through length.
            __error__ = JA_CAM_PROFILE_BUILDER_ask_elements_length(NXOpen.Utilities.JAM.Lookup(this.Tag), out length);
            
            if (__error__ != 0)
            throw NXException.Create(__error__);
            // Read only after the status check, so a failed query throws instead of returning an
            // unset count.
            __result__ = length;
            return __result__;
        }
        /// <summary>
        /// Sets a new segment table from which the segments are taken. 
        /// 			Also, removes all the elements from the cam profile builder. This builder 
        /// 			must have been created using 
        ///  
        /// 			<see cref="NXOpen.Mechatronics.CamProfile.CreateCamProfileBuilder">CreateCamProfileBuilder</see>. 
        ///  
        /// </summary>
        /// <param name="segmentTableObject">The segment table sheet.</param>
        public void SwitchSegmentTable(NXOpen.Mechatronics.CamProfile segmentTableObject)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            int __error__;
            // Same call shape as SetSegmentTable, including the mapping of null to Tag.Null. Any
            // difference in effect lies in the native function.
            __error__ = JA_CAM_PROFILE_BUILDER_switch_segment_table(NXOpen.Utilities.JAM.Lookup(this.Tag), segmentTableObject == null? NXOpen.Tag.Null: segmentTableObject.Tag);
            
            if (__error__ != 0)
            throw NXException.Create(__error__);
        }
        /// <summary>
        /// Gets a value indicating whether to check for G2 continuity for velocity ouput, when adding an element.
        ///  
        /// 			This builder must have been created using 
        ///  
        /// 			<see cref="NXOpen.Mechatronics.CamProfile.CreateCamProfileBuilder">CreateCamProfileBuilder</see>.
        /// </summary>
        public bool CheckingG2Continuity
        {
            get
            {
                // Every read is a native call, since the class keeps no copy of the flag.
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __result__;            
                bool checking;                
                int __error__;
                __error__ = JA_CAM_PROFILE_BUILDER_get_CheckingG2Continuity(NXOpen.Utilities.JAM.Lookup(this.Tag), out checking);
                
                if (__error__ != 0)
                throw NXException.Create(__error__);
                // Assigned only after the status check, so a failed read throws rather than
                // returning false by default.
                __result__ = checking;
                return __result__;

            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool checking = value;
                
                int __error__;
                // Passes the value straight through. A refusal surfaces only as the NXException
                // thrown below, because the import returns nothing but a status code.
                __error__ = JA_CAM_PROFILE_BUILDER_set_CheckingG2Continuity(NXOpen.Utilities.JAM.Lookup(this.Tag), checking);
                
                if (__error__ != 0)
                throw NXException.Create(__error__);
            }
        }
        /// <summary>
        /// Gets the Cyclic type (any type of segment table rows).    
        ///  
        /// 			This builder must have been created using 
        ///  
        /// 			<see cref="NXOpen.Mechatronics.CamProfile.CreateCamProfileBuilder">CreateCamProfileBuilder</see>.
        /// </summary>
        public CamProfileBuilder.ProfileCyclicType CyclicType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                CamProfileBuilder.ProfileCyclicType __result__;                
                int __error__;
                CamProfileBuilder.ProfileCyclicType cyclicType;
                // The out value is whatever int the native side writes. A number outside the three
                // named members still converts to ProfileCyclicType without error, so a switch
                // over the result should keep a default branch.
                __error__ = JA_CAM_PROFILE_BUILDER_get_CyclicType(NXOpen.Utilities.JAM.Lookup(this.Tag), out cyclicType);
                
                if (__error__ != 0)
                throw NXException.Create(__error__);
                __result__ = cyclicType;
                return __result__;

            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                CamProfileBuilder.ProfileCyclicType cyclicType = value;
                
                int __error__;
                // The value goes out unchecked; Enum.IsDefined is never consulted, so an undefined
                // number is left for the native setter to accept or refuse.
                __error__ = JA_CAM_PROFILE_BUILDER_set_CyclicType(NXOpen.Utilities.JAM.Lookup(this.Tag), cyclicType);
                
                if (__error__ != 0)
                throw NXException.Create(__error__);
            }
        }
        /// <summary>
        /// Gets the interpolation type (Cubic Spline/Linear/BezierSpline). This builder 
        /// 			must have been created using 
        ///  
        /// 			<see cref="NXOpen.Mechatronics.CamProfile.CreateCamProfileBuilder">CreateCamProfileBuilder</see>. 
        ///  
        /// </summary>
        public CamProfileBuilder.ProfileInterpolationType InterpolationType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                CamProfileBuilder.ProfileInterpolationType __result__;                
                int __error__;
                CamProfileBuilder.ProfileInterpolationType interpolationType;
                // Same read pattern as CyclicType. The value is not validated against the three
                // named interpolation members before it is returned.
                __error__ = JA_CAM_PROFILE_BUILDER_get_InterpolationType(NXOpen.Utilities.JAM.Lookup(this.Tag), out interpolationType);
                
                if (__error__ != 0)
                throw NXException.Create(__error__);
                __result__ = interpolationType;
                return __result__;

            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                CamProfileBuilder.ProfileInterpolationType interpolationType = value;
                
                int __error__;
                // Sent as its raw integer, so Linear crosses as 1. The native status is the only
                // check.
                __error__ = JA_CAM_PROFILE_BUILDER_set_InterpolationType(NXOpen.Utilities.JAM.Lookup(this.Tag), interpolationType);
                
                if (__error__ != 0)
                throw NXException.Create(__error__);
            }
        }
        /// <summary>
        /// Gets the maximum range of master axis. These must have been created 
        ///  				using 
        ///  
        /// 				<see cref="NXOpen.Mechatronics.CamProfile.CreateCamProfileBuilder">CreateCamProfileBuilder</see>.
        ///  
        /// </summary>
        public NXOpen.Expression MasterMaximum
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Expression __result__;                
                System.IntPtr masterMax;                
                int __error__;
                // Yields a native object handle rather than a value, so the maximum stays linked
                // to an expression object instead of being copied out as a number.
                __error__ = JA_CAM_PROFILE_BUILDER_get_MasterMaximum(NXOpen.Utilities.JAM.Lookup(this.Tag), out masterMax);
                
                if (__error__ != 0)
                throw NXException.Create(__error__);
                // Maps the handle to a tag with JAM.Lookup, then to the managed object with
                // NXObjectManager.Get. The cast throws InvalidCastException if that object is not
                // an Expression.
                __result__ = (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(masterMax));
                return __result__;

            }
        }
        /// <summary>
        /// Gets the minimum range of master axis. These  
        /// 			must have been created using 
        ///  
        /// 			<see cref="NXOpen.Mechatronics.CamProfile.CreateCamProfileBuilder">CreateCamProfileBuilder</see>. 
        ///  
        /// </summary>
        public NXOpen.Expression MasterMinimum
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Expression __result__;                
                System.IntPtr masterMinimum;                
                int __error__;
                __error__ = JA_CAM_PROFILE_BUILDER_get_MasterMinimum(NXOpen.Utilities.JAM.Lookup(this.Tag), out masterMinimum);
                
                if (__error__ != 0)
                throw NXException.Create(__error__);
                // Same handle-to-Expression path as MasterMaximum, with the same cast and the same
                // InvalidCastException if the object has another type.
                __result__ = (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(masterMinimum));
                return __result__;

            }
        }
        /// <summary>
        /// Gets the master unit. This builder must have been created 
        ///  			using
        ///  
        /// 			<see cref="NXOpen.Mechatronics.CamProfile.CreateCamProfileBuilder">CreateCamProfileBuilder</see>.
        ///  
        /// </summary>
        public CamProfileBuilder.MasterValueUnit MasterUnit
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                CamProfileBuilder.MasterValueUnit __result__;                
                int __error__;
                CamProfileBuilder.MasterValueUnit masterUnit;
                // Read like the other enum getters: an unnamed number from native code still
                // converts to MasterValueUnit without error.
                __error__ = JA_CAM_PROFILE_BUILDER_get_MasterUnit(NXOpen.Utilities.JAM.Lookup(this.Tag), out masterUnit);
                
                if (__error__ != 0)
                throw NXException.Create(__error__);
                __result__ = masterUnit;
                return __result__;

            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                CamProfileBuilder.MasterValueUnit masterUnit = value;
                
                int __error__;
                // Sent unchecked as its integer; Time, for example, crosses as 2.
                __error__ = JA_CAM_PROFILE_BUILDER_set_MasterUnit(NXOpen.Utilities.JAM.Lookup(this.Tag), masterUnit);
                
                if (__error__ != 0)
                throw NXException.Create(__error__);
            }
        }
        /// <summary>
        /// Gets the name. This builder must have been created 
        /// 			using
        ///  
        /// 			<see cref="NXOpen.Mechatronics.CamProfile.CreateCamProfileBuilder">CreateCamProfileBuilder</see>.
        ///  
        /// </summary>
        public string Name
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                string __result__;                
                System.IntPtr name;                
                int __error__;
                // The builder handle goes in, and a pointer to native text comes out through name.
                __error__ = JA_CAM_PROFILE_BUILDER_get_name(NXOpen.Utilities.JAM.Lookup(this.Tag), out name);
                
                if (__error__ != 0)
                throw NXException.Create(__error__);
                // Converts the native text into a new managed string after the status check. A
                // failed read throws before any conversion is attempted.
                __result__ = NXOpen.Utilities.JAM.ToStringFromText(name);
                return __result__;

            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // JAM.ToText allocates a native copy of value that has to live only until the call
                // below returns.
                System.IntPtr name = NXOpen.Utilities.JAM.ToText(value);
                
                int __error__;
                __error__ = JA_CAM_PROFILE_BUILDER_set_name(NXOpen.Utilities.JAM.Lookup(this.Tag), name);
                // Released before the status check, matching the element methods, so the buffer is
                // freed whether or not the native setter fails.
                NXOpen.Utilities.JAM.TextFree(name);
                
                if (__error__ != 0)
                throw NXException.Create(__error__);
            }
        }
        /// <summary>
        /// Gets the maximum range of slave axis. These must have been  
        /// 			created using 
        ///  
        /// 			<see cref="NXOpen.Mechatronics.CamProfile.CreateCamProfileBuilder">CreateCamProfileBuilder</see>.
        ///  
        ///  
        /// </summary>
        public NXOpen.Expression SlaveMaximum
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Expression __result__;                
                System.IntPtr slaveMaximum;                
                int __error__;
                __error__ = JA_CAM_PROFILE_BUILDER_get_SlaveMaximum(NXOpen.Utilities.JAM.Lookup(this.Tag), out slaveMaximum);
                
                if (__error__ != 0)
                throw NXException.Create(__error__);
                // Same handle-to-Expression path as the master range getters, and it throws
                // InvalidCastException if the object found is not an Expression.
                __result__ = (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(slaveMaximum));
                return __result__;

            }
        }
        /// <summary>
        /// Gets the minimum range of slave axis. These  
        /// 			must have been created using 
        ///  
        /// 			<see cref="NXOpen.Mechatronics.CamProfile.CreateCamProfileBuilder">CreateCamProfileBuilder</see>.
        ///  
        ///  
        /// </summary>
        public NXOpen.Expression SlaveMinimum
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Expression __result__;                
                System.IntPtr slaveMinimum;                
                int __error__;
                __error__ = JA_CAM_PROFILE_BUILDER_get_SlaveMinimum(NXOpen.Utilities.JAM.Lookup(this.Tag), out slaveMinimum);
                
                if (__error__ != 0)
                throw NXException.Create(__error__);
                // Mirrors SlaveMaximum, and like the other range properties it has no setter.
                __result__ = (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(slaveMinimum));
                return __result__;

            }
        }
        /// <summary>
        /// Gets the slave unit. This builder must have been created using 
        /// 			 
        /// 			<see cref="NXOpen.Mechatronics.CamProfile.CreateCamProfileBuilder">CreateCamProfileBuilder</see>.
        ///  
        ///  
        /// </summary>
        public CamProfileBuilder.SlaveValueUnit SlaveUnit
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                CamProfileBuilder.SlaveValueUnit __result__;                
                int __error__;
                CamProfileBuilder.SlaveValueUnit slaveUnit;
                // An unnamed number written by the native side still converts to SlaveValueUnit,
                // so callers should not assume one of the four named values.
                __error__ = JA_CAM_PROFILE_BUILDER_get_SlaveUnit(NXOpen.Utilities.JAM.Lookup(this.Tag), out slaveUnit);
                
                if (__error__ != 0)
                throw NXException.Create(__error__);
                __result__ = slaveUnit;
                return __result__;

            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                CamProfileBuilder.SlaveValueUnit slaveUnit = value;
                
                int __error__;
                // Sent unchecked as its integer; RotarySpeed, for example, crosses as 3, and any
                // refusal comes back only as the exception thrown below.
                __error__ = JA_CAM_PROFILE_BUILDER_set_SlaveUnit(NXOpen.Utilities.JAM.Lookup(this.Tag), slaveUnit);
                
                if (__error__ != 0)
                throw NXException.Create(__error__);
            }
        }
    }
}
