/*
 * Exposes the settings of a native die design pierce insert builder to managed code as properties,
 * each forwarding to one exported function of the libautomotivebuilders library. Every accessor
 * takes the same path: it calls JAM.StartCall, converts the builder's Tag to a native handle with
 * JAM.Lookup, invokes the matching P/Invoke declaration, and turns any non-zero status into an
 * NXException. Nothing is cached on the managed side, so each read goes back to the native builder
 * and each write is sent there at once. The boundary curve selection is read-only and comes back
 * as a managed ScCollector found from a returned handle.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen
{
namespace Tooling
{
    ///<summary>
    ///Represents the <see cref="NXOpen.Tooling.DieDesPierceInsertBuilder">die design pierce insert</see> builder.
    ///</summary>
    public class DieDesPierceInsertBuilder : Builder
    {
        /// <summary>
        /// Callers cannot construct this builder with new; it is created inside the library and
        /// then passed through initialize before use.
        /// </summary>
        protected internal DieDesPierceInsertBuilder() {}
        /// <summary>
        /// Delegates entirely to Builder.initialize, since this class declares no fields of its
        /// own; every property reads and writes state held by the native builder.
        /// </summary>
        internal void  initialize()
        {
            base.initialize();
        }
        ///<summary>
        /// Thickness direction options. </summary> 
        public enum Direction
        {
            ///<summary>
            /// Upper
            ///</summary>
            Upper,
            ///<summary>
            /// Lower
            ///</summary>
            Lower
        }
        ///<summary>
        /// Hole shape types. </summary> 
        public enum HoleShapeTypes
        {
            ///<summary>
            /// Circular
            ///</summary>
            Circular,
            ///<summary>
            /// Oblong
            ///</summary>
            Oblong,
            ///<summary>
            /// Square
            ///</summary>
            Square,
            ///<summary>
            /// Rectangular
            ///</summary>
            Rectangular,
            ///<summary>
            /// Rounded rectangular
            ///</summary>
            RoundedRectangular,
            ///<summary>
            /// Chord rectangular
            ///</summary>
            ChordRectangular,
            ///<summary>
            /// Hexagonal
            ///</summary>
            Hexagonal,
            ///<summary>
            /// Other
            ///</summary>
            Other
        }
        ///<summary>
        /// Returns the boundary curve selection.
        ///</summary>
        public NXOpen.ScCollector BoudaryCurveSelection
        {
            // Only a getter is declared, so callers cannot assign a different collector here and
            // instead work through the ScCollector this returns.
            get 
            {
                // Getters call StartCall with no argument, while every setter in this class passes
                // "ug_die_design"; keep that split when adding accessors.
                JAM.StartCall();
                IntPtr boudaryCurveSelection;
                // The native function writes a raw handle, not a managed object; Lookup on this
                // builder's Tag gives the handle that identifies the builder to the library.
                var returnValue = JA_DIE_DES_PIERCE_INSERT_BUILDER_get_BoudaryCurveSelection(JAM.Lookup(base.Tag), out boudaryCurveSelection);
                // A non-zero status means failure, and the out handle is then ignored;
                // NXException.Create turns the status code into the exception that is thrown.
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                // The handle is mapped back with Lookup and NXObjectManager.Get yields the managed
                // wrapper; the explicit cast throws InvalidCastException if that object is not an
                // ScCollector.
                return (NXOpen.ScCollector)NXObjectManager.Get(JAM.Lookup(boudaryCurveSelection));
            }
        }
        ///<summary>
        /// The coefficient of clearance.
        ///</summary>
        public double ClearanceCoefficient
        {
            // Each read makes a fresh native call, so two reads with a change made elsewhere in
            // between can return different values.
            get 
            {
                JAM.StartCall();
                double clearanceCoefficient;
                // The out local holds nothing meaningful until the native call writes it, and it
                // is returned only when the status is zero.
                var returnValue = JA_DIE_DES_PIERCE_INSERT_BUILDER_get_ClearanceCoefficient(JAM.Lookup(base.Tag), out clearanceCoefficient);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return clearanceCoefficient;
            }
            // No range or sign check happens here: zero, negative values or NaN are all passed on,
            // and only a non-zero native status is reported, as an NXException.
            set 
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                // The value is copied into a local that is then passed by value to the native
                // function, the same pattern every setter below follows.
                var clearanceCoefficient = value;
                var returnValue = JA_DIE_DES_PIERCE_INSERT_BUILDER_set_ClearanceCoefficient(JAM.Lookup(base.Tag), clearanceCoefficient);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }
        ///<summary>
        /// The die insert perforation depth.
        ///</summary>
        public double DiePenetration
        {
            // Same read path as ClearanceCoefficient: status checked first, then the native double
            // returned unchanged, with no unit conversion on the managed side.
            get 
            {
                JAM.StartCall();
                double diePenetration;
                var returnValue = JA_DIE_DES_PIERCE_INSERT_BUILDER_get_DiePenetration(JAM.Lookup(base.Tag), out diePenetration);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return diePenetration;
            }
            // Calls only the die-side native setter; PunchPenetration has its own import and is
            // not written by this call.
            set 
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                var diePenetration = value;
                var returnValue = JA_DIE_DES_PIERCE_INSERT_BUILDER_set_DiePenetration(JAM.Lookup(base.Tag), diePenetration);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }
        ///<summary>
        /// Lower tolerance of length.
        ///</summary>
        public double DownToleranceForLength
        {
            // Length and width each have a lower and an upper tolerance, giving four properties;
            // this getter reads only the lower length value.
            get 
            {
                JAM.StartCall();
                double downToleranceForLength;
                var returnValue = JA_DIE_DES_PIERCE_INSERT_BUILDER_get_DownToleranceForLength(JAM.Lookup(base.Tag), out downToleranceForLength);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return downToleranceForLength;
            }
            // The lower and upper length tolerances are sent in separate calls, so setting both
            // takes two native calls, and nothing here compares one with the other.
            set 
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                var downToleranceForLength = value;
                var returnValue = JA_DIE_DES_PIERCE_INSERT_BUILDER_set_DownToleranceForLength(JAM.Lookup(base.Tag), downToleranceForLength);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }
        ///<summary>
        /// Lower tolerance of width.
        ///</summary>
        public double DownToleranceForWidth
        {
            // Reads only the lower width tolerance; the lower length tolerance comes from a
            // different native function.
            get 
            {
                JAM.StartCall();
                double downToleranceForWidth;
                var returnValue = JA_DIE_DES_PIERCE_INSERT_BUILDER_get_DownToleranceForWidth(JAM.Lookup(base.Tag), out downToleranceForWidth);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return downToleranceForWidth;
            }
            // As with the length tolerances, no check here keeps this value consistent with
            // UpToleranceForWidth; each write is forwarded on its own.
            set 
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                var downToleranceForWidth = value;
                var returnValue = JA_DIE_DES_PIERCE_INSERT_BUILDER_set_DownToleranceForWidth(JAM.Lookup(base.Tag), downToleranceForWidth);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }
        ///<summary>
        /// The punch insert perforation depth.
        ///</summary>
        public double PunchPenetration
        {
            // Returns the punch insert depth as stored by the native builder, independent of the
            // die-side value read by DiePenetration.
            get 
            {
                JAM.StartCall();
                double punchPenetration;
                var returnValue = JA_DIE_DES_PIERCE_INSERT_BUILDER_get_PunchPenetration(JAM.Lookup(base.Tag), out punchPenetration);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return punchPenetration;
            }
            // Passes the double through unchanged after the "ug_die_design" StartCall; a failed
            // write surfaces only as NXException, leaving the managed object with no state to roll
            // back.
            set 
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                var punchPenetration = value;
                var returnValue = JA_DIE_DES_PIERCE_INSERT_BUILDER_set_PunchPenetration(JAM.Lookup(base.Tag), punchPenetration);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }
        ///<summary>
        /// Thickness direction of the pierce insert.
        ///</summary>
        public Direction ThicknessDirectionOption
        {
            // The enum crosses the native boundary as its underlying int: by C# default numbering
            // Upper is 0 and Lower is 1, so reordering its members would change the numbers sent
            // and received.
            get 
            {
                JAM.StartCall();
                DieDesPierceInsertBuilder.Direction thicknessDirectionOption;
                // If the status is zero but the native side writes a number other than 0 or 1, it
                // is still returned, because a C# enum accepts any value of its underlying type
                // and nothing here checks it.
                var returnValue = JA_DIE_DES_PIERCE_INSERT_BUILDER_get_ThicknessDirectionOption(JAM.Lookup(base.Tag), out thicknessDirectionOption);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return thicknessDirectionOption;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                var thicknessDirectionOption = value;
                // The direction goes out by value as that integer; an int cast to Direction before
                // assignment is sent on without any check on this side.
                var returnValue = JA_DIE_DES_PIERCE_INSERT_BUILDER_set_ThicknessDirectionOption(JAM.Lookup(base.Tag), thicknessDirectionOption);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }
        ///<summary>
        /// Sheet thickness of hole.
        ///</summary>
        public double ThicknessValue
        {
            // Returned as a plain double in whatever units the native builder holds; no conversion
            // or rounding happens here.
            get 
            {
                JAM.StartCall();
                double thicknessValue;
                var returnValue = JA_DIE_DES_PIERCE_INSERT_BUILDER_get_ThicknessValue(JAM.Lookup(base.Tag), out thicknessValue);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return thicknessValue;
            }
            // Sets the sheet thickness with no lower bound enforced on this side; for example 0.0
            // or -1.5 reaches the native function, and only its status decides whether an
            // exception follows.
            set 
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                var thicknessValue = value;
                var returnValue = JA_DIE_DES_PIERCE_INSERT_BUILDER_set_ThicknessValue(JAM.Lookup(base.Tag), thicknessValue);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }
        ///<summary>
        /// Coefficient of tolerance.
        ///</summary>
        public double ToleranceCoefficient
        {
            // Reads the tolerance coefficient, a value separate from ClearanceCoefficient with its
            // own pair of native functions.
            get 
            {
                JAM.StartCall();
                double toleranceCoefficient;
                var returnValue = JA_DIE_DES_PIERCE_INSERT_BUILDER_get_ToleranceCoefficient(JAM.Lookup(base.Tag), out toleranceCoefficient);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return toleranceCoefficient;
            }
            // Like the other numeric setters, the value is forwarded as is; the managed object
            // keeps no copy, so reading it back always asks the native builder.
            set 
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                var toleranceCoefficient = value;
                var returnValue = JA_DIE_DES_PIERCE_INSERT_BUILDER_set_ToleranceCoefficient(JAM.Lookup(base.Tag), toleranceCoefficient);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }
        ///<summary>
        /// Upper tolerance of length.
        ///</summary>
        public double UpToleranceForLength
        {
            // Upper counterpart of DownToleranceForLength, read through its own native function.
            get 
            {
                JAM.StartCall();
                double upToleranceForLength;
                var returnValue = JA_DIE_DES_PIERCE_INSERT_BUILDER_get_UpToleranceForLength(JAM.Lookup(base.Tag), out upToleranceForLength);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return upToleranceForLength;
            }
            // Writes only the upper length tolerance; a later read of DownToleranceForLength is
            // not affected by this call on the managed side.
            set 
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                var upToleranceForLength = value;
                var returnValue = JA_DIE_DES_PIERCE_INSERT_BUILDER_set_UpToleranceForLength(JAM.Lookup(base.Tag), upToleranceForLength);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }
        ///<summary>
        /// Upper tolerance of width.
        ///</summary>
        public double UpToleranceForWidth
        {
            // Last of the four tolerance getters; same status check and return path as the others.
            get 
            {
                JAM.StartCall();
                double upToleranceForWidth;
                var returnValue = JA_DIE_DES_PIERCE_INSERT_BUILDER_get_UpToleranceForWidth(JAM.Lookup(base.Tag), out upToleranceForWidth);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return upToleranceForWidth;
            }
            // Forwards the upper width tolerance unchanged; a non-zero status becomes an
            // NXException and no value is returned or kept.
            set 
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                var upToleranceForWidth = value;
                var returnValue = JA_DIE_DES_PIERCE_INSERT_BUILDER_set_UpToleranceForWidth(JAM.Lookup(base.Tag), upToleranceForWidth);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }
        /// <summary>
        /// Each import binds a managed name to an entry point with an extra X prefix, so the
        /// EntryPoint string, not the method name, decides which exported symbol is called; Cdecl
        /// means the caller clears the arguments from the stack.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_PIERCE_INSERT_BUILDER_get_BoudaryCurveSelection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_DES_PIERCE_INSERT_BUILDER_get_BoudaryCurveSelection(IntPtr builder, out IntPtr boudaryCurveSelection);
        /// <summary>
        /// SetLastError is false, so Marshal.GetLastWin32Error tells nothing about these calls;
        /// errors come back only through the int result.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_PIERCE_INSERT_BUILDER_get_ClearanceCoefficient", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_DES_PIERCE_INSERT_BUILDER_get_ClearanceCoefficient(IntPtr builder, out double clearanceCoefficient);
        /// <summary>
        /// Setter imports take the double by value, while getter imports use out so the native side
        /// writes through a pointer.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_PIERCE_INSERT_BUILDER_set_ClearanceCoefficient", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_DES_PIERCE_INSERT_BUILDER_set_ClearanceCoefficient(IntPtr builder, double clearanceCoefficient);
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_PIERCE_INSERT_BUILDER_get_DiePenetration", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_DES_PIERCE_INSERT_BUILDER_get_DiePenetration(IntPtr builder, out double diePenetration);
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_PIERCE_INSERT_BUILDER_set_DiePenetration", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_DES_PIERCE_INSERT_BUILDER_set_DiePenetration(IntPtr builder, double diePenetration);
        /// <summary>
        /// CharSet.Ansi has no effect on these declarations, since none of them passes a string.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_PIERCE_INSERT_BUILDER_get_DownToleranceForLength", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_DES_PIERCE_INSERT_BUILDER_get_DownToleranceForLength(IntPtr builder, out double downToleranceForLength);
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_PIERCE_INSERT_BUILDER_set_DownToleranceForLength", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_DES_PIERCE_INSERT_BUILDER_set_DownToleranceForLength(IntPtr builder, double downToleranceForLength);
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_PIERCE_INSERT_BUILDER_get_DownToleranceForWidth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_DES_PIERCE_INSERT_BUILDER_get_DownToleranceForWidth(IntPtr builder, out double downToleranceForWidth);
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_PIERCE_INSERT_BUILDER_set_DownToleranceForWidth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_DES_PIERCE_INSERT_BUILDER_set_DownToleranceForWidth(IntPtr builder, double downToleranceForWidth);
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_PIERCE_INSERT_BUILDER_get_PunchPenetration", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_DES_PIERCE_INSERT_BUILDER_get_PunchPenetration(IntPtr builder, out double punchPenetration);
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_PIERCE_INSERT_BUILDER_set_PunchPenetration", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_DES_PIERCE_INSERT_BUILDER_set_PunchPenetration(IntPtr builder, double punchPenetration);
        /// <summary>
        /// Direction is marshalled as its underlying int both when read and when written.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_PIERCE_INSERT_BUILDER_get_ThicknessDirectionOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_DES_PIERCE_INSERT_BUILDER_get_ThicknessDirectionOption(IntPtr builder, out DieDesPierceInsertBuilder.Direction thicknessDirectionOption);
        /// <summary>
        /// SuppressUnmanagedCodeSecurity skips the runtime's permission stack walk when each of
        /// these functions is called.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_PIERCE_INSERT_BUILDER_set_ThicknessDirectionOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_DES_PIERCE_INSERT_BUILDER_set_ThicknessDirectionOption(IntPtr builder, DieDesPierceInsertBuilder.Direction thicknessDirectionOption);
        /// <summary>
        /// Thickness getter import; the int result is the status that the ThicknessValue getter
        /// checks before returning.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_PIERCE_INSERT_BUILDER_get_ThicknessValue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_DES_PIERCE_INSERT_BUILDER_get_ThicknessValue(IntPtr builder, out double thicknessValue);
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_PIERCE_INSERT_BUILDER_set_ThicknessValue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_DES_PIERCE_INSERT_BUILDER_set_ThicknessValue(IntPtr builder, double thicknessValue);
        /// <summary>
        /// Tolerance coefficient imports follow the same signature pattern as the other numeric
        /// pairs: IntPtr builder plus one double.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_PIERCE_INSERT_BUILDER_get_ToleranceCoefficient", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_DES_PIERCE_INSERT_BUILDER_get_ToleranceCoefficient(IntPtr builder, out double toleranceCoefficient);
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_PIERCE_INSERT_BUILDER_set_ToleranceCoefficient", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_DES_PIERCE_INSERT_BUILDER_set_ToleranceCoefficient(IntPtr builder, double toleranceCoefficient);
        /// <summary>
        /// The builder handle passed to every import is the result of JAM.Lookup on Tag, never the
        /// Tag itself.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_PIERCE_INSERT_BUILDER_get_UpToleranceForLength", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_DES_PIERCE_INSERT_BUILDER_get_UpToleranceForLength(IntPtr builder, out double upToleranceForLength);
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_PIERCE_INSERT_BUILDER_set_UpToleranceForLength", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_DES_PIERCE_INSERT_BUILDER_set_UpToleranceForLength(IntPtr builder, double upToleranceForLength);
        /// <summary>
        /// Upper width tolerance getter import, written through the out double.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_PIERCE_INSERT_BUILDER_get_UpToleranceForWidth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_DES_PIERCE_INSERT_BUILDER_get_UpToleranceForWidth(IntPtr builder, out double upToleranceForWidth);
        /// <summary>
        /// Final setter import; the value arrives already copied into a local by the
        /// UpToleranceForWidth setter and is passed by value.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_PIERCE_INSERT_BUILDER_set_UpToleranceForWidth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_DES_PIERCE_INSERT_BUILDER_set_UpToleranceForWidth(IntPtr builder, double upToleranceForWidth);
    }
}
}
