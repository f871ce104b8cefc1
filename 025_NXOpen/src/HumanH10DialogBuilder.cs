/*
 * Exposes a native human-model builder to managed code as typed properties, plus one call that
 * copies settings from an existing human feature builder. Every accessor runs the same sequence:
 * open a JAM call, set the license context, resolve this object's Tag to a native pointer with
 * JAM.Lookup, call a libhm entry point, then turn any nonzero status into an NXException. This
 * class holds no fields of its own, so every read and write is a separate native call. Strings
 * cross as locale-encoded pointers, object references as Tags, and enums as their underlying ints.
 */
using System;

namespace NXOpen
{
    /// <summary>
    /// Represents the <see cref="T:NXOpen.HumanH10DialogBuilder"></see> .
    /// <para>
    /// To create a new instance of this class, use <see cref="M:NXOpen.Features.Human.CreateHumanH10DialogBuilder(NXOpen.Features.Human)"></see> .
    /// </para>
    /// <para>
    /// Initial Release:
    /// NX 10.0.0
    /// </para>
    /// </summary>
    public class HumanH10DialogBuilder : Builder
    {
        /// <summary>
        /// Represents the <see cref="T:NXOpen.DatabaseType"></see> .
        /// <para>
        /// Initial Release:
        /// NX 10.0.0
        /// </para>
        /// </summary>
        public enum DatabaseType
        {
            /// <summary>
            /// 
            /// <para>
            /// Initial Release:
            /// NX 10.0.0
            /// </para>
            /// </summary>
            Ansur,
            /// <summary>
            /// 
            /// <para>
            /// Initial Release:
            /// NX 10.0.0
            /// </para>
            /// </summary>
            Ansur2,
            /// <summary>
            /// 
            /// <para>
            /// Initial Release:
            /// NX 10.0.0
            /// </para>
            /// </summary>
            Nhanes,
            /// <summary>
            /// 
            /// <para>
            /// Initial Release:
            /// NX 10.0.0
            /// </para>
            /// </summary>
            Nhanes2014,
        }
        
        /// <summary>
        /// Represents the <see cref="T:NXOpen.GenderType"></see> .
        /// <para>
        /// Initial Release:
        /// NX 10.0.0
        /// </para>
        /// </summary>
        public enum GenderType
        {
            /// <summary>
            /// 
            /// <para>
            /// Initial Release:
            /// NX 10.0.0
            /// </para>
            /// </summary>
            Male,
            /// <summary>
            /// 
            /// <para>
            /// Initial Release:
            /// NX 10.0.0
            /// </para>
            /// </summary>
            Female,
        }
        
        /// <summary>
        /// Represents the <see cref="T:NXOpen.HeightInputType"></see> .
        /// <para>
        /// Initial Release:
        /// NX 10.0.0
        /// </para>
        /// </summary>
        public enum HeightInputType
        {
            /// <summary>
            /// 
            /// <para>
            /// Initial Release:
            /// NX 10.0.0
            /// </para>
            /// </summary>
            Custom,
            /// <summary>
            /// 
            /// <para>
            /// Initial Release:
            /// NX 10.0.0
            /// </para>
            /// </summary>
            Predictfromweight,
        }
        
        /// <summary>
        /// Represents the <see cref="T:NXOpen.HeightUnitsEnum"></see> .
        /// <para>
        /// Initial Release:
        /// NX 10.0.0
        /// </para>
        /// </summary>
        public enum HeightUnitsEnum
        {
            /// <summary>
            /// 
            /// <para>
            /// Initial Release:
            /// NX 10.0.0
            /// </para>
            /// </summary>
            In,
        }
        
        /// <summary>
        /// Represents the <see cref="T:NXOpen.HipMeasureType"></see> .
        /// <para>
        /// Initial Release:
        /// NX 10.0.0
        /// </para>
        /// </summary>
        public enum HipMeasureType
        {
            /// <summary>
            /// 
            /// <para>
            /// Initial Release:
            /// NX 10.0.0
            /// </para>
            /// </summary>
            HipBreadth,
            /// <summary>
            /// 
            /// <para>
            /// Initial Release:
            /// NX 10.0.0
            /// </para>
            /// </summary>
            HipCircumference,
        }
        
        /// <summary>
        /// Represents the <see cref="T:NXOpen.RefPointType"></see> .
        /// <para>
        /// Initial Release:
        /// NX 10.0.0
        /// </para>
        /// </summary>
        public enum RefPointType
        {
            /// <summary>
            /// 
            /// <para>
            /// Initial Release:
            /// NX 10.0.0
            /// </para>
            /// </summary>
            Leftfoot,
            /// <summary>
            /// 
            /// <para>
            /// Initial Release:
            /// NX 10.0.0
            /// </para>
            /// </summary>
            Rightfoot,
        }
        
        /// <summary>
        /// Represents the <see cref="T:NXOpen.ShoulderMeasureType"></see> .
        /// <para>
        /// Initial Release:
        /// NX 10.0.0
        /// </para>
        /// </summary>
        public enum ShoulderMeasureType
        {
            /// <summary>
            /// 
            /// <para>
            /// Initial Release:
            /// NX 10.0.0
            /// </para>
            /// </summary>
            BiacromialBreadth,
            /// <summary>
            /// 
            /// <para>
            /// Initial Release:
            /// NX 10.0.0
            /// </para>
            /// </summary>
            BideltoidBreadth,
        }
        
        /// <summary>
        /// Represents the <see cref="T:NXOpen.WeightInputType"></see> .
        /// <para>
        /// Initial Release:
        /// NX 10.0.0
        /// </para>
        /// </summary>
        public enum WeightInputType
        {
            /// <summary>
            /// 
            /// <para>
            /// Initial Release:
            /// NX 10.0.0
            /// </para>
            /// </summary>
            Custom,
            /// <summary>
            /// 
            /// <para>
            /// Initial Release:
            /// NX 10.0.0
            /// </para>
            /// </summary>
            Predictfromheight,
        }
        
        /// <summary>
        /// Represents the <see cref="T:NXOpen.WeightUnitsEnum"></see> .
        /// <para>
        /// Initial Release:
        /// NX 10.0.0
        /// </para>
        /// </summary>
        public enum WeightUnitsEnum
        {
            /// <summary>
            /// 
            /// <para>
            /// Initial Release:
            /// NX 10.0.0
            /// </para>
            /// </summary>
            Kg,
            /// <summary>
            /// 
            /// <para>
            /// Initial Release:
            /// NX 10.0.0
            /// </para>
            /// </summary>
            Lbs,
        }
        
        /// <summary>
        /// This is the only import whose first parameter is a Tag instead of an IntPtr, so the
        /// wrapper passes this.Tag directly and skips JAM.Lookup. The second argument is the source
        /// builder's Tag. The int result is a status code, and the wrapper treats any nonzero value
        /// as an error for NXException.Create.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_H10_DIALOG_BUILDER_SetHumanFeatureBuilder", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_H10_DIALOG_BUILDER_SetHumanFeatureBuilder(NXOpen.Tag builder, NXOpen.Tag humanfeaturebuilder);
        
