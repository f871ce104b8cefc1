using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;
namespace NXOpen.Annotations
{
    /// <summary>
    /// Represents pin list builder.
    /// <br> Added in NX10.0.0   </br>
    /// <br> License requirements : None </br>
    /// </summary>
    public class PinListBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        #region Internal marshalling functions
        [DllImport("libtableja", EntryPoint = "XJA_PIN_LIST_BUILDER_get_AutoUpdate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_PIN_LIST_BUILDER_get_AutoUpdate(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool autoUpdate);
	[DllImport("libtableja", EntryPoint = "XJA_PIN_LIST_BUILDER_set_AutoUpdate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_PIN_LIST_BUILDER_set_AutoUpdate(IntPtr builder, bool autoUpdate);
	/// <summary>
	/// The enum is marshalled directly as its underlying int, so FilterType's declaration order,
	/// starting at RoutedandUnroutedConnections = 0, must match the native values.
	/// </summary>
	[DllImport("libtableja", EntryPoint = "XJA_PIN_LIST_BUILDER_get_Filter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_PIN_LIST_BUILDER_get_Filter(IntPtr builder, out Annotations.PinListBuilder.FilterType filter);
	[DllImport("libtableja", EntryPoint = "XJA_PIN_LIST_BUILDER_set_Filter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_PIN_LIST_BUILDER_set_Filter(IntPtr builder, Annotations.PinListBuilder.FilterType filter);
	[DllImport("libtableja", EntryPoint = "XJA_PIN_LIST_BUILDER_get_FlattenHierarchy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_PIN_LIST_BUILDER_get_FlattenHierarchy(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool flattenHierarchy);
	[DllImport("libtableja", EntryPoint = "XJA_PIN_LIST_BUILDER_set_FlattenHierarchy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_PIN_LIST_BUILDER_set_FlattenHierarchy(IntPtr builder, bool flattenHierarchy);
        /// <summary>
        /// The validation entry point is shared with other component builders and lives in libpart,
        /// not libtableja.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
	#endregion
		#region Filter Type

        /// <summary>
        /// Specifies the routed or unrouted channel connections to be included in the pin list 
        /// Added in  NX10.0.0 </br>
        /// <br> License requirements : None </br>
        /// </summary>
		public enum FilterType
		{
            /// <summary>
            /// Includes both routed and unrouted connections in the pin list
            /// </summary>
			RoutedandUnroutedConnections,

            /// <summary>
            /// Includes only routed connections in the pin list
            /// </summary>
			OnlyRoutedConnections,

            /// <summary>
            /// Includes only unrouted connections in the pin list
            /// </summary>
			OnlyUnroutedConnections 
		};
		#endregion
		#region AutoUpdate property

        /// <summary>
        /// Specifies the flag whether auto update is enabled. Set this to update the pin list automatically whenever the routed connections change. 
        /// NXOpen.Annotations.PinListBuilder.Filter and NXOpen.Annotations.PinListBuilder.FlattenHierarchy cannot be modified when NXOpen.Annotations.PinListBuilder.AutoUpdate is enabled.
        /// Added in  NX10.0.0 </br>
        /// <br> License requirements : None </br>
        /// </summary>
        public bool AutoUpdate
        {
            get
            {
                JAM.StartCall();
                bool autoUpdate;
                int n0 = JA_PIN_LIST_BUILDER_get_AutoUpdate(JAM.Lookup(this.Tag), out autoUpdate);
                if (n0 != 0) throw NXException.Create(n0);
                return (autoUpdate);
            }
            set
            {
                // The setters name "routing_harness" when they start the call, while the getters
                // pass no name.
                JAM.StartCall("routing_harness");
                bool autoUpdate = value;
                // Turning AutoUpdate on locks Filter and FlattenHierarchy, so set those two first;
                // if the order is reversed, the later setter calls can fail and throw.
                int n1 = JA_PIN_LIST_BUILDER_set_AutoUpdate(JAM.Lookup(this.Tag), autoUpdate);
                if (n1 != 0) throw NXException.Create(n1);
            }
        }
		#endregion

        /// <summary>
        /// Specifies the circuits filter type to be generated into the pin list.
        /// Added in  NX10.0.0 </br>
        /// <br> License requirements : None </br>
        /// </summary>
        public Annotations.PinListBuilder.FilterType Filter
        {
            get
            {
                JAM.StartCall();
                Annotations.PinListBuilder.FilterType filter;
                int n2 = JA_PIN_LIST_BUILDER_get_Filter(JAM.Lookup(this.Tag), out filter);
                if (n2 != 0) throw NXException.Create(n2);
                return (filter);
            }
            set
            {
                JAM.StartCall("routing_harness");
                Annotations.PinListBuilder.FilterType filter = value;
                // Per the AutoUpdate summary, this cannot be changed while AutoUpdate is enabled,
                // and a kernel refusal arrives as NXException.
                int n3 = JA_PIN_LIST_BUILDER_set_Filter(JAM.Lookup(this.Tag), filter);
                if (n3 != 0) throw NXException.Create(n3);
            }
        }
        /// <summary>
        /// Specifies the flag whether to derive and show the child component related connections.
        /// Added in  NX10.0.0 </br>
        /// <br> License requirements : None </br>
        /// </summary>
        public bool FlattenHierarchy
        {
            get
            {
                JAM.StartCall();
                bool flattenHierarchy;
                int n4 = JA_PIN_LIST_BUILDER_get_FlattenHierarchy(JAM.Lookup(this.Tag), out flattenHierarchy);
                if (n4 != 0) throw NXException.Create(n4);
                return (flattenHierarchy);
            }
            set
            {
                JAM.StartCall("routing_harness");
                bool flattenHierarchy = value;
                // Per the AutoUpdate summary, this is also locked while AutoUpdate is enabled.
                int n5 = JA_PIN_LIST_BUILDER_set_FlattenHierarchy(JAM.Lookup(this.Tag), flattenHierarchy);
                if (n5 != 0) throw NXException.Create(n5);
            }
        }
		#region Constructor
        /// <summary>
        /// Instances are made by the object manager and never by callers; initialize only chains to
        /// the base class.
        /// </summary>
        protected internal PinListBuilder() : base() { }
        internal new void initialize() { base.initialize(); }
		#endregion
        #region IComponentBuilder methods
        /// <summary>
        /// Checks whether the builder has valid input data for committing.
        /// <br> Added in NX10.0.0   </br>
        /// </summary>
        /// <returns>  True if the builder has valid input data, False otherwise</returns>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool result;
            // As in the other builders, validation takes the raw tag and uses the shared libpart
            // entry point.
            int n1 = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (n1 != 0) throw NXException.Create(n1);
            return result;
        }
        #endregion
    }
}
