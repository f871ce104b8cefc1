/*
 * Drives the creation and editing of divided duct segments through a native builder found by
 * JAM.Lookup(this.Tag). The caller sets SplitDirection and works with the LeftChildFlow and
 * RightChildFlow expressions or the SelectedPort selection. It then calls CreateDivisions to make
 * a new Division, or GetDivision to get the one chosen for update. Every member calls
 * JAM.StartCall("routing_hvac") and JAM.SetLicenseContext before its native call and throws an
 * NXException for a nonzero return. Objects handed back by the native side arrive as pointers, are
 * mapped to a Tag with JAM.Lookup, and are then wrapped by NXObjectManager.Get.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen.Utilities;


namespace NXOpen.Routing
{
    ///<summary>
    /// Represents the builder class for dividing a straight/spline segment. Use
    ///              this class to create a new divided segment; update the headers flow; set the distances of the divided segment 
    ///             based on its split direction. <br/> 
    ///             <br/> 
    ///             Following are examples of properties to set depending on the  <br/> 
    ///             options chosen in the property list: <br/> 
    ///             <br/> 
    ///             <ul> 
    ///             <li>Segment Creation Mode is Auto and Split Direction is <br/> 
    ///             Vertically: </li> 
    ///             </ul> 
    ///             <ul> <ul>Left child flow</ul></ul> <ul> <ul><br/> 
    ///             Right child flow</ul></ul> 
    ///             <ul> 
    ///             <li>Segment Creation Mode is Manual and Split Direction is <br/> 
    ///             Horizontally: </li> 
    ///             </ul> 
    ///             <ul> <ul>Selected Port</ul></ul> 
    ///             <para>To obtain an instance of this class, refer to <see cref="NXOpen.Routing.RouteManager.CreateDivisionsBuilder">CreateDivisionsBuilder</see></para>
    ///             </summary>
    public  class DivisionsBuilder : NXOpen.Builder
    {
        ///<summary>
        /// Represents the types for SplitDirection to control 
        ///             whether the divided segment splits into left and right children   
        ///             (vertical to the header) or top and bottom children (horizontal to the header). 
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
        /// Results come back as native pointers in out parameters rather than as Tags. Each one
        /// must go through JAM.Lookup before NXObjectManager.Get can use it.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_DIVISIONS_BUILDER_CreateDivisions", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIVISIONS_BUILDER_CreateDivisions(IntPtr builder,out IntPtr division);
        [DllImport("libroutja", EntryPoint = "XJA_DIVISIONS_BUILDER_GetDivision", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIVISIONS_BUILDER_GetDivision(IntPtr builder,out IntPtr division);
        [DllImport("libroutja", EntryPoint = "XJA_DIVISIONS_BUILDER_get_LeftChildFlow", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIVISIONS_BUILDER_get_LeftChildFlow(IntPtr builder,out IntPtr leftChildFlow);
        [DllImport("libroutja", EntryPoint = "XJA_DIVISIONS_BUILDER_get_RightChildFlow", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIVISIONS_BUILDER_get_RightChildFlow(IntPtr builder,out IntPtr rightChildFlow);
        [DllImport("libroutja", EntryPoint = "XJA_DIVISIONS_BUILDER_get_SelectedPort", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIVISIONS_BUILDER_get_SelectedPort(IntPtr builder,out IntPtr selectedPort);
        [DllImport("libroutja", EntryPoint = "XJA_DIVISIONS_BUILDER_get_SplitDirection", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIVISIONS_BUILDER_get_SplitDirection(IntPtr builder, out DivisionsBuilder.SplitDirectionType splitDirection);
        [DllImport("libroutja", EntryPoint = "XJA_DIVISIONS_BUILDER_set_SplitDirection", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIVISIONS_BUILDER_set_SplitDirection(IntPtr builder, DivisionsBuilder.SplitDirectionType splitDirection);

        ///<summary>
        /// Creates a divided segment. 
        ///             <para>History: This method is new in NX4.0.0</para>
        ///             </summary>
        public NXOpen.Routing.Division CreateDivisions()
        {
            JAM.StartCall("routing_hvac");
            JAM.SetLicenseContext();
            IntPtr division;
            // Each call returns the Division the native builder produced, so the split direction
            // and the flow or port inputs are set on the builder before this call.
            int  errorCode = JA_DIVISIONS_BUILDER_CreateDivisions(JAM.Lookup(this.Tag), out division);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The pointer becomes a Tag through JAM.Lookup and then a managed Division. The cast
            // throws InvalidCastException if the object is of another type.
            return ((NXOpen.Routing.Division)(NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(division))));
        }
        ///<summary>
        /// Gets the selected divided segment to update.
        ///             <para>History: This method is new in NX4.0.0</para>
        ///             </summary>
        public NXOpen.Routing.Division GetDivision()
        {
            JAM.StartCall("routing_hvac");
            JAM.SetLicenseContext();
            IntPtr division;
            // This returns the Division the builder was set to update, by the same
            // pointer-to-Tag-to-wrapper path as CreateDivisions.
            int  errorCode = JA_DIVISIONS_BUILDER_GetDivision(JAM.Lookup(this.Tag), out division);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return ((NXOpen.Routing.Division)(NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(division))));
        }
        ///<summary>
        /// Represents the left child segment flow. 
        ///             <para>History: This method is new in NX4.0.0</para>
        ///             </summary>
        public NXOpen.Expression LeftChildFlow
        {
            get
            {
                JAM.StartCall("routing_hvac");
                JAM.SetLicenseContext();
                IntPtr leftChildFlow;
                // The property has no setter. The left flow is carried by the returned Expression
                // object, which is fetched fresh through the native builder on each read.
                int  errorCode = JA_DIVISIONS_BUILDER_get_LeftChildFlow(JAM.Lookup(this.Tag), out leftChildFlow);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return ((NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(leftChildFlow))));
            }
        }
        ///<summary>
        /// Represents the right child segment flow. 
        ///             <para>History: This method is new in NX4.0.0</para>
        ///             </summary>
        public NXOpen.Expression RightChildFlow
        {
            get
            {
                JAM.StartCall("routing_hvac");
                JAM.SetLicenseContext();
                IntPtr rightChildFlow;
                // This follows the same path as LeftChildFlow, for the right child's Expression.
                int  errorCode = JA_DIVISIONS_BUILDER_get_RightChildFlow(JAM.Lookup(this.Tag), out rightChildFlow);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return ((NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(rightChildFlow))));
            }
        }
        ///<summary>
        /// Represents the selected port on the segment based on which the segments
        ///             are split horizontally. 
        ///             <para>History: This method is new in NX4.0.0</para>
        ///             </summary>
        public NXOpen.SelectNXObject SelectedPort
        {
            get
            {
                JAM.StartCall("routing_hvac");
                JAM.SetLicenseContext();
                IntPtr selectedPort;
                int  errorCode = JA_DIVISIONS_BUILDER_get_SelectedPort(JAM.Lookup(this.Tag), out selectedPort);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Unlike the other getters, this one passes NXObjectManager.Get the type name
                // "NXOpen.SelectNXObject" along with the Tag, and casts the result to that type.
                return ((NXOpen.SelectNXObject)(NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(selectedPort), "NXOpen.SelectNXObject")));
            }
        }
        ///<summary>
        /// Represents the type of the divided segment to vertical or horizontal.
        ///             <para>History: This method is new in NX4.0.0</para>
        ///             </summary>
        public  DivisionsBuilder.SplitDirectionType SplitDirection
        {
            get
            {
                JAM.StartCall("routing_hvac");
                JAM.SetLicenseContext();
                DivisionsBuilder.SplitDirectionType splitDirection;
                // This builder enum is a separate type from Division.SplitDirectionType, although
                // both number SplitVertically 0 and SplitHorizontally 1. Moving a value between
                // them needs a cast through int; for example,
                // (Division.SplitDirectionType)(int)DivisionsBuilder.SplitDirectionType.SplitHorizontally
                // gives Division.SplitDirectionType.SplitHorizontally, value 1.
                int  errorCode = JA_DIVISIONS_BUILDER_get_SplitDirection(JAM.Lookup(this.Tag), out splitDirection);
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
                DivisionsBuilder.SplitDirectionType splitDirection = value;
                // The value is passed as it is, with no check that it is one of the two defined
                // members.
                int  errorCode = JA_DIVISIONS_BUILDER_set_SplitDirection(JAM.Lookup(this.Tag), splitDirection);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Internal Constructor, do not use.
        /// </summary>
        protected internal DivisionsBuilder ()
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