        /// <summary>
        /// The age comes back through the out int, and the int return value is only a status code.
        /// The AgeInput getter hands the out value to the caller only when that status is zero.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_H10_DIALOG_BUILDER_get_AgeInput", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_H10_DIALOG_BUILDER_get_AgeInput(IntPtr builder, out int ageInput);
        
        /// <summary>
        /// The age is passed by value as a plain 32-bit int. Nothing on the managed side checks its
        /// range, so zero, negative or very large values reach native code unchanged, and only the
        /// returned status can reject them.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_H10_DIALOG_BUILDER_set_AgeInput", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_H10_DIALOG_BUILDER_set_AgeInput(IntPtr builder, int ageInput);
        
        /// <summary>
        /// The out bool is marshaled as a single byte (UnmanagedType.U1), so a zero byte written by
        /// native code reads as false and any nonzero byte reads as true.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_H10_DIALOG_BUILDER_get_AssociateCheck", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_H10_DIALOG_BUILDER_get_AssociateCheck(IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool associateCheck);
        
        /// <summary>
        /// The flag goes out as a managed bool. The status code it returns is the only signal of
        /// rejection, and the AssociateCheck setter checks it.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_H10_DIALOG_BUILDER_set_AssociateCheck", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_H10_DIALOG_BUILDER_set_AssociateCheck(IntPtr builder, bool associateCheck);
        
        /// <summary>
        /// Yields the associated point as a raw Tag, not an object. The AssociatePoint getter
        /// resolves that Tag through NXObjectManager.Get and casts the result to Point.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_H10_DIALOG_BUILDER_get_AssociatePoint", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_H10_DIALOG_BUILDER_get_AssociatePoint(IntPtr builder, out NXOpen.Tag associatePoint);
        
        /// <summary>
        /// Takes a Tag, so the managed setter sends Tag.Null when it is given a null point instead
        /// of dereferencing it.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_H10_DIALOG_BUILDER_set_AssociatePoint", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_H10_DIALOG_BUILDER_set_AssociatePoint(IntPtr builder, NXOpen.Tag associatePoint);
        
        /// <summary>
        /// The chest circumference comes back as a double through the out parameter. The signature
        /// carries no unit, and the managed getter returns the number without any conversion.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_H10_DIALOG_BUILDER_get_ChestCircumference", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_H10_DIALOG_BUILDER_get_ChestCircumference(IntPtr builder, out double chestCircumference);
        
        /// <summary>
        /// Sends the chest value as a raw double. No unit conversion or range check happens in
        /// managed code, so NaN, zero or negative numbers are forwarded as given.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_H10_DIALOG_BUILDER_set_ChestCircumference", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_H10_DIALOG_BUILDER_set_ChestCircumference(IntPtr builder, double chestCircumference);
        
        /// <summary>
        /// The enum out parameter is marshaled as its underlying int, matched by declaration order.
        /// For example, a native 2 arrives as Nhanes. An integer outside 0 to 3 would still be
        /// returned, as an unnamed DatabaseType, because nothing here validates it.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_H10_DIALOG_BUILDER_get_Database", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_H10_DIALOG_BUILDER_get_Database(IntPtr builder, out NXOpen.HumanH10DialogBuilder.DatabaseType database);
        
        /// <summary>
        /// Sends the enum's int value: Ansur 0, Ansur2 1, Nhanes 2, Nhanes2014 3. Reordering or
        /// inserting enum members would change the number the native side receives.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_H10_DIALOG_BUILDER_set_Database", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_H10_DIALOG_BUILDER_set_Database(IntPtr builder, NXOpen.HumanH10DialogBuilder.DatabaseType database);
        
        /// <summary>
        /// The elbow-to-wrist length is read into a double out parameter. The int return is status
        /// only and is checked by the ElbowToWrist getter before the value is used.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_H10_DIALOG_BUILDER_get_ElbowToWrist", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_H10_DIALOG_BUILDER_get_ElbowToWrist(IntPtr builder, out double elbowToWrist);
        
        /// <summary>
        /// Forwards the elbow-to-wrist double by value. No managed validation happens, so
        /// acceptance depends solely on the returned status.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_H10_DIALOG_BUILDER_set_ElbowToWrist", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_H10_DIALOG_BUILDER_set_ElbowToWrist(IntPtr builder, double elbowToWrist);
        
        /// <summary>
        /// The foot breadth arrives as a double via the out parameter. The status code is returned
        /// separately and must be zero for the value to be used.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_H10_DIALOG_BUILDER_get_FootBreadth", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_H10_DIALOG_BUILDER_get_FootBreadth(IntPtr builder, out double footBreadth);
        
        /// <summary>
        /// The foot breadth double is passed through untouched. A nonzero status becomes an
        /// exception in the FootBreadth setter.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_H10_DIALOG_BUILDER_set_FootBreadth", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_H10_DIALOG_BUILDER_set_FootBreadth(IntPtr builder, double footBreadth);
        
        /// <summary>
        /// Reads the foot length as a double out parameter. Like the other measurement getters,
        /// this import carries no unit information.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_H10_DIALOG_BUILDER_get_FootLength", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_H10_DIALOG_BUILDER_get_FootLength(IntPtr builder, out double footLength);
        
        /// <summary>
        /// Sends the foot length unchanged. The managed side does no conversion, so the caller must
        /// supply it in whatever unit the native builder expects.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_H10_DIALOG_BUILDER_set_FootLength", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_H10_DIALOG_BUILDER_set_FootLength(IntPtr builder, double footLength);
        
        /// <summary>
        /// The gender out parameter is marshaled as an int: 0 arrives as Male and 1 as Female. Any
        /// other integer would come back as an unnamed GenderType value.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_H10_DIALOG_BUILDER_get_Gender", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_H10_DIALOG_BUILDER_get_Gender(IntPtr builder, out NXOpen.HumanH10DialogBuilder.GenderType gender);
        
        /// <summary>
        /// Sends Male as 0 or Female as 1. A cast integer such as (GenderType)5 would also be
        /// passed through, since the wrapper does not check it.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_H10_DIALOG_BUILDER_set_Gender", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_H10_DIALOG_BUILDER_set_Gender(IntPtr builder, NXOpen.HumanH10DialogBuilder.GenderType gender);
        
        /// <summary>
        /// The hand breadth comes back as a double through the out parameter, separate from the int
        /// status.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_H10_DIALOG_BUILDER_get_HandBreadth", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_H10_DIALOG_BUILDER_get_HandBreadth(IntPtr builder, out double handBreadth);
        
        /// <summary>
        /// Forwards the hand breadth as given. Any double, including NaN, reaches native code, and
        /// only its status can refuse it.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_H10_DIALOG_BUILDER_set_HandBreadth", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_H10_DIALOG_BUILDER_set_HandBreadth(IntPtr builder, double handBreadth);
        
        /// <summary>
        /// Reads the hand depth into a double out parameter, with the int return reserved for
        /// status.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_H10_DIALOG_BUILDER_get_HandDepth", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_H10_DIALOG_BUILDER_get_HandDepth(IntPtr builder, out double handDepth);
        
