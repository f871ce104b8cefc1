/*
 * Holds the general corner settings of a turning path: the corner handling type, the radius used
 * when rounding, and a minimum angle. Like the concave corner control, it passes JAM.Lookup(Tag)
 * as an IntPtr to each native function. Each property runs StartCall, SetLicenseContext, the
 * native get or set, and a throw on a nonzero code. Each of the three values is fetched and stored
 * on its own, with no managed check tying them together.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    /// <summary>
    /// Represents a corner control in the NX Open C# API.
    /// </summary>
    public class TurnCornerControl : TaggedObject
    {
        /// <summary>
        /// Internal class to hold methods that will never be wrapped. 
        /// </summary>
        private class Natives
        {
            /// <summary>
            /// MinAngle and Radius use identically shaped imports that take or write a double, so
            /// only the EntryPoint string tells them apart.
            /// </summary>
            [DllImport("libcamsja", EntryPoint = "XJA_TURN_CORNER_CONTROL_get_min_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_TURN_CORNER_CONTROL_get_min_angle
            (
               IntPtr self,
               out double doubleValue
             );
            [DllImport("libcamsja", EntryPoint = "XJA_TURN_CORNER_CONTROL_set_min_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_TURN_CORNER_CONTROL_set_min_angle
            (
               IntPtr self,
              double doubleValue
             );
            [DllImport("libcamsja", EntryPoint = "XJA_TURN_CORNER_CONTROL_get_radius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_TURN_CORNER_CONTROL_get_radius
            (
               IntPtr self,
               out double doubleValue
             );
            [DllImport("libcamsja", EntryPoint = "XJA_TURN_CORNER_CONTROL_set_radius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_TURN_CORNER_CONTROL_set_radius
            (
               IntPtr self,
              double doubleValue
             );
            [DllImport("libcamsja", EntryPoint = "XJA_TURN_CORNER_CONTROL_get_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_TURN_CORNER_CONTROL_get_type
            (
               IntPtr self,
               out Types cornerType
             );
            [DllImport("libcamsja", EntryPoint = "XJA_TURN_CORNER_CONTROL_set_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_TURN_CORNER_CONTROL_set_type
            (
               IntPtr self,
              Types cornerType
             );
        }

        /// <summary>
        /// Internal constructor. 
        /// Should not be directly invoked by a user.  
        /// </summary>
        protected internal TurnCornerControl() 

        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Defines different options of a corner
        /// </summary>
        public enum Types 
        {
            /// <summary>
            /// By implicit numbering, RollAround is 0, ExtendTangents 1, Round 2 and Break 3.
            /// ExtendTangents and Round therefore carry numbers one higher than their namesakes in
            /// TurnConcaveCornerControl.Types.
            /// </summary>
            RollAround = 0,
            ExtendTangents,
            Round,
            Break
        };

        /// <summary>
        /// Returns or sets the minimum angle to round a corner
        /// </summary>
        ///
        /// <returns>minimum angle to round a corner</returns>
        public double MinAngle 
        {
            // Returns the minimum angle as the plain double the native call writes, with no unit
            // conversion in managed code.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double doubleValue;
                int errorCode = Natives.JA_TURN_CORNER_CONTROL_get_min_angle(JAM.Lookup(Tag), out doubleValue);
                if(errorCode != 0) 
                {
                    throw NXException.Create(errorCode);
                }
                return doubleValue;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                // Managed code applies no range check, so only a nonzero native return code
                // rejects a value.
                int errorCode = Natives.JA_TURN_CORNER_CONTROL_set_min_angle(JAM.Lookup(Tag), value);
                if(errorCode != 0) 
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Returns or sets radius of a corner
        /// </summary>
        ///
        /// <returns>radius of a corner</returns>
        public double Radius 
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double doubleValue;
                // Uses its own entry point, separate from the concave control's radius, so the two
                // radii are read through different native functions.
                int errorCode = Natives.JA_TURN_CORNER_CONTROL_get_radius(JAM.Lookup(Tag), out doubleValue);
                if(errorCode != 0) 
                {
                    throw NXException.Create(errorCode);
                }
                return doubleValue;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                // Writing Radius makes no managed change to MinAngle or Type, because each setter
                // sends only its own value.
                int errorCode = Natives.JA_TURN_CORNER_CONTROL_set_radius(JAM.Lookup(Tag), value);
                if(errorCode != 0) 
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Returns or sets the type of a corner
        /// </summary>
        ///
        /// <returns>type of a corner</returns>
        public Types Type 
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Types cornerType;
                // An integer outside 0 to 3 written by the native call is returned unchanged,
                // since C# enums are not range-checked on assignment.
                int errorCode = Natives.JA_TURN_CORNER_CONTROL_get_type(JAM.Lookup(Tag), out cornerType);
                if(errorCode != 0) 
                {
                    throw NXException.Create(errorCode);
                }
                return cornerType;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                // Sent as its underlying int, so (Types)4 would reach the native call with no
                // managed check.
                int errorCode = Natives.JA_TURN_CORNER_CONTROL_set_type(JAM.Lookup(Tag), value);
                if(errorCode != 0) 
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
    }
}
