/*
 * Reads and writes how a concave corner of a turning path is handled: whether tangents are
 * extended or the corner is rounded, how the rounding radius is chosen, and the radius value.
 * Unlike the builder classes, every native call here takes an IntPtr produced by JAM.Lookup(Tag)
 * instead of the Tag itself. Each accessor calls JAM.StartCall, then JAM.SetLicenseContext, then
 * the native function, and throws NXException when it returns nonzero, so a set that returns
 * normally was accepted. The three settings are stored and fetched independently, and nothing here
 * ties Radius to RadiusOption or Type.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    /// <summary>
    /// Represents a concave corner control in the NX Open C# API.
    /// </summary>
    public class TurnConcaveCornerControl : TaggedObject
    {
        /// <summary>
        /// Internal class to hold methods that will never be wrapped. 
        /// </summary>
        private class Natives
        {
            /// <summary>
            /// The native signatures take IntPtr self, so each caller hands over JAM.Lookup(Tag),
            /// which is why System is imported for IntPtr.
            /// </summary>
            [DllImport("libcamsja", EntryPoint = "XJA_TURN_CONCAVE_CORNER_CONTROL_get_radius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_TURN_CONCAVE_CORNER_CONTROL_get_radius
            (
               IntPtr self,
               out double radius
             );
            [DllImport("libcamsja", EntryPoint = "XJA_TURN_CONCAVE_CORNER_CONTROL_set_radius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_TURN_CONCAVE_CORNER_CONTROL_set_radius
            (
               IntPtr self,
              double radius
             );
            [DllImport("libcamsja", EntryPoint = "XJA_TURN_CONCAVE_CORNER_CONTROL_get_radius_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_TURN_CONCAVE_CORNER_CONTROL_get_radius_option
            (
               IntPtr self,
               out RadiusOptions radiusOption
             );
            [DllImport("libcamsja", EntryPoint = "XJA_TURN_CONCAVE_CORNER_CONTROL_set_radius_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_TURN_CONCAVE_CORNER_CONTROL_set_radius_option
            (
               IntPtr self,
              RadiusOptions radiusOption
             );
            [DllImport("libcamsja", EntryPoint = "XJA_TURN_CONCAVE_CORNER_CONTROL_get_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_TURN_CONCAVE_CORNER_CONTROL_get_type
            (
               IntPtr self,
               out Types cornerType
             );
            [DllImport("libcamsja", EntryPoint = "XJA_TURN_CONCAVE_CORNER_CONTROL_set_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_TURN_CONCAVE_CORNER_CONTROL_set_type
            (
               IntPtr self,
              Types cornerType
             );
        }

        /// <summary>
        /// Internal constructor. 
        /// Should not be directly invoked by a user.  
        /// </summary>
        protected internal TurnConcaveCornerControl() 

        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Defines the type of radius for a concave corner
        /// </summary>
        public enum RadiusOptions 
        {
            /// <summary>
            /// By implicit numbering, Specify is 0, ToolRadius is 1 and AddToToolRadius is 2. These
            /// integers cross to the native side, so member order matters.
            /// </summary>
            Specify = 0,
            ToolRadius,
            AddToToolRadius
        };

        /// <summary>
        /// Defines different options of a concave corner
        /// </summary>
        public enum Types 
        {
            /// <summary>
            /// ExtendTangents is 0 and Round is 1. TurnCornerControl.Types gives same-named members
            /// other numbers, so converting between the two through int mismatches: Round here (1)
            /// becomes ExtendTangents there.
            /// </summary>
            ExtendTangents = 0,
            Round
        };

        /// <summary>
        /// Returns or sets radius of a concave corner
        /// </summary>
        ///
        /// <returns>radius of a concave corner</returns>
        public double Radius 
        {
            // Each read calls the native getter afresh, and no value is cached in this object.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double radius;
                int errorCode = Natives.JA_TURN_CONCAVE_CORNER_CONTROL_get_radius(JAM.Lookup(Tag), out radius);
                if(errorCode != 0) 
                {
                    throw NXException.Create(errorCode);
                }
                return radius;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                // The double goes to the native call unchecked, so zero, negative or NaN values
                // reach it. Only its return code decides whether an exception follows.
                int errorCode = Natives.JA_TURN_CONCAVE_CORNER_CONTROL_set_radius(JAM.Lookup(Tag), value);
                if(errorCode != 0) 
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Returns or sets radius option of a concave corner
        /// </summary>
        ///
        /// <returns>radius option of a concave corner</returns>
        public RadiusOptions RadiusOption 
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                RadiusOptions radiusOption;
                // An integer outside 0 to 2 written by the native call is returned as is, because
                // the enum is not validated here.
                int errorCode = Natives.JA_TURN_CONCAVE_CORNER_CONTROL_get_radius_option(JAM.Lookup(Tag), out radiusOption);
                if(errorCode != 0) 
                {
                    throw NXException.Create(errorCode);
                }
                return radiusOption;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                // Setting the option makes no managed change to Radius. The two are separate
                // native calls, so set both when both should change.
                int errorCode = Natives.JA_TURN_CONCAVE_CORNER_CONTROL_set_radius_option(JAM.Lookup(Tag), value);
                if(errorCode != 0) 
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Returns or sets the type of a concave corner
        /// </summary>
        ///
        /// <returns>type of a concave corner</returns>
        public Types Type 
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Types cornerType;
                // An out-of-range integer from the native side comes back unchanged as a Types
                // value.
                int errorCode = Natives.JA_TURN_CONCAVE_CORNER_CONTROL_get_type(JAM.Lookup(Tag), out cornerType);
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
                // This setter sends only the type and makes no managed change to Radius or
                // RadiusOption.
                int errorCode = Natives.JA_TURN_CONCAVE_CORNER_CONTROL_set_type(JAM.Lookup(Tag), value);
                if(errorCode != 0) 
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
    }
}