        /// <summary>
        /// The hand depth double is passed by value with no managed range or unit handling.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_H10_DIALOG_BUILDER_set_HandDepth", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_H10_DIALOG_BUILDER_set_HandDepth(IntPtr builder, double handDepth);
        
        /// <summary>
        /// The hand length is returned through the double out parameter. The status code decides
        /// whether the getter returns it or throws.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_H10_DIALOG_BUILDER_get_HandLength", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_H10_DIALOG_BUILDER_get_HandLength(IntPtr builder, out double handLength);
        
        /// <summary>
        /// Sends the hand length unchanged. Failure is reported only through the nonzero status.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_H10_DIALOG_BUILDER_set_HandLength", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_H10_DIALOG_BUILDER_set_HandLength(IntPtr builder, double handLength);
        
        /// <summary>
        /// Despite the parameter name, this carries a HeightInputType choice, not a percentile
        /// number: 0 arrives as Custom and 1 as Predictfromweight.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_H10_DIALOG_BUILDER_get_HeightPercentile", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_H10_DIALOG_BUILDER_get_HeightPercentile(IntPtr builder, out NXOpen.HumanH10DialogBuilder.HeightInputType heightPercentile);
        
        /// <summary>
        /// Sends the height input mode as an int, Custom 0 or Predictfromweight 1. This sets only
        /// the mode; HeightValue is a separate import and call.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_H10_DIALOG_BUILDER_set_HeightPercentile", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_H10_DIALOG_BUILDER_set_HeightPercentile(IntPtr builder, NXOpen.HumanH10DialogBuilder.HeightInputType heightPercentile);
        
        /// <summary>
        /// HeightUnitsEnum has a single member, In, so the only named value this can yield is 0.
        /// Any other integer from native code would arrive as an unnamed enum value.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_H10_DIALOG_BUILDER_get_HeightUnits", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_H10_DIALOG_BUILDER_get_HeightUnits(IntPtr builder, out NXOpen.HumanH10DialogBuilder.HeightUnitsEnum heightUnits);
        
        /// <summary>
        /// Sends the height unit as an int. With In as the only declared member, the only named
        /// value available to send is 0.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_H10_DIALOG_BUILDER_set_HeightUnits", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_H10_DIALOG_BUILDER_set_HeightUnits(IntPtr builder, NXOpen.HumanH10DialogBuilder.HeightUnitsEnum heightUnits);
        
        /// <summary>
        /// The height comes back as a double through the out parameter. The unit is reported
        /// separately by get_HeightUnits, not by this call.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_H10_DIALOG_BUILDER_get_HeightValue", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_H10_DIALOG_BUILDER_get_HeightValue(IntPtr builder, out double heightValue);
        
        /// <summary>
        /// Forwards the height double unchanged. The managed side does not convert it to match
        /// HeightUnits.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_H10_DIALOG_BUILDER_set_HeightValue", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_H10_DIALOG_BUILDER_set_HeightValue(IntPtr builder, double heightValue);
        
        /// <summary>
        /// The hip measure choice is marshaled as an int: 0 arrives as HipBreadth and 1 as
        /// HipCircumference.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_H10_DIALOG_BUILDER_get_HipMeasure", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_H10_DIALOG_BUILDER_get_HipMeasure(IntPtr builder, out NXOpen.HumanH10DialogBuilder.HipMeasureType hipMeasure);
        
        /// <summary>
        /// Sends HipBreadth as 0 or HipCircumference as 1. The choice travels apart from HipValue,
        /// which has its own import.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_H10_DIALOG_BUILDER_set_HipMeasure", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_H10_DIALOG_BUILDER_set_HipMeasure(IntPtr builder, NXOpen.HumanH10DialogBuilder.HipMeasureType hipMeasure);
        
        /// <summary>
        /// Reads the hip number as a double. This import does not report whether that number is a
        /// breadth or a circumference; get_HipMeasure carries that choice.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_H10_DIALOG_BUILDER_get_HipValue", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_H10_DIALOG_BUILDER_get_HipValue(IntPtr builder, out double hipValue);
        
        /// <summary>
        /// Sends the hip double by value. Nothing here ties it to the current HipMeasure choice, so
        /// the two are set by separate calls.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_H10_DIALOG_BUILDER_set_HipValue", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_H10_DIALOG_BUILDER_set_HipValue(IntPtr builder, double hipValue);
        
        /// <summary>
        /// The knee height arrives as a double out parameter, with the int return used only as
        /// status.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_H10_DIALOG_BUILDER_get_KneeHeight", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_H10_DIALOG_BUILDER_get_KneeHeight(IntPtr builder, out double kneeHeight);
        
        /// <summary>
        /// Forwards the knee height unchanged, with no managed validation.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_H10_DIALOG_BUILDER_set_KneeHeight", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_H10_DIALOG_BUILDER_set_KneeHeight(IntPtr builder, double kneeHeight);
        
        /// <summary>
        /// The name comes back as an IntPtr to a native locale-encoded string rather than a
        /// marshaled string. The Name getter converts it with JAM.ToStringFromLocale.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_H10_DIALOG_BUILDER_get_Name", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_H10_DIALOG_BUILDER_get_Name(IntPtr builder, out IntPtr name);
        
        /// <summary>
        /// Takes a pointer to a locale-encoded buffer that the Name setter builds with
        /// JAM.ToLocaleString and then releases itself. Converting by hand lets the wrapper decide
        /// exactly when that buffer is freed.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_H10_DIALOG_BUILDER_set_Name", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_H10_DIALOG_BUILDER_set_Name(IntPtr builder, IntPtr name);
        
        /// <summary>
        /// The reference foot choice is marshaled as an int: 0 arrives as Leftfoot and 1 as
        /// Rightfoot.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_H10_DIALOG_BUILDER_get_RefPoint", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_H10_DIALOG_BUILDER_get_RefPoint(IntPtr builder, out NXOpen.HumanH10DialogBuilder.RefPointType refPoint);
        
        /// <summary>
        /// Sends Leftfoot as 0 or Rightfoot as 1 by value.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_H10_DIALOG_BUILDER_set_RefPoint", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_H10_DIALOG_BUILDER_set_RefPoint(IntPtr builder, NXOpen.HumanH10DialogBuilder.RefPointType refPoint);
        
        /// <summary>
        /// Reads the shoe sole height as a double out parameter, separate from the status return.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_H10_DIALOG_BUILDER_get_ShoeSoleHeight", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_H10_DIALOG_BUILDER_get_ShoeSoleHeight(IntPtr builder, out double shoeSoleHeight);
        
        /// <summary>
        /// Sends the shoe sole height unchanged. Zero and negative values are forwarded, and only
        /// the native status can reject them.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_H10_DIALOG_BUILDER_set_ShoeSoleHeight", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_H10_DIALOG_BUILDER_set_ShoeSoleHeight(IntPtr builder, double shoeSoleHeight);
        
