/*
 * Wraps a divided HVAC duct segment. Its operations run on the native object found by
 * JAM.Lookup(this.Tag), which is a pointer rather than the Tag itself. CreateSplitterCurve,
 * UpdateFlow, DeleteAllChildren and the SplitDirection property each pass that pointer to one
 * native entry point. Before doing so they call JAM.StartCall("routing_hvac") and
 * JAM.SetLicenseContext, and they turn any nonzero return into an NXException. Instances come from
 * DivisionsBuilder.CreateDivisions or DivisionsBuilder.GetDivision.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen.Utilities;


namespace NXOpen.Routing
{
    ///<summary>
    /// Represents the Divided segment class.
    ///             <para>To obtain an instance of this class, refer to <see cref="NXOpen.Routing.DivisionsBuilder">DivisionsBuilder</see></para>
    ///             </summary>
    public  class Division : NXOpen.NXObject
    {
        ///<summary>
        /// Represents the divided segment to split either vertically or horizontally. 
        ///             </summary>
        public enum SplitDirectionType
        {
            ///<summary>
            /// Controls the type of the divided segment to vertical
            ///             </summary> 
            SplitVertically = 0,
            ///<summary>
            /// Controls the type of the divided segment to horizontal
            ///             </summary> 
            SplitHorizontally = 1,
        }

        /// <summary>
        /// Enums cross as their underlying int, so SplitVertically is sent as 0 and
        /// SplitHorizontally as 1. These values must stay equal to those in
        /// DivisionsBuilder.SplitDirectionType and to what the native side expects.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_DIVISION_CreateSplitterCurve", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_DIVISION_CreateSplitterCurve(IntPtr division);
        /// <summary>
        /// isAbsoluteFlow has no MarshalAs attribute, so it is marshalled as the default four-byte
        /// BOOL. The out flag in DiscontinuityCornerCollection, by contrast, is one byte.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_DIVISION_UpdateFlow", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_DIVISION_UpdateFlow(IntPtr division, double leftChildFlow, double rightChildFlow, bool isAbsoluteFlow);
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_DIVISION_DeleteAllChildren", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_DIVISION_DeleteAllChildren(IntPtr division);
        /// <summary>
        /// The parameter is named builder, but it receives this Division's own pointer from
        /// JAM.Lookup(this.Tag).
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_DIVISION_get_SplitDirection", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_DIVISION_get_SplitDirection(IntPtr builder, out Division.SplitDirectionType splitDirection);
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_DIVISION_set_SplitDirection", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_DIVISION_set_SplitDirection(IntPtr builder, Division.SplitDirectionType splitDirection);

        ///<summary>
        /// Creates a splitter curve from the specified division.
        ///             <para>License requirements : </para>
        ///             <para>None </para> 
        ///             </summary>
        public void CreateSplitterCurve()
        {
            // Only "routing_hvac" is passed to StartCall here, whereas the discontinuity corner
            // members pass two strings.
            JAM.StartCall("routing_hvac");
            JAM.SetLicenseContext();
            int  errorCode = JA_ROUTE_DIVISION_CreateSplitterCurve(JAM.Lookup(this.Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        ///<summary>
        /// Updates the left and right child flows for the specified divided segment.
        ///             <para>License requirements : </para>
        ///             <para>None </para> 
        ///             </summary>
        ///<param name="leftChildFlow"> [Eng:Distance; Met:Mass_per_time] The left child segment flow rate</param>
        ///<param name="rightChildFlow"> [Eng:Distance; Met:Mass_per_time] The right child segment flow rate</param>
        ///<param name="isAbsoluteFlow"> Determines the absolute flow of the left and right child segments of the divided segment,
        ///             the flow rate is either an absolute flow rate to supply on the offshoot neck or the desired flow rate 
        ///             thru that child.</param>
        public void UpdateFlow(double leftChildFlow,double rightChildFlow,bool isAbsoluteFlow)
        {
            JAM.StartCall("routing_hvac");
            JAM.SetLicenseContext();
            // Both flows are passed unchanged with no check here, so zero, negative or mismatched
            // values reach the native side exactly as given.
            int  errorCode = JA_ROUTE_DIVISION_UpdateFlow(JAM.Lookup(this.Tag), leftChildFlow, rightChildFlow, isAbsoluteFlow);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        ///<summary>
        /// Deletes all the child segments of the specified divided segment. 
        ///             <para>License requirements : </para>
        ///             <para>None </para> 
        ///             </summary>
        public void DeleteAllChildren()
        {
            JAM.StartCall("routing_hvac");
            JAM.SetLicenseContext();
            // All children are removed in one native call. This class offers no way to remove a
            // single child.
            int  errorCode = JA_ROUTE_DIVISION_DeleteAllChildren(JAM.Lookup(this.Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        ///<summary>
        /// Represents the type of the divided segment that controls whether it splits into left and right children 
        ///             (vertical to the header) or top and bottom children (horizontal to the header). 
        ///             </summary>
        public  Division.SplitDirectionType SplitDirection
        {
            get
            {
                JAM.StartCall("routing_hvac");
                JAM.SetLicenseContext();
                Division.SplitDirectionType splitDirection;
                // The native side writes the enum through the out parameter. No range check is
                // made, so an int other than 0 or 1 would be returned as an undefined member.
                int  errorCode = JA_ROUTE_DIVISION_get_SplitDirection(JAM.Lookup(this.Tag), out splitDirection);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return splitDirection;
            }
            set
            {
                JAM.StartCall("routing_hvac");
                JAM.SetLicenseContext();
                Division.SplitDirectionType splitDirection = value;
                // Any SplitDirectionType value, including an undefined one cast from an int, is
                // passed on as it is.
                int  errorCode = JA_ROUTE_DIVISION_set_SplitDirection(JAM.Lookup(this.Tag), splitDirection);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Internal Constructor, do not use.
        /// </summary>
        protected internal Division ()
        {
        }


        /// <summary>
        /// This only forwards to the base initialize.
        /// </summary>
        internal new void  initialize ()
        {
            base.initialize();
        }
    }
}
