/*
 * Forwards every operation on an inspection link-to-PMI builder to exported functions of the
 * native library libcmminspectbuilderja, identified by the builder's Tag. The class declares no
 * fields, so every setting read or written here lives on the native side, and a getter returns
 * whatever the native builder currently holds. LinkToPmi runs the operation. GetResults and
 * OutputResults report its results rather than LinkToPmi returning them. Each wrapper makes one
 * native call that returns an int status, and any nonzero status is turned into an NXException, so
 * a method or property returns normally only when the native call reported zero.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents the Build the Link to PMI builder 
    /// </summary>
    public class InspectionLinkPmiBuilder : Builder
    {
        /// <summary>
        /// Enum PmiScopeTypes.   Environment: Non-NX Open
        /// </summary>
        public enum PmiScopeTypes
        {
            /// <summary>
            /// Indicates the "Active Workpiece Only" option of the "Scope"
            /// </summary>
            WorkpieceOnly = 0,

            /// <summary>
            /// Indicates the "Active Workpiece + Components" option of the "Scope"
            /// </summary>
            WorkpieceandComponents = 1
        }

        /// <summary>
        /// Enum CollisionAvoidanceEnumType.   Environment: Non-NX Open
        /// </summary>
        public enum CollisionAvoidanceEnumType
        {
            /// <summary>
            /// Indicates the "Off" option of the "Avoid Collision" 
            /// </summary>
            Off = 0,

            /// <summary>
            /// Indicates the "On" option of the "Avoid Collision" 
            /// </summary>
            On = 1
        }

        /// <summary>
        /// Enum PointOrderTypes.   Environment: Non-NX Open
        /// </summary>
        public enum PointOrderTypes
        {
            /// <summary>
            /// Indicates the "Off" option of the "Point Order" options
            /// </summary>
            Off = 0,

            /// <summary>
            /// Indicates the "Nearest Neighbor" option of the "Point Order" options
            /// </summary>
            NearestNeighbor = 1,

            /// <summary>
            /// Indicates the "Shortest Path" option of the "Point Order" options
            /// </summary>
            ShortestPath = 2
        }

        /// <summary>
        /// Enum PathOrderTypes.   Environment: Non-NX Open
        /// </summary>
        public enum PathOrderTypes
        {
            /// <summary>
            /// Indicates the "Off" option of the "Path Order" options
            /// </summary>
            Off = 0,

            /// <summary>
            /// Indicates the "By Sensor" option of the "Path Order" options
            /// </summary>
            BySensor = 1,

            /// <summary>
            /// Indicates the "Nearest Neighbor" option of the "Path Order" options
            /// </summary>
            NearestNeighbor = 2,

            /// <summary>
            /// Indicates the "Shortest Path" option of the "Path Order" options
            /// </summary>
            ShortestPath = 3
        }

        /// <summary>
        /// Enum CreatePathsOptions.   Environment: Non-NX Open
        /// </summary>
        public enum CreatePathsOptions
        {
            /// <summary>
            /// Indicates the "Yes" option of the "Create Paths for Unused Sensors" 
            /// </summary>
            Yes = 0,

            /// <summary>
            /// Indicates the "No" option of the "Create Paths for Unused Sensors" 
            /// </summary>
            No = 1
        }

        /// <summary>
        /// Unlike the other imports in this class, this one declares its builder parameter as Tag
        /// rather than IntPtr, so the wrapper passes the tag value itself and does not translate it
        /// through JAM.Lookup. The int result is a status code, with zero meaning success.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_LINK_PMI_BUILDER_SafePlaneSelectAction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_LINK_PMI_BUILDER_SafePlaneSelectAction(Tag builder);
            /// <summary>
            /// Select safe plane
            /// <para>Environment: Non-NX Open</para>
            /// <para>License requirements : None</para>
            /// </summary>
        public void SafePlaneSelectAction()
        {
            // The "insp_programming" argument is passed by this action, by LinkToPmi, GetResults
            // and OutputResults, and by every property setter here, whereas every property getter
            // calls StartCall with no argument.
            JAM.StartCall("insp_programming");
            // Tag is passed as is because the import's parameter type is Tag. Changing this to
            // JAM.Lookup(Tag) would not compile against the current import signature, which
            // expects a Tag and not an IntPtr.
            int __jresult = JA_INSPECTION_LINK_PMI_BUILDER_SafePlaneSelectAction(Tag);
            if (__jresult != 0)
            {
                // Any nonzero status is rethrown as an exception built from that code, so a caller
                // never sees a silent failure from the select action.
                throw NXException.Create(__jresult);
            }
        }

        /// <summary>
        /// Same shape as the select import: the builder is passed as a Tag and an int status comes
        /// back, with zero treated as success by the wrapper below.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_LINK_PMI_BUILDER_SafePlaneDisplayAction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_LINK_PMI_BUILDER_SafePlaneDisplayAction(Tag builder);
            /// <summary>
            /// Display safe plane
            /// <para>Environment: Non-NX Open</para>
            /// <para>License requirements : None</para>
            /// </summary>
        public void SafePlaneDisplayAction()
        {
            JAM.StartCall("insp_programming");
            // As in SafePlaneSelectAction, the raw Tag is passed because the import takes a Tag
            // rather than a looked-up IntPtr.
            int __jresult = JA_INSPECTION_LINK_PMI_BUILDER_SafePlaneDisplayAction(Tag);
            if (__jresult != 0)
            {
                // A nonzero status means the display action failed, and the code is wrapped in an
                // NXException for the caller.
                throw NXException.Create(__jresult);
            }
        }
        /// <summary>
        /// Constructor to construct builder latter. 
        /// </summary>
        protected internal InspectionLinkPmiBuilder() : base()
        {
        }

        /// <summary>
        /// The parameterless constructor above does no setup of its own, so whatever initialisation
        /// the base Builder performs is reached only through this forwarding call.
        /// </summary>
        internal void initialize()
        {
            // Delegates entirely to the base class. This class adds no state of its own to
            // initialise, because all of its settings are read and written through native calls.
            base.initialize();
        }

        /// <summary>
        /// The builder is passed as an IntPtr, so the wrapper hands over the value JAM.Lookup
        /// returns for Tag rather than the Tag itself.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_LINK_PMI_BUILDER_link_to_pmi", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_LINK_PMI_BUILDER_link_to_pmi(IntPtr self);

        /// <summary>
        ///  <para>Builds the link to pmi</para> 
        /// </summary>
        /// 
        /// <para>Environment: Non-NX Open</para>
        /// <para>License requirements : mfg_industrialsec ("Computer Aided Manufacturing - Industrial"))</para>
        public void LinkToPmi()
        {
            // The documented licence for this method differs from the other members, but the call
            // shown here passes the same "insp_programming" argument as the other actions and
            // setters.
            JAM.StartCall("insp_programming");
            // The link operation runs entirely in the native library using whatever settings were
            // stored through the properties below. This method returns nothing, and its outcome is
            // read afterwards through GetResults or OutputResults.
            int __jresult = JA_INSPECTION_LINK_PMI_BUILDER_link_to_pmi(JAM.Lookup(Tag));
            if (__jresult != 0)
            {
                // A nonzero status from the link operation becomes an NXException. No partial
                // results are returned by this method, but whatever the native side recorded
                // before failing stays on the native builder.
                throw NXException.Create(__jresult);
            }
        }

        /// <summary>
        /// The native function reports its results through two out parameters: a count of strings
        /// and a pointer to the native string data that the wrapper converts into a managed array.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_LINK_PMI_BUILDER_get_results", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_LINK_PMI_BUILDER_get_results(IntPtr self, out int nResults, out IntPtr results);

        /// <summary>
        /// Returns the String representation of the results of building an object.
        /// <para>Environment: Non-NX Open</para>
        /// <para>License requirements : None</para>
        /// </summary>
        public string[] GetResults()
        {
            JAM.StartCall("insp_programming");
            // Receives the number of entries the native side wrote. It is combined with the
            // pointer below to size the managed array.
            int __conv_nResults;
            // Starting from IntPtr.Zero is not required for an out argument, since the native call
            // assigns it, but it gives the local a known value before the call.
            IntPtr __conv_results = IntPtr.Zero;
            int __jresult = JA_INSPECTION_LINK_PMI_BUILDER_get_results(JAM.Lookup(Tag), out __conv_nResults, out __conv_results);
            // The status is checked before any conversion, so a pointer from a failed call is
            // never handed to the string conversion.
            if (__jresult != 0)
            {
                throw NXException.Create(__jresult);
            }
            // Converts nResults locale-encoded native strings starting at the returned pointer
            // into a managed array. For example, a count of 3 yields a string[] of length 3 in the
            // order the native side wrote them, and a count of 0 yields an empty result set.
            return JAM.ToStringArrayFromLocale(__conv_nResults, __conv_results);
        }

        /// <summary>
        /// The device type is passed by value as the ListingWindow.DeviceType enum's underlying
        /// integer, and the file name crosses as a pointer to a locale-encoded string rather than a
        /// managed string.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_LINK_PMI_BUILDER_output_results", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_LINK_PMI_BUILDER_output_results(IntPtr self, ListingWindow.DeviceType deviceType, IntPtr fileName);

        /// <summary>
        /// Displays the results of building an object. These results are the same as displayed in the Information window.  
        /// <para>Environment: Non-NX Open</para>
        /// <para>License requirements : None</para>
        /// </summary>
        /// <param name="deviceType">The device type (Window or File). New in NX8.5.0</param>
        /// <param name="fileName">Name of File to Output when device is File</param>
        public void OutputResults(ListingWindow.DeviceType deviceType, string fileName)
        {
            JAM.StartCall("insp_programming");
            // The managed file name is converted into a native locale-encoded buffer that this
            // method owns and must release after the call.
            IntPtr __conv_fileName = JAM.ToLocaleString(fileName);
            // When deviceType selects the window rather than a file, the file name is still
            // converted and passed. What the native side does with it in that case is decided
            // there.
            int __jresult = JA_INSPECTION_LINK_PMI_BUILDER_output_results(JAM.Lookup(Tag), deviceType, __conv_fileName);
            // The buffer is freed before the status check, so it is released on both the success
            // path and the path that throws. Moving this after the throw would leak the buffer on
            // every failed call.
            JAM.FreeLocaleString(__conv_fileName);
            if (__jresult != 0)
            {
                // A nonzero status from output_results becomes an NXException after the file name
                // buffer has already been freed.
                throw NXException.Create(__jresult);
            }
        }


        /// <summary>
        /// Angle A is read through an out double, so the native side writes the value straight into
        /// the managed local without any conversion.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_LINK_PMI_BUILDER_get_AngleA", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_LINK_PMI_BUILDER_get_AngleA(IntPtr builder, out double angleA);

        /// <summary>
        /// The setter import takes the angle as a plain double by value, and only the int status
        /// comes back.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_LINK_PMI_BUILDER_set_AngleA", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_LINK_PMI_BUILDER_set_AngleA(IntPtr builder, double angleA);

        /// <summary>
        /// Represents the "Angle A" 
        /// </summary>
        /// <para>Environment: Non-NX Open</para>
        /// <para>License requirements : None</para>
        public double AngleA
        {
            get 
            {
                // Getters call StartCall without the "insp_programming" argument that the setter
                // below passes, so reading and writing the same property do not go through
                // identical StartCall calls.
                JAM.StartCall();
                double __jresult;
                // The out double is valid only when the returned status is zero. On any other
                // status the exception below is thrown before the value is used.
                int __iresult = JA_INSPECTION_LINK_PMI_BUILDER_get_AngleA(JAM.Lookup(Tag), out __jresult);
                if (__iresult != 0)
                {
                    throw NXException.Create(__iresult);
                }
                return __jresult;
            
            }
            set 
            {
                JAM.StartCall("insp_programming");
                // The value is copied to a local and passed unchanged. No range or unit check
                // happens on the managed side, so any double, including NaN or infinity, reaches
                // the native builder, which decides whether to reject it through its status.
                double __jarg_value = value;
                int __iresult = JA_INSPECTION_LINK_PMI_BUILDER_set_AngleA(JAM.Lookup(Tag), __jarg_value);
                if (__iresult != 0)
                {
                    throw NXException.Create(__iresult);
                }
            
            }
        }


        /// <summary>
        /// Same out-double and by-value-double import pattern as Angle A, here for the second angle
        /// setting.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_LINK_PMI_BUILDER_get_AngleB", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_LINK_PMI_BUILDER_get_AngleB(IntPtr builder, out double angleB);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_LINK_PMI_BUILDER_set_AngleB", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_LINK_PMI_BUILDER_set_AngleB(IntPtr builder, double angleB);

        /// <summary>
        /// Represents the "Angle B" 
        /// </summary>
        /// <para>Environment: Non-NX Open</para>
        /// <para>License requirements : None</para>
        public double AngleB
        {
            get 
            {
                JAM.StartCall();
                double __jresult;
                // The result comes back through an out double and is returned only after the
                // status check below passes.
                int __iresult = JA_INSPECTION_LINK_PMI_BUILDER_get_AngleB(JAM.Lookup(Tag), out __jresult);
                if (__iresult != 0)
                {
                    throw NXException.Create(__iresult);
                }
                return __jresult;
            
            }
            set 
            {
                JAM.StartCall("insp_programming");
                // As with AngleA, no validation is done here, so any limits on the angle are
                // enforced only by the native status code.
                double __jarg_value = value;
                int __iresult = JA_INSPECTION_LINK_PMI_BUILDER_set_AngleB(JAM.Lookup(Tag), __jarg_value);
                if (__iresult != 0)
                {
                    throw NXException.Create(__iresult);
                }
            
            }
        }


        /// <summary>
        /// String settings cross the boundary as pointers to locale-encoded text. The getter
        /// receives a native pointer that the wrapper converts into a managed string.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_LINK_PMI_BUILDER_get_AngleString", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_LINK_PMI_BUILDER_get_AngleString(IntPtr builder, out IntPtr angleString);

        /// <summary>
        /// The setter import takes a pointer to a locale-encoded buffer, which the wrapper
        /// allocates and frees around the call.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_LINK_PMI_BUILDER_set_AngleString", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_LINK_PMI_BUILDER_set_AngleString(IntPtr builder, IntPtr angleString);

        /// <summary>
        /// Represents the "Angle String" 
        /// </summary>
        /// <para>Environment: Non-NX Open</para>
        /// <para>License requirements : None</para>
        public string AngleString
        {
            get 
            {
                JAM.StartCall();
                IntPtr __jresult;
                int __iresult = JA_INSPECTION_LINK_PMI_BUILDER_get_AngleString(JAM.Lookup(Tag), out __jresult);
                if (__iresult != 0)
                {
                    throw NXException.Create(__iresult);
                }
                // Conversion happens only after a zero status, so a pointer from a failed get is
                // never read.
                return JAM.ToStringFromLocale(__jresult);
            
            }
            set 
            {
                JAM.StartCall("insp_programming");
                // The managed string is converted into a native buffer owned by this setter. It
                // must be released whatever status the native call returns.
                IntPtr __jarg_value = JAM.ToLocaleString(value);
                int __iresult = JA_INSPECTION_LINK_PMI_BUILDER_set_AngleString(JAM.Lookup(Tag), __jarg_value);
                // Freeing before the status check keeps the buffer from leaking when the exception
                // below is thrown. This order matches OutputResults and every other string setter
                // in this class.
                JAM.FreeLocaleString(__jarg_value);
                if (__iresult != 0)
                {
                    throw NXException.Create(__iresult);
                }
            
            }
        }


        /// <summary>
        /// The enum crosses the boundary as its integer value, with Off as 0 and On as 1. Because
        /// the native side reads these numbers, renumbering CollisionAvoidanceEnumType would
        /// silently change what the builder stores.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_LINK_PMI_BUILDER_get_CollisionAvoidanceEnum", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_LINK_PMI_BUILDER_get_CollisionAvoidanceEnum(IntPtr builder, out InspectionLinkPmiBuilder.CollisionAvoidanceEnumType collisionAvoidanceEnum);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_LINK_PMI_BUILDER_set_CollisionAvoidanceEnum", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_LINK_PMI_BUILDER_set_CollisionAvoidanceEnum(IntPtr builder, InspectionLinkPmiBuilder.CollisionAvoidanceEnumType collisionAvoidanceEnum);

        /// <summary>
        /// Represents the "Avoid Collision" 
        /// </summary>
        /// <para>Environment: Non-NX Open</para>
        /// <para>License requirements : None</para>
        public InspectionLinkPmiBuilder.CollisionAvoidanceEnumType CollisionAvoidanceEnum
        {
            get 
            {
                JAM.StartCall();
                InspectionLinkPmiBuilder.CollisionAvoidanceEnumType __jresult;
                // The native side writes the integer straight into the enum local. A value outside
                // the declared members would still come back as that integer cast to the enum
                // type.
                int __iresult = JA_INSPECTION_LINK_PMI_BUILDER_get_CollisionAvoidanceEnum(JAM.Lookup(Tag), out __jresult);
                if (__iresult != 0)
                {
                    throw NXException.Create(__iresult);
                }
                return __jresult;
            
            }
            set 
            {
                JAM.StartCall("insp_programming");
                // The enum value is passed as given. The managed code does not check that it is a
                // declared member, so a cast integer such as 5 reaches the native builder
                // unchanged.
                InspectionLinkPmiBuilder.CollisionAvoidanceEnumType __jarg_value = value;
                int __iresult = JA_INSPECTION_LINK_PMI_BUILDER_set_CollisionAvoidanceEnum(JAM.Lookup(Tag), __jarg_value);
                if (__iresult != 0)
                {
                    throw NXException.Create(__iresult);
                }
            
            }
        }


        /// <summary>
        /// Only a getter is imported for the components selection, so the property has no setter.
        /// Callers obtain the list object and work with that object.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_LINK_PMI_BUILDER_get_ComponentSelection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_LINK_PMI_BUILDER_get_ComponentSelection(IntPtr builder, out IntPtr componentSelection);

        /// <summary>
        /// <para>Returns the SelectNXObjectList for the "Components" </para> 
        /// </summary>
        /// 
        /// <value type="SelectNXObjectList">The components that must be considered for collision avoidance</value>
        /// <para>Environment: Non-NX Open</para>
        /// <para>License requirements : None</para>
        public SelectNXObjectList ComponentSelection
        {
            get 
            {
                JAM.StartCall();
                IntPtr __jresult;
                // The native side returns a handle for the list object in an out IntPtr, which is
                // mapped to a managed wrapper only after the status check.
                int __iresult = JA_INSPECTION_LINK_PMI_BUILDER_get_ComponentSelection(JAM.Lookup(Tag), out __jresult);
                if (__iresult != 0)
                {
                    throw NXException.Create(__iresult);
                }
                // The handle goes through JAM.Lookup, then NXObjectManager.Get with the type name
                // "NXOpen.SelectNXObjectList", and the object returned is cast to
                // SelectNXObjectList. If that object were of another type, the explicit cast would
                // throw InvalidCastException.
                return (SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(__jresult), "NXOpen.SelectNXObjectList");
            
            }
        }


        /// <summary>
        /// CreatePathsOptions has Yes as 0 and No as 1, which reverses the usual false-equals-zero
        /// convention. Casting a bool or an integer flag to this enum therefore picks the opposite
        /// option, for example true cast through 1 means No.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_LINK_PMI_BUILDER_get_CreatePathsEnum", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_LINK_PMI_BUILDER_get_CreatePathsEnum(IntPtr builder, out InspectionLinkPmiBuilder.CreatePathsOptions createPathsEnum);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_LINK_PMI_BUILDER_set_CreatePathsEnum", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_LINK_PMI_BUILDER_set_CreatePathsEnum(IntPtr builder, InspectionLinkPmiBuilder.CreatePathsOptions createPathsEnum);

        /// <summary>
        /// Represents the "Create Paths for Unused Sensors" 
        /// </summary>
        /// <para>Environment: Non-NX Open</para>
        /// <para>License requirements : None</para>
        public InspectionLinkPmiBuilder.CreatePathsOptions CreatePathsEnum
        {
            get 
            {
                JAM.StartCall();
                InspectionLinkPmiBuilder.CreatePathsOptions __jresult;
                // The native side writes the integer into the enum local, so 0 is returned as Yes
                // and 1 as No.
                int __iresult = JA_INSPECTION_LINK_PMI_BUILDER_get_CreatePathsEnum(JAM.Lookup(Tag), out __jresult);
                if (__iresult != 0)
                {
                    throw NXException.Create(__iresult);
                }
                return __jresult;
            
            }
            set 
            {
                JAM.StartCall("insp_programming");
                // Passed as its underlying integer. Assigning CreatePathsOptions.No stores 1 on
                // the native builder.
                InspectionLinkPmiBuilder.CreatePathsOptions __jarg_value = value;
                int __iresult = JA_INSPECTION_LINK_PMI_BUILDER_set_CreatePathsEnum(JAM.Lookup(Tag), __jarg_value);
                if (__iresult != 0)
                {
                    throw NXException.Create(__iresult);
                }
            
            }
        }


        /// <summary>
        /// The getter marshals the out bool as a single byte, which the wrapper returns unchanged
        /// after the status check.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_LINK_PMI_BUILDER_get_IncludeSubComponents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_LINK_PMI_BUILDER_get_IncludeSubComponents(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool includeSubComponents);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_LINK_PMI_BUILDER_set_IncludeSubComponents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_LINK_PMI_BUILDER_set_IncludeSubComponents(IntPtr builder, bool includeSubComponents);

        /// <summary>
        /// Represents the "Include Subcomponents" 
        /// </summary>
        /// <para>Environment: Non-NX Open</para>
        /// <para>License requirements : None</para>
        public bool IncludeSubComponents
        {
            get 
            {
                JAM.StartCall();
                bool __jresult;
                // The value is read directly into a managed bool through the one-byte marshalling
                // declared on the import.
                int __iresult = JA_INSPECTION_LINK_PMI_BUILDER_get_IncludeSubComponents(JAM.Lookup(Tag), out __jresult);
                if (__iresult != 0)
                {
                    throw NXException.Create(__iresult);
                }
                return __jresult;
            
            }
            set 
            {
                JAM.StartCall("insp_programming");
                // The flag is passed by value through the setter import, and only the status is
                // checked afterwards.
                bool __jarg_value = value;
                int __iresult = JA_INSPECTION_LINK_PMI_BUILDER_set_IncludeSubComponents(JAM.Lookup(Tag), __jarg_value);
                if (__iresult != 0)
                {
                    throw NXException.Create(__iresult);
                }
            
            }
        }


        /// <summary>
        /// PathOrderTypes uses 0 for Off, 1 for BySensor, 2 for NearestNeighbor and 3 for
        /// ShortestPath. These integers cross the boundary as they are, so the declared numbering
        /// must stay as it is.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_LINK_PMI_BUILDER_get_PathOrderEnum", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_LINK_PMI_BUILDER_get_PathOrderEnum(IntPtr builder, out InspectionLinkPmiBuilder.PathOrderTypes pathOrderEnum);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_LINK_PMI_BUILDER_set_PathOrderEnum", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_LINK_PMI_BUILDER_set_PathOrderEnum(IntPtr builder, InspectionLinkPmiBuilder.PathOrderTypes pathOrderEnum);

        /// <summary>
        /// Represents the "Path Order" 
        /// </summary>
        /// <para>Environment: Non-NX Open</para>
        /// <para>License requirements : None</para>
        public InspectionLinkPmiBuilder.PathOrderTypes PathOrderEnum
        {
            get 
            {
                JAM.StartCall();
                InspectionLinkPmiBuilder.PathOrderTypes __jresult;
                // The native side writes the stored integer into the enum local, for example 1
                // comes back as BySensor.
                int __iresult = JA_INSPECTION_LINK_PMI_BUILDER_get_PathOrderEnum(JAM.Lookup(Tag), out __jresult);
                if (__iresult != 0)
                {
                    throw NXException.Create(__iresult);
                }
                return __jresult;
            
            }
            set 
            {
                JAM.StartCall("insp_programming");
                // Setting ShortestPath here passes 3, whereas PointOrderTypes.ShortestPath is 2,
                // so the two order enums must not be converted into each other by casting their
                // integers.
                InspectionLinkPmiBuilder.PathOrderTypes __jarg_value = value;
                int __iresult = JA_INSPECTION_LINK_PMI_BUILDER_set_PathOrderEnum(JAM.Lookup(Tag), __jarg_value);
                if (__iresult != 0)
                {
                    throw NXException.Create(__iresult);
                }
            
            }
        }


        /// <summary>
        /// PointOrderTypes has three members numbered 0 to 2, one fewer than PathOrderTypes,
        /// because it has no BySensor entry.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_LINK_PMI_BUILDER_get_PointOrderEnum", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_LINK_PMI_BUILDER_get_PointOrderEnum(IntPtr builder, out InspectionLinkPmiBuilder.PointOrderTypes pointOrderEnum);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_LINK_PMI_BUILDER_set_PointOrderEnum", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_LINK_PMI_BUILDER_set_PointOrderEnum(IntPtr builder, InspectionLinkPmiBuilder.PointOrderTypes pointOrderEnum);

        /// <summary>
        /// Represents the "Point Order" 
        /// </summary>
        /// <para>Environment: Non-NX Open</para>
        /// <para>License requirements : None</para>
        public InspectionLinkPmiBuilder.PointOrderTypes PointOrderEnum
        {
            get 
            {
                JAM.StartCall();
                InspectionLinkPmiBuilder.PointOrderTypes __jresult;
                // Returned after the status check. An integer of 2 from the native side comes back
                // as ShortestPath.
                int __iresult = JA_INSPECTION_LINK_PMI_BUILDER_get_PointOrderEnum(JAM.Lookup(Tag), out __jresult);
                if (__iresult != 0)
                {
                    throw NXException.Create(__iresult);
                }
                return __jresult;
            
            }
            set 
            {
                JAM.StartCall("insp_programming");
                // A value such as NearestNeighbor passes 1. The managed side does not check that
                // the value is a declared member.
                InspectionLinkPmiBuilder.PointOrderTypes __jarg_value = value;
                int __iresult = JA_INSPECTION_LINK_PMI_BUILDER_set_PointOrderEnum(JAM.Lookup(Tag), __jarg_value);
                if (__iresult != 0)
                {
                    throw NXException.Create(__iresult);
                }
            
            }
        }


        /// <summary>
        /// The tip type reuses the ProbeTipTypes enum declared on InspectionMoveBuilder, so its
        /// numbering is defined there. Any change to that enum also changes what this builder
        /// passes across.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_LINK_PMI_BUILDER_get_ProbeTipType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_LINK_PMI_BUILDER_get_ProbeTipType(IntPtr self, out InspectionMoveBuilder.ProbeTipTypes tipType);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_LINK_PMI_BUILDER_set_ProbeTipType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_LINK_PMI_BUILDER_set_ProbeTipType(IntPtr self, InspectionMoveBuilder.ProbeTipTypes tipType);

        /// <summary>
        /// Represents the "Probe Tip Type" 
        /// </summary>
        /// <para>Environment: Non-NX Open</para>
        /// <para>License requirements : None</para>
        public InspectionMoveBuilder.ProbeTipTypes ProbeTipType
        {
            get 
            {
                JAM.StartCall();
                InspectionMoveBuilder.ProbeTipTypes __jresult;
                // Its out parameter is typed with the InspectionMoveBuilder enum, so the integer
                // the native side writes is read as that type.
                int __iresult = JA_INSPECTION_LINK_PMI_BUILDER_get_ProbeTipType(JAM.Lookup(Tag), out __jresult);
                if (__iresult != 0)
                {
                    throw NXException.Create(__iresult);
                }
                return __jresult;
            
            }
            set 
            {
                JAM.StartCall("insp_programming");
                // Passed as the underlying integer of the InspectionMoveBuilder enum value.
                InspectionMoveBuilder.ProbeTipTypes __jarg_value = value;
                int __iresult = JA_INSPECTION_LINK_PMI_BUILDER_set_ProbeTipType(JAM.Lookup(Tag), __jarg_value);
                if (__iresult != 0)
                {
                    throw NXException.Create(__iresult);
                }
            
            }
        }


        /// <summary>
        /// Program location is held natively as text and read and written through locale-encoded
        /// string pointers, like the other string settings here.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_LINK_PMI_BUILDER_get_ProgramLocationString", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_LINK_PMI_BUILDER_get_ProgramLocationString(IntPtr builder, out IntPtr programLocationString);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_LINK_PMI_BUILDER_set_ProgramLocationString", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_LINK_PMI_BUILDER_set_ProgramLocationString(IntPtr builder, IntPtr programLocationString);

        /// <summary>
        /// Represents the "Program Location" 
        /// </summary>
        /// <para>Environment: Non-NX Open</para>
        /// <para>License requirements : None</para>
        public string ProgramLocationString
        {
            get 
            {
                JAM.StartCall();
                IntPtr __jresult;
                int __iresult = JA_INSPECTION_LINK_PMI_BUILDER_get_ProgramLocationString(JAM.Lookup(Tag), out __jresult);
                if (__iresult != 0)
                {
                    throw NXException.Create(__iresult);
                }
                // Converted from the native locale encoding only after a zero status.
                return JAM.ToStringFromLocale(__jresult);
            
            }
            set 
            {
                JAM.StartCall("insp_programming");
                // The native buffer is allocated here and freed two lines later, before the status
                // check, so it is released on failure too.
                IntPtr __jarg_value = JAM.ToLocaleString(value);
                int __iresult = JA_INSPECTION_LINK_PMI_BUILDER_set_ProgramLocationString(JAM.Lookup(Tag), __jarg_value);
                JAM.FreeLocaleString(__jarg_value);
                if (__iresult != 0)
                {
                    throw NXException.Create(__iresult);
                }
            
            }
        }


        /// <summary>
        /// Scope uses WorkpieceOnly as 0 and WorkpieceandComponents as 1. These integers are what
        /// the native builder stores.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_LINK_PMI_BUILDER_get_ScopeEnum", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_LINK_PMI_BUILDER_get_ScopeEnum(IntPtr builder, out InspectionLinkPmiBuilder.PmiScopeTypes scopeEnum);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_LINK_PMI_BUILDER_set_ScopeEnum", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_LINK_PMI_BUILDER_set_ScopeEnum(IntPtr builder, InspectionLinkPmiBuilder.PmiScopeTypes scopeEnum);

        /// <summary>
        /// Represents the "Scope" 
        /// </summary>
        /// <para>Environment: Non-NX Open</para>
        /// <para>License requirements : None</para>
        public InspectionLinkPmiBuilder.PmiScopeTypes ScopeEnum
        {
            get 
            {
                JAM.StartCall();
                InspectionLinkPmiBuilder.PmiScopeTypes __jresult;
                // The native integer is read straight into the enum local. 1 comes back as
                // WorkpieceandComponents.
                int __iresult = JA_INSPECTION_LINK_PMI_BUILDER_get_ScopeEnum(JAM.Lookup(Tag), out __jresult);
                if (__iresult != 0)
                {
                    throw NXException.Create(__iresult);
                }
                return __jresult;
            
            }
            set 
            {
                JAM.StartCall("insp_programming");
                // The enum is forwarded as its integer value without any managed-side check that
                // it is a declared member.
                InspectionLinkPmiBuilder.PmiScopeTypes __jarg_value = value;
                int __iresult = JA_INSPECTION_LINK_PMI_BUILDER_set_ScopeEnum(JAM.Lookup(Tag), __jarg_value);
                if (__iresult != 0)
                {
                    throw NXException.Create(__iresult);
                }
            
            }
        }


        /// <summary>
        /// Tip text follows the same pattern: the getter receives a native string pointer and the
        /// setter passes a temporary locale-encoded buffer.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_LINK_PMI_BUILDER_get_TipString", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_LINK_PMI_BUILDER_get_TipString(IntPtr builder, out IntPtr tipString);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_LINK_PMI_BUILDER_set_TipString", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_LINK_PMI_BUILDER_set_TipString(IntPtr builder, IntPtr tipString);

        /// <summary>
        /// Represents the "Tip String" 
        /// </summary>
        /// <para>Environment: Non-NX Open</para>
        /// <para>License requirements : None</para>
        public string TipString
        {
            get 
            {
                JAM.StartCall();
                IntPtr __jresult;
                int __iresult = JA_INSPECTION_LINK_PMI_BUILDER_get_TipString(JAM.Lookup(Tag), out __jresult);
                if (__iresult != 0)
                {
                    throw NXException.Create(__iresult);
                }
                // The returned pointer is converted into a managed string only after the status is
                // known to be zero.
                return JAM.ToStringFromLocale(__jresult);
            
            }
            set 
            {
                JAM.StartCall("insp_programming");
                IntPtr __jarg_value = JAM.ToLocaleString(value);
                int __iresult = JA_INSPECTION_LINK_PMI_BUILDER_set_TipString(JAM.Lookup(Tag), __jarg_value);
                // The buffer is freed before the status check, so a failed set still releases it.
                JAM.FreeLocaleString(__jarg_value);
                if (__iresult != 0)
                {
                    throw NXException.Create(__iresult);
                }
            
            }
        }


        /// <summary>
        /// Tool text uses the same string marshalling as the other string settings: an out pointer
        /// for reads and a caller-owned buffer for writes.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_LINK_PMI_BUILDER_get_ToolString", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_LINK_PMI_BUILDER_get_ToolString(IntPtr builder, out IntPtr toolString);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_LINK_PMI_BUILDER_set_ToolString", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_LINK_PMI_BUILDER_set_ToolString(IntPtr builder, IntPtr toolString);

        /// <summary>
        /// Represents the "Tool String" 
        /// </summary>
        /// <para>Environment: Non-NX Open</para>
        /// <para>License requirements : None</para>
        public string ToolString
        {
            get 
            {
                JAM.StartCall();
                IntPtr __jresult;
                int __iresult = JA_INSPECTION_LINK_PMI_BUILDER_get_ToolString(JAM.Lookup(Tag), out __jresult);
                if (__iresult != 0)
                {
                    throw NXException.Create(__iresult);
                }
                // Converted from the native locale encoding after a successful get.
                return JAM.ToStringFromLocale(__jresult);
            
            }
            set 
            {
                JAM.StartCall("insp_programming");
                IntPtr __jarg_value = JAM.ToLocaleString(value);
                int __iresult = JA_INSPECTION_LINK_PMI_BUILDER_set_ToolString(JAM.Lookup(Tag), __jarg_value);
                // The buffer is released before any exception is thrown, so it is freed on both
                // success and failure.
                JAM.FreeLocaleString(__jarg_value);
                if (__iresult != 0)
                {
                    throw NXException.Create(__iresult);
                }
            
            }
        }


        /// <summary>
        /// View text is read and written through the same out-pointer and buffer pattern as the
        /// other string properties.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_LINK_PMI_BUILDER_get_ViewString", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_LINK_PMI_BUILDER_get_ViewString(IntPtr builder, out IntPtr viewString);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_LINK_PMI_BUILDER_set_ViewString", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_LINK_PMI_BUILDER_set_ViewString(IntPtr builder, IntPtr viewString);

        /// <summary>
        /// Represents the "View String" 
        /// </summary>
        /// <para>Environment: Non-NX Open</para>
        /// <para>License requirements : None</para>
        public string ViewString
        {
            get 
            {
                JAM.StartCall();
                IntPtr __jresult;
                int __iresult = JA_INSPECTION_LINK_PMI_BUILDER_get_ViewString(JAM.Lookup(Tag), out __jresult);
                if (__iresult != 0)
                {
                    throw NXException.Create(__iresult);
                }
                // The native pointer is turned into a managed string only on a zero status.
                return JAM.ToStringFromLocale(__jresult);
            
            }
            set 
            {
                JAM.StartCall("insp_programming");
                IntPtr __jarg_value = JAM.ToLocaleString(value);
                int __iresult = JA_INSPECTION_LINK_PMI_BUILDER_set_ViewString(JAM.Lookup(Tag), __jarg_value);
                // Freed before the status check, matching the other string setters, so no buffer
                // is left allocated when the set fails.
                JAM.FreeLocaleString(__jarg_value);
                if (__iresult != 0)
                {
                    throw NXException.Create(__iresult);
                }
            
            }
        }


        /// <summary>
        /// Workpiece text is read through an out string pointer and written through a temporary
        /// locale-encoded buffer.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_LINK_PMI_BUILDER_get_WorkpieceString", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_LINK_PMI_BUILDER_get_WorkpieceString(IntPtr builder, out IntPtr workpieceString);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_LINK_PMI_BUILDER_set_WorkpieceString", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_LINK_PMI_BUILDER_set_WorkpieceString(IntPtr builder, IntPtr workpieceString);

        /// <summary>
        /// Represents the "Workpiece String" 
        /// </summary>
        /// <para>Environment: Non-NX Open</para>
        /// <para>License requirements : None</para>
        public string WorkpieceString
        {
            get 
            {
                JAM.StartCall();
                IntPtr __jresult;
                int __iresult = JA_INSPECTION_LINK_PMI_BUILDER_get_WorkpieceString(JAM.Lookup(Tag), out __jresult);
                if (__iresult != 0)
                {
                    throw NXException.Create(__iresult);
                }
                // Conversion to a managed string runs only after the native get reported success.
                return JAM.ToStringFromLocale(__jresult);
            
            }
            set 
            {
                JAM.StartCall("insp_programming");
                IntPtr __jarg_value = JAM.ToLocaleString(value);
                int __iresult = JA_INSPECTION_LINK_PMI_BUILDER_set_WorkpieceString(JAM.Lookup(Tag), __jarg_value);
                // The buffer is released before the status is examined, so a nonzero status still
                // frees it before the NXException is thrown.
                JAM.FreeLocaleString(__jarg_value);
                if (__iresult != 0)
                {
                    throw NXException.Create(__iresult);
                }
            
            }
        }
    }
}