        /// <summary>
        /// The shoulder measure choice is marshaled as an int: 0 arrives as BiacromialBreadth and 1
        /// as BideltoidBreadth.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_H10_DIALOG_BUILDER_get_ShoulderMeasureBlock", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_H10_DIALOG_BUILDER_get_ShoulderMeasureBlock(IntPtr builder, out NXOpen.HumanH10DialogBuilder.ShoulderMeasureType shoulderMeasureBlock);
        
        /// <summary>
        /// Sends BiacromialBreadth as 0 or BideltoidBreadth as 1. The numeric shoulder value
        /// travels through a separate import.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_H10_DIALOG_BUILDER_set_ShoulderMeasureBlock", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_H10_DIALOG_BUILDER_set_ShoulderMeasureBlock(IntPtr builder, NXOpen.HumanH10DialogBuilder.ShoulderMeasureType shoulderMeasureBlock);
        
        /// <summary>
        /// Reads the shoulder number as a double. Which kind of measure it represents is held by
        /// the separate ShoulderMeasureBlock choice.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_H10_DIALOG_BUILDER_get_ShoulderValue", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_H10_DIALOG_BUILDER_get_ShoulderValue(IntPtr builder, out double shoulderValue);
        
        /// <summary>
        /// Forwards the shoulder double by value, independent of the ShoulderMeasureBlock setting.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_H10_DIALOG_BUILDER_set_ShoulderValue", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_H10_DIALOG_BUILDER_set_ShoulderValue(IntPtr builder, double shoulderValue);
        
        /// <summary>
        /// The sitting height arrives via the double out parameter. The int return is status only.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_H10_DIALOG_BUILDER_get_SittingHeight", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_H10_DIALOG_BUILDER_get_SittingHeight(IntPtr builder, out double sittingHeight);
        
        /// <summary>
        /// Sends the sitting height unchanged, with no managed check.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_H10_DIALOG_BUILDER_set_SittingHeight", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_H10_DIALOG_BUILDER_set_SittingHeight(IntPtr builder, double sittingHeight);
        
        /// <summary>
        /// Reads the waist circumference into a double out parameter.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_H10_DIALOG_BUILDER_get_WaistCircumference", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_H10_DIALOG_BUILDER_get_WaistCircumference(IntPtr builder, out double waistCircumference);
        
        /// <summary>
        /// Forwards the waist circumference double as given. The status code is the only error
        /// path.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_H10_DIALOG_BUILDER_set_WaistCircumference", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_H10_DIALOG_BUILDER_set_WaistCircumference(IntPtr builder, double waistCircumference);
        
        /// <summary>
        /// Despite the parameter name, this carries a WeightInputType choice: 0 arrives as Custom
        /// and 1 as Predictfromheight.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_H10_DIALOG_BUILDER_get_WeightPercentile", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_H10_DIALOG_BUILDER_get_WeightPercentile(IntPtr builder, out NXOpen.HumanH10DialogBuilder.WeightInputType weightPercentile);
        
        /// <summary>
        /// Sends the weight input mode as an int, Custom 0 or Predictfromheight 1. WeightValue is
        /// written by a separate import.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_H10_DIALOG_BUILDER_set_WeightPercentile", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_H10_DIALOG_BUILDER_set_WeightPercentile(IntPtr builder, NXOpen.HumanH10DialogBuilder.WeightInputType weightPercentile);
        
        /// <summary>
        /// The weight unit is marshaled as an int: 0 arrives as Kg and 1 as Lbs.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_H10_DIALOG_BUILDER_get_WeightUnits", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_H10_DIALOG_BUILDER_get_WeightUnits(IntPtr builder, out NXOpen.HumanH10DialogBuilder.WeightUnitsEnum weightUnits);
        
        /// <summary>
        /// Sends Kg as 0 or Lbs as 1. This call carries only the unit code and does not touch
        /// WeightValue on the managed side.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_H10_DIALOG_BUILDER_set_WeightUnits", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_H10_DIALOG_BUILDER_set_WeightUnits(IntPtr builder, NXOpen.HumanH10DialogBuilder.WeightUnitsEnum weightUnits);
        
        /// <summary>
        /// Reads the weight as a double. Its unit is reported separately by get_WeightUnits.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_H10_DIALOG_BUILDER_get_WeightValue", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_H10_DIALOG_BUILDER_get_WeightValue(IntPtr builder, out double weightValue);
        
        /// <summary>
        /// Forwards the weight double unchanged. The managed wrapper applies no conversion between
        /// Kg and Lbs.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_H10_DIALOG_BUILDER_set_WeightValue", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_H10_DIALOG_BUILDER_set_WeightValue(IntPtr builder, double weightValue);
        /// <summary>
        /// Does nothing beyond calling the base constructor. Being protected internal, it can be
        /// called only from this assembly or from derived classes. Every accessor depends on
        /// this.Tag, which this constructor does not assign.
        /// </summary>
        protected internal HumanH10DialogBuilder() : base()
        {
        }
        /// <summary>
        /// Adds no setup of its own. It forwards to the base class's initialize, so whatever
        /// initialization this builder receives comes from the base class.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Initialize the dialog with settings used in a selected existing Human feature
        /// <para>
        /// Initial Release:
        /// NX 10.0.0
        /// </para>
        /// </summary>
        public void SetHumanFeatureBuilder(NXOpen.Features.HumanBuilder humanfeaturebuilder)
        {
            // The call scope is opened with "ug_human" before any native work. Every accessor in
            // this class passes the same argument except AssociatePoint, which uses the
            // parameterless StartCall.
            NXOpen.Utilities.JAM.StartCall("ug_human");
            // The license context is set after the call scope opens and before the native call,
            // the same order every accessor here keeps.
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Passes this.Tag itself, matching the Tag-typed import, instead of a pointer from
            // JAM.Lookup. A null source builder becomes Tag.Null rather than throwing
            // NullReferenceException, so native code decides whether an empty source is
            // acceptable.
            int ret = JA_HUMAN_H10_DIALOG_BUILDER_SetHumanFeatureBuilder(this.Tag, humanfeaturebuilder == null ? NXOpen.Tag.Null : humanfeaturebuilder.Tag);
            // NXException.Create turns any nonzero status into an exception, so the method returns
            // normally only on status zero. No rollback is attempted here if native code changed
            // settings before failing.
            if (ret != 0) throw NXException.Create(ret);
        }
        
        /// <summary>
        /// 
        /// <para>
        /// Initial Release:
        /// NX 10.0.0
        /// </para>
        /// </summary>
        public int AgeInput
        {
            // Each read makes a fresh native call with nothing cached. Reading AgeInput twice
            // therefore opens two call scopes and sets the license context twice.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_human");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ageInput;
                // JAM.Lookup converts this object's Tag into the native pointer expected by the
                // IntPtr-typed imports. The lookup repeats on every access instead of being
                // stored.
                int ret = JA_HUMAN_H10_DIALOG_BUILDER_get_AgeInput(NXOpen.Utilities.JAM.Lookup(this.Tag), out ageInput);
                // On a nonzero status an exception replaces the return, so a caller never sees the
                // ageInput left by a failed call.
                if (ret != 0) throw NXException.Create(ret);
                return ageInput;
            }
            // The setter copies value into a local and passes it by value. With no guard,
            // assigning for example -5 sends -5 to native code.
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_human");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ageInput_ = value;
                int ret = JA_HUMAN_H10_DIALOG_BUILDER_set_AgeInput(NXOpen.Utilities.JAM.Lookup(this.Tag), ageInput_);
                // A property setter has no return value, so the exception raised here is the only
                // way a rejected age reaches the caller.
                if (ret != 0) throw NXException.Create(ret);
            }
        }
        
        /// <summary>
        /// 
        /// <para>
        /// Initial Release:
        /// NX 10.0.0
        /// </para>
        /// </summary>
        public bool AssociateCheck
        {
            // Reads the flag through the one-byte marshaled import, so any nonzero byte from
            // native code becomes true.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_human");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool associateCheck;
                int ret = JA_HUMAN_H10_DIALOG_BUILDER_get_AssociateCheck(NXOpen.Utilities.JAM.Lookup(this.Tag), out associateCheck);
                if (ret != 0) throw NXException.Create(ret);
                // Returned only after the status check, so a false here means native code reported
                // false, not that the call failed.
                return associateCheck;
            }
            // Writes the flag with the same StartCall, license, lookup and status-check sequence
            // as the other setters.
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_human");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool associateCheck_ = value;
                int ret = JA_HUMAN_H10_DIALOG_BUILDER_set_AssociateCheck(NXOpen.Utilities.JAM.Lookup(this.Tag), associateCheck_);
                // A nonzero status throws after the native call, leaving the flag in whatever
                // state native code holds.
                if (ret != 0) throw NXException.Create(ret);
            }
        }
        
        /// <summary>
        /// 
        /// <para>
        /// Initial Release:
        /// NX 10.0.0
        /// </para>
        /// </summary>
        public NXOpen.Point AssociatePoint
        {
            // Uses the parameterless StartCall overload, unlike the other accessors, which pass
            // "ug_human". The license context is still set immediately after.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag associatePoint;
                int ret = JA_HUMAN_H10_DIALOG_BUILDER_get_AssociatePoint(NXOpen.Utilities.JAM.Lookup(this.Tag), out associatePoint);
                if (ret != 0) throw NXException.Create(ret);
                // NXObjectManager.Get maps the returned Tag to a managed object, and the cast
                // requires a Point. A non-Point object makes the cast throw InvalidCastException,
                // while a null result passes through the cast as null.
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(associatePoint);
            }
            // Like the getter, the setter starts the call without the "ug_human" argument.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Point associatePoint_ = value;
                // Assigning null sends Tag.Null instead of dereferencing the point. A non-null
                // point contributes only its Tag, not the managed object.
                int ret = JA_HUMAN_H10_DIALOG_BUILDER_set_AssociatePoint(NXOpen.Utilities.JAM.Lookup(this.Tag), associatePoint_ == null ? NXOpen.Tag.Null : associatePoint_.Tag);
                // On failure the exception is raised after the native call has already run.
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// 
        /// <para>
        /// Initial Release:
        /// NX 10.0.0
        /// </para>
        /// </summary>
        public double ChestCircumference
        {
            // Reads the chest circumference on every access. No unit conversion is applied between
            // the native double and the returned value.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_human");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double chestCircumference;
                int ret = JA_HUMAN_H10_DIALOG_BUILDER_get_ChestCircumference(NXOpen.Utilities.JAM.Lookup(this.Tag), out chestCircumference);
                if (ret != 0) throw NXException.Create(ret);
                return chestCircumference;
            }
            // Forwards the assigned double directly. Validation, if any, happens only natively and
            // shows up as a nonzero status.
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_human");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double chestCircumference_ = value;
                int ret = JA_HUMAN_H10_DIALOG_BUILDER_set_ChestCircumference(NXOpen.Utilities.JAM.Lookup(this.Tag), chestCircumference_);
                if (ret != 0) throw NXException.Create(ret);
            }
        }
        
        /// <summary>
        /// 
        /// <para>
        /// Initial Release:
        /// NX 10.0.0
        /// </para>
        /// </summary>
        public NXOpen.HumanH10DialogBuilder.DatabaseType Database
        {
            // Returns the database choice as a DatabaseType cast from the native int, without
            // checking it against the declared members.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_human");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.HumanH10DialogBuilder.DatabaseType database;
                int ret = JA_HUMAN_H10_DIALOG_BUILDER_get_Database(NXOpen.Utilities.JAM.Lookup(this.Tag), out database);
                if (ret != 0) throw NXException.Create(ret);
                return database;
            }
            // Sends the enum's underlying int. For example, assigning Nhanes2014 sends 3.
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_human");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.HumanH10DialogBuilder.DatabaseType database_ = value;
                int ret = JA_HUMAN_H10_DIALOG_BUILDER_set_Database(NXOpen.Utilities.JAM.Lookup(this.Tag), database_);
                if (ret != 0) throw NXException.Create(ret);
            }
        }
        
        /// <summary>
        /// 
        /// <para>
        /// Initial Release:
        /// NX 10.0.0
        /// </para>
        /// </summary>
        public double ElbowToWrist
        {
            // Each read of ElbowToWrist is a separate native round trip through JAM.Lookup and the
            // status check.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_human");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double elbowToWrist;
                int ret = JA_HUMAN_H10_DIALOG_BUILDER_get_ElbowToWrist(NXOpen.Utilities.JAM.Lookup(this.Tag), out elbowToWrist);
                if (ret != 0) throw NXException.Create(ret);
                return elbowToWrist;
            }
            // The elbow-to-wrist value is forwarded as assigned, with no managed unit or range
            // handling.
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_human");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double elbowToWrist_ = value;
                int ret = JA_HUMAN_H10_DIALOG_BUILDER_set_ElbowToWrist(NXOpen.Utilities.JAM.Lookup(this.Tag), elbowToWrist_);
                if (ret != 0) throw NXException.Create(ret);
            }
        }
        
        /// <summary>
        /// 
        /// <para>
        /// Initial Release:
        /// NX 10.0.0
        /// </para>
        /// </summary>
        public double FootBreadth
        {
            // Returns the foot breadth only when the status is zero; otherwise NXException is
            // thrown instead.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_human");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double footBreadth;
                int ret = JA_HUMAN_H10_DIALOG_BUILDER_get_FootBreadth(NXOpen.Utilities.JAM.Lookup(this.Tag), out footBreadth);
                if (ret != 0) throw NXException.Create(ret);
                return footBreadth;
            }
            // Assigning the foot breadth sends the double straight through. A zero or negative
            // value is not stopped here.
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_human");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double footBreadth_ = value;
                int ret = JA_HUMAN_H10_DIALOG_BUILDER_set_FootBreadth(NXOpen.Utilities.JAM.Lookup(this.Tag), footBreadth_);
                if (ret != 0) throw NXException.Create(ret);
            }
        }
        
        /// <summary>
        /// 
        /// <para>
        /// Initial Release:
        /// NX 10.0.0
        /// </para>
        /// </summary>
        public double FootLength
        {
            // Reads the foot length fresh from native code on each access.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_human");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double footLength;
                int ret = JA_HUMAN_H10_DIALOG_BUILDER_get_FootLength(NXOpen.Utilities.JAM.Lookup(this.Tag), out footLength);
                if (ret != 0) throw NXException.Create(ret);
                return footLength;
            }
            // Forwards the foot length unchanged. Native status is the only rejection path.
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_human");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double footLength_ = value;
                int ret = JA_HUMAN_H10_DIALOG_BUILDER_set_FootLength(NXOpen.Utilities.JAM.Lookup(this.Tag), footLength_);
                if (ret != 0) throw NXException.Create(ret);
            }
        }
        
        /// <summary>
        /// 
        /// <para>
        /// Initial Release:
        /// NX 10.0.0
        /// </para>
        /// </summary>
        public NXOpen.HumanH10DialogBuilder.GenderType Gender
        {
            // Returns Male for a native 0 and Female for a native 1. Other integers pass through
            // as unnamed GenderType values.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_human");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.HumanH10DialogBuilder.GenderType gender;
                int ret = JA_HUMAN_H10_DIALOG_BUILDER_get_Gender(NXOpen.Utilities.JAM.Lookup(this.Tag), out gender);
                if (ret != 0) throw NXException.Create(ret);
                return gender;
            }
            // Sends the gender's underlying int, Male 0 or Female 1, without range checking.
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_human");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.HumanH10DialogBuilder.GenderType gender_ = value;
                int ret = JA_HUMAN_H10_DIALOG_BUILDER_set_Gender(NXOpen.Utilities.JAM.Lookup(this.Tag), gender_);
                if (ret != 0) throw NXException.Create(ret);
            }
        }
        
        /// <summary>
        /// 
        /// <para>
        /// Initial Release:
        /// NX 10.0.0
        /// </para>
        /// </summary>
        public double HandBreadth
        {
            // Reads the hand breadth through the standard call, license, lookup and status
            // sequence.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_human");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double handBreadth;
                int ret = JA_HUMAN_H10_DIALOG_BUILDER_get_HandBreadth(NXOpen.Utilities.JAM.Lookup(this.Tag), out handBreadth);
                if (ret != 0) throw NXException.Create(ret);
                return handBreadth;
            }
            // Forwards the hand breadth double as assigned.
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_human");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double handBreadth_ = value;
                int ret = JA_HUMAN_H10_DIALOG_BUILDER_set_HandBreadth(NXOpen.Utilities.JAM.Lookup(this.Tag), handBreadth_);
                if (ret != 0) throw NXException.Create(ret);
            }
        }
        
        /// <summary>
        /// 
        /// <para>
        /// Initial Release:
        /// NX 10.0.0
        /// </para>
        /// </summary>
        public double HandDepth
        {
            // Returns the hand depth from a fresh native call; nothing is cached.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_human");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double handDepth;
                int ret = JA_HUMAN_H10_DIALOG_BUILDER_get_HandDepth(NXOpen.Utilities.JAM.Lookup(this.Tag), out handDepth);
                if (ret != 0) throw NXException.Create(ret);
                return handDepth;
            }
            // Sends the hand depth unchanged, throwing only if native code returns a nonzero
            // status.
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_human");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double handDepth_ = value;
                int ret = JA_HUMAN_H10_DIALOG_BUILDER_set_HandDepth(NXOpen.Utilities.JAM.Lookup(this.Tag), handDepth_);
                if (ret != 0) throw NXException.Create(ret);
            }
        }
        
        /// <summary>
        /// 
        /// <para>
        /// Initial Release:
        /// NX 10.0.0
        /// </para>
        /// </summary>
        public double HandLength
        {
            // Reads the hand length, returning it only after a zero status.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_human");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double handLength;
                int ret = JA_HUMAN_H10_DIALOG_BUILDER_get_HandLength(NXOpen.Utilities.JAM.Lookup(this.Tag), out handLength);
                if (ret != 0) throw NXException.Create(ret);
                return handLength;
            }
            // Forwards the hand length double with no managed validation.
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_human");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double handLength_ = value;
                int ret = JA_HUMAN_H10_DIALOG_BUILDER_set_HandLength(NXOpen.Utilities.JAM.Lookup(this.Tag), handLength_);
                if (ret != 0) throw NXException.Create(ret);
            }
        }
        
        /// <summary>
        /// 
        /// <para>
        /// Initial Release:
        /// NX 10.0.0
        /// </para>
        /// </summary>
        public NXOpen.HumanH10DialogBuilder.HeightInputType HeightPercentile
        {
            // Returns a HeightInputType mode, Custom or Predictfromweight, rather than a numeric
            // percentile, despite the property name.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_human");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.HumanH10DialogBuilder.HeightInputType heightPercentile;
                int ret = JA_HUMAN_H10_DIALOG_BUILDER_get_HeightPercentile(NXOpen.Utilities.JAM.Lookup(this.Tag), out heightPercentile);
                if (ret != 0) throw NXException.Create(ret);
                return heightPercentile;
            }
            // Changing this mode is a separate native call from HeightValue. The wrapper does not
            // read or write the height when the mode changes.
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_human");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.HumanH10DialogBuilder.HeightInputType heightPercentile_ = value;
                int ret = JA_HUMAN_H10_DIALOG_BUILDER_set_HeightPercentile(NXOpen.Utilities.JAM.Lookup(this.Tag), heightPercentile_);
                if (ret != 0) throw NXException.Create(ret);
            }
        }
        
        /// <summary>
        /// 
        /// <para>
        /// Initial Release:
        /// NX 10.0.0
        /// </para>
        /// </summary>
        public NXOpen.HumanH10DialogBuilder.HeightUnitsEnum HeightUnits
        {
            // HeightUnitsEnum declares only In (0), so In is the only named value this getter can
            // return.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_human");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.HumanH10DialogBuilder.HeightUnitsEnum heightUnits;
                int ret = JA_HUMAN_H10_DIALOG_BUILDER_get_HeightUnits(NXOpen.Utilities.JAM.Lookup(this.Tag), out heightUnits);
                if (ret != 0) throw NXException.Create(ret);
                return heightUnits;
            }
            // Sends the unit's int value. With In as the only declared member, that is 0 unless a
            // cast integer is assigned.
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_human");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.HumanH10DialogBuilder.HeightUnitsEnum heightUnits_ = value;
                int ret = JA_HUMAN_H10_DIALOG_BUILDER_set_HeightUnits(NXOpen.Utilities.JAM.Lookup(this.Tag), heightUnits_);
                if (ret != 0) throw NXException.Create(ret);
            }
        }
        
        /// <summary>
        /// 
        /// <para>
        /// Initial Release:
        /// NX 10.0.0
        /// </para>
        /// </summary>
        public double HeightValue
        {
            // Returns the height as a raw double. Pair it with HeightUnits to interpret the
            // number, since the value itself carries no unit.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_human");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double heightValue;
                int ret = JA_HUMAN_H10_DIALOG_BUILDER_get_HeightValue(NXOpen.Utilities.JAM.Lookup(this.Tag), out heightValue);
                if (ret != 0) throw NXException.Create(ret);
                return heightValue;
            }
            // Forwards the height unchanged. The wrapper does not convert it according to
            // HeightUnits or HeightPercentile.
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_human");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double heightValue_ = value;
                int ret = JA_HUMAN_H10_DIALOG_BUILDER_set_HeightValue(NXOpen.Utilities.JAM.Lookup(this.Tag), heightValue_);
                if (ret != 0) throw NXException.Create(ret);
            }
        }
        
        /// <summary>
        /// 
        /// <para>
        /// Initial Release:
        /// NX 10.0.0
        /// </para>
        /// </summary>
        public NXOpen.HumanH10DialogBuilder.HipMeasureType HipMeasure
        {
            // Returns HipBreadth for a native 0 and HipCircumference for a native 1.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_human");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.HumanH10DialogBuilder.HipMeasureType hipMeasure;
                int ret = JA_HUMAN_H10_DIALOG_BUILDER_get_HipMeasure(NXOpen.Utilities.JAM.Lookup(this.Tag), out hipMeasure);
                if (ret != 0) throw NXException.Create(ret);
                return hipMeasure;
            }
            // Sends only the measure choice. HipValue is not rescaled by this setter, so setting
            // the choice and the value are two independent calls.
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_human");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.HumanH10DialogBuilder.HipMeasureType hipMeasure_ = value;
                int ret = JA_HUMAN_H10_DIALOG_BUILDER_set_HipMeasure(NXOpen.Utilities.JAM.Lookup(this.Tag), hipMeasure_);
                if (ret != 0) throw NXException.Create(ret);
            }
        }
        
        /// <summary>
        /// 
        /// <para>
        /// Initial Release:
        /// NX 10.0.0
        /// </para>
        /// </summary>
        public double HipValue
        {
            // Returns the hip number as a raw double. HipMeasure says which measure it is.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_human");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double hipValue;
                int ret = JA_HUMAN_H10_DIALOG_BUILDER_get_HipValue(NXOpen.Utilities.JAM.Lookup(this.Tag), out hipValue);
                if (ret != 0) throw NXException.Create(ret);
                return hipValue;
            }
            // Forwards the hip double unchanged, regardless of the current HipMeasure.
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_human");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double hipValue_ = value;
                int ret = JA_HUMAN_H10_DIALOG_BUILDER_set_HipValue(NXOpen.Utilities.JAM.Lookup(this.Tag), hipValue_);
                if (ret != 0) throw NXException.Create(ret);
            }
        }
        
        /// <summary>
        /// 
        /// <para>
        /// Initial Release:
        /// NX 10.0.0
        /// </para>
        /// </summary>
        public double KneeHeight
        {
            // Reads the knee height through its own native call.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_human");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double kneeHeight;
                int ret = JA_HUMAN_H10_DIALOG_BUILDER_get_KneeHeight(NXOpen.Utilities.JAM.Lookup(this.Tag), out kneeHeight);
                if (ret != 0) throw NXException.Create(ret);
                return kneeHeight;
            }
            // Sends the knee height as assigned. Only a nonzero native status stops it.
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_human");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double kneeHeight_ = value;
                int ret = JA_HUMAN_H10_DIALOG_BUILDER_set_KneeHeight(NXOpen.Utilities.JAM.Lookup(this.Tag), kneeHeight_);
                if (ret != 0) throw NXException.Create(ret);
            }
        }
        
        /// <summary>
        /// 
        /// <para>
        /// Initial Release:
        /// NX 10.0.0
        /// </para>
        /// </summary>
        public string Name
        {
            // Reads the name through a pointer-returning import instead of a marshaled string.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_human");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr name;
                int ret = JA_HUMAN_H10_DIALOG_BUILDER_get_Name(NXOpen.Utilities.JAM.Lookup(this.Tag), out name);
                if (ret != 0) throw NXException.Create(ret);
                // JAM.ToStringFromLocale converts the native locale-encoded buffer into a managed
                // string. The conversion runs only after the status check, so a failed call never
                // reads the pointer.
                return NXOpen.Utilities.JAM.ToStringFromLocale(name);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_human");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // JAM.ToLocaleString produces a native locale-encoded copy of value, which this
                // setter must release itself.
                IntPtr name_ = NXOpen.Utilities.JAM.ToLocaleString(value);
                int ret = JA_HUMAN_H10_DIALOG_BUILDER_set_Name(NXOpen.Utilities.JAM.Lookup(this.Tag), name_);
                // The buffer is freed before the status check, so it is released even when the
                // native setter fails. Moving the free after the throw would leave the buffer
                // unreleased on every rejected assignment.
                NXOpen.Utilities.JAM.FreeLocaleString(name_);
                if (ret != 0) throw NXException.Create(ret);
            }
        }
        
        /// <summary>
        /// 
        /// <para>
        /// Initial Release:
        /// NX 10.0.0
        /// </para>
        /// </summary>
        public NXOpen.HumanH10DialogBuilder.RefPointType RefPoint
        {
            // Returns Leftfoot for a native 0 and Rightfoot for a native 1.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_human");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.HumanH10DialogBuilder.RefPointType refPoint;
                int ret = JA_HUMAN_H10_DIALOG_BUILDER_get_RefPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), out refPoint);
                if (ret != 0) throw NXException.Create(ret);
                return refPoint;
            }
            // Sends the reference foot as its underlying int, Leftfoot 0 or Rightfoot 1.
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_human");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.HumanH10DialogBuilder.RefPointType refPoint_ = value;
                int ret = JA_HUMAN_H10_DIALOG_BUILDER_set_RefPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), refPoint_);
                if (ret != 0) throw NXException.Create(ret);
            }
        }
        
        /// <summary>
        /// 
        /// <para>
        /// Initial Release:
        /// NX 10.0.0
        /// </para>
        /// </summary>
        public double ShoeSoleHeight
        {
            // Reads the shoe sole height fresh from native code on each access.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_human");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double shoeSoleHeight;
                int ret = JA_HUMAN_H10_DIALOG_BUILDER_get_ShoeSoleHeight(NXOpen.Utilities.JAM.Lookup(this.Tag), out shoeSoleHeight);
                if (ret != 0) throw NXException.Create(ret);
                return shoeSoleHeight;
            }
            // Forwards the shoe sole height unchanged. Zero or negative values are not blocked in
            // managed code.
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_human");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double shoeSoleHeight_ = value;
                int ret = JA_HUMAN_H10_DIALOG_BUILDER_set_ShoeSoleHeight(NXOpen.Utilities.JAM.Lookup(this.Tag), shoeSoleHeight_);
                if (ret != 0) throw NXException.Create(ret);
            }
        }
        
        /// <summary>
        /// 
        /// <para>
        /// Initial Release:
        /// NX 10.0.0
        /// </para>
        /// </summary>
        public NXOpen.HumanH10DialogBuilder.ShoulderMeasureType ShoulderMeasureBlock
        {
            // Returns BiacromialBreadth for a native 0 and BideltoidBreadth for a native 1.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_human");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.HumanH10DialogBuilder.ShoulderMeasureType shoulderMeasureBlock;
                int ret = JA_HUMAN_H10_DIALOG_BUILDER_get_ShoulderMeasureBlock(NXOpen.Utilities.JAM.Lookup(this.Tag), out shoulderMeasureBlock);
                if (ret != 0) throw NXException.Create(ret);
                return shoulderMeasureBlock;
            }
            // Sends only the measure choice. ShoulderValue is left untouched by this setter on the
            // managed side.
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_human");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.HumanH10DialogBuilder.ShoulderMeasureType shoulderMeasureBlock_ = value;
                int ret = JA_HUMAN_H10_DIALOG_BUILDER_set_ShoulderMeasureBlock(NXOpen.Utilities.JAM.Lookup(this.Tag), shoulderMeasureBlock_);
                if (ret != 0) throw NXException.Create(ret);
            }
        }
        
        /// <summary>
        /// 
        /// <para>
        /// Initial Release:
        /// NX 10.0.0
        /// </para>
        /// </summary>
        public double ShoulderValue
        {
            // Returns the shoulder number as a raw double, interpreted according to
            // ShoulderMeasureBlock.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_human");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double shoulderValue;
                int ret = JA_HUMAN_H10_DIALOG_BUILDER_get_ShoulderValue(NXOpen.Utilities.JAM.Lookup(this.Tag), out shoulderValue);
                if (ret != 0) throw NXException.Create(ret);
                return shoulderValue;
            }
            // Forwards the shoulder double as assigned, independent of ShoulderMeasureBlock.
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_human");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double shoulderValue_ = value;
                int ret = JA_HUMAN_H10_DIALOG_BUILDER_set_ShoulderValue(NXOpen.Utilities.JAM.Lookup(this.Tag), shoulderValue_);
                if (ret != 0) throw NXException.Create(ret);
            }
        }
        
        /// <summary>
        /// 
        /// <para>
        /// Initial Release:
        /// NX 10.0.0
        /// </para>
        /// </summary>
        public double SittingHeight
        {
            // Reads the sitting height, returning it only after a zero status.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_human");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double sittingHeight;
                int ret = JA_HUMAN_H10_DIALOG_BUILDER_get_SittingHeight(NXOpen.Utilities.JAM.Lookup(this.Tag), out sittingHeight);
                if (ret != 0) throw NXException.Create(ret);
                return sittingHeight;
            }
            // Sends the sitting height unchanged, with no managed validation.
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_human");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double sittingHeight_ = value;
                int ret = JA_HUMAN_H10_DIALOG_BUILDER_set_SittingHeight(NXOpen.Utilities.JAM.Lookup(this.Tag), sittingHeight_);
                if (ret != 0) throw NXException.Create(ret);
            }
        }
        
        /// <summary>
        /// 
        /// <para>
        /// Initial Release:
        /// NX 10.0.0
        /// </para>
        /// </summary>
        public double WaistCircumference
        {
            // Reads the waist circumference through a fresh native call.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_human");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double waistCircumference;
                int ret = JA_HUMAN_H10_DIALOG_BUILDER_get_WaistCircumference(NXOpen.Utilities.JAM.Lookup(this.Tag), out waistCircumference);
                if (ret != 0) throw NXException.Create(ret);
                return waistCircumference;
            }
            // Forwards the waist circumference double as assigned.
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_human");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double waistCircumference_ = value;
                int ret = JA_HUMAN_H10_DIALOG_BUILDER_set_WaistCircumference(NXOpen.Utilities.JAM.Lookup(this.Tag), waistCircumference_);
                if (ret != 0) throw NXException.Create(ret);
            }
        }
        
        /// <summary>
        /// 
        /// <para>
        /// Initial Release:
        /// NX 10.0.0
        /// </para>
        /// </summary>
        public NXOpen.HumanH10DialogBuilder.WeightInputType WeightPercentile
        {
            // Returns a WeightInputType mode, Custom or Predictfromheight, rather than a
            // percentile number, despite the property name.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_human");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.HumanH10DialogBuilder.WeightInputType weightPercentile;
                int ret = JA_HUMAN_H10_DIALOG_BUILDER_get_WeightPercentile(NXOpen.Utilities.JAM.Lookup(this.Tag), out weightPercentile);
                if (ret != 0) throw NXException.Create(ret);
                return weightPercentile;
            }
            // Changing this mode is a separate native call from WeightValue, which this setter
            // does not touch.
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_human");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.HumanH10DialogBuilder.WeightInputType weightPercentile_ = value;
                int ret = JA_HUMAN_H10_DIALOG_BUILDER_set_WeightPercentile(NXOpen.Utilities.JAM.Lookup(this.Tag), weightPercentile_);
                if (ret != 0) throw NXException.Create(ret);
            }
        }
        
        /// <summary>
        /// 
        /// <para>
        /// Initial Release:
        /// NX 10.0.0
        /// </para>
        /// </summary>
        public NXOpen.HumanH10DialogBuilder.WeightUnitsEnum WeightUnits
        {
            // Returns Kg for a native 0 and Lbs for a native 1. Other integers pass through as
            // unnamed values.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_human");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.HumanH10DialogBuilder.WeightUnitsEnum weightUnits;
                int ret = JA_HUMAN_H10_DIALOG_BUILDER_get_WeightUnits(NXOpen.Utilities.JAM.Lookup(this.Tag), out weightUnits);
                if (ret != 0) throw NXException.Create(ret);
                return weightUnits;
            }
            // Sends only the unit code, Kg 0 or Lbs 1. The managed side does not rescale
            // WeightValue when the unit changes.
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_human");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.HumanH10DialogBuilder.WeightUnitsEnum weightUnits_ = value;
                int ret = JA_HUMAN_H10_DIALOG_BUILDER_set_WeightUnits(NXOpen.Utilities.JAM.Lookup(this.Tag), weightUnits_);
                if (ret != 0) throw NXException.Create(ret);
            }
        }
        
        /// <summary>
        /// 
        /// <para>
        /// Initial Release:
        /// NX 10.0.0
        /// </para>
        /// </summary>
        public double WeightValue
        {
            // Returns the weight as a raw double. WeightUnits says which unit applies.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_human");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double weightValue;
                int ret = JA_HUMAN_H10_DIALOG_BUILDER_get_WeightValue(NXOpen.Utilities.JAM.Lookup(this.Tag), out weightValue);
                if (ret != 0) throw NXException.Create(ret);
                return weightValue;
            }
            // Forwards the weight unchanged. For example, assigning 70 sends 70 whether
            // WeightUnits is Kg or Lbs, because no conversion happens here.
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_human");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double weightValue_ = value;
                int ret = JA_HUMAN_H10_DIALOG_BUILDER_set_WeightValue(NXOpen.Utilities.JAM.Lookup(this.Tag), weightValue_);
                if (ret != 0) throw NXException.Create(ret);
            }
        }
    }
}
