using System;
using NXOpen;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;

namespace NXOpen.Weld
{
    ///<summary>
    /// Represents a builder for a joint item
    ///</summary>
    /// <remarks>To create an instance of this class, use <see cref="NXOpen.Weld.WeldAssembliesInterfaceManager.CreateJointItemBuilder(NXOpen.Assemblies.Component)">NXOpen.Weld.WeldAssembliesInterfaceManager.CreateJointItemBuilder</see></remarks>
    public class JointItemBuilder : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// Every binding uses the Cdecl convention and ANSI strings, and returns an int status code
        /// where 0 means success.
        /// </summary>
        [DllImport ("libweld", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_JOINT_ITEM_BUILDER_DeleteCurve")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINT_ITEM_BUILDER_DeleteCurve(IntPtr builder);

        /// <summary>
        /// These entry points are declared with Tag where the rest use IntPtr. The caller must pass
        /// the raw Tag, not a looked-up pointer.
        /// </summary>
        [DllImport ("libweld", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_JOINT_ITEM_BUILDER_ReadEdgePrepValues")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINT_ITEM_BUILDER_ReadEdgePrepValues(Tag builder, out Tag valuesBuilder);

        [DllImport ("libweld", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_JOINT_ITEM_BUILDER_SaveEdgePrepValues")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINT_ITEM_BUILDER_SaveEdgePrepValues(Tag builder, Tag valuesBuilder);

        [DllImport ("libweld", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_JOINT_ITEM_BUILDER_GetPortEngagement")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINT_ITEM_BUILDER_GetPortEngagement(IntPtr builder, out double engagement);

        [DllImport ("libweld", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_JOINT_ITEM_BUILDER_SetCallbackMessage")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINT_ITEM_BUILDER_SetCallbackMessage(IntPtr builder, IntPtr message);

        [DllImport ("libweld", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_JOINT_ITEM_BUILDER_get_BackingFace")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINT_ITEM_BUILDER_get_BackingFace(IntPtr builder, out IntPtr collector);

        [DllImport ("libweld", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_JOINT_ITEM_BUILDER_get_curve")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINT_ITEM_BUILDER_get_curve(IntPtr builder, out Tag curve);

        [DllImport ("libweld", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_JOINT_ITEM_BUILDER_get_limits")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINT_ITEM_BUILDER_get_limits(IntPtr builder, out IntPtr limits);

        [DllImport ("libweld", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_JOINT_ITEM_BUILDER_get_MasterEdge")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINT_ITEM_BUILDER_get_MasterEdge(IntPtr builder, out IntPtr collector);

        [DllImport ("libweld", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_JOINT_ITEM_BUILDER_get_PlacementFace")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINT_ITEM_BUILDER_get_PlacementFace(IntPtr builder, out IntPtr collector);

        [DllImport ("libweld", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_JOINT_ITEM_BUILDER_get_PrimaryEdge")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINT_ITEM_BUILDER_get_PrimaryEdge(IntPtr builder, out IntPtr collector);

        [DllImport ("libweld", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_JOINT_ITEM_BUILDER_get_PrimaryFace")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINT_ITEM_BUILDER_get_PrimaryFace(IntPtr builder, out IntPtr collector);

        [DllImport ("libweld", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_JOINT_ITEM_BUILDER_get_RoutingObject")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINT_ITEM_BUILDER_get_RoutingObject(IntPtr builder, out IntPtr routingObject);

        [DllImport ("libweld", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_JOINT_ITEM_BUILDER_get_SecondaryEdge")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINT_ITEM_BUILDER_get_SecondaryEdge(IntPtr builder, out IntPtr collector);

        [DllImport ("libweld", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_JOINT_ITEM_BUILDER_get_SecondaryFace")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINT_ITEM_BUILDER_get_SecondaryFace(IntPtr builder, out IntPtr collector);

        [DllImport ("libweld", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_JOINT_ITEM_BUILDER_get_TargetFace")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINT_ITEM_BUILDER_get_TargetFace(IntPtr builder, out IntPtr collector);

        [DllImport ("libweld", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_JOINT_ITEM_BUILDER_get_UseCallbackValues")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINT_ITEM_BUILDER_get_UseCallbackValues(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool status);

        [DllImport ("libweld", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_JOINT_ITEM_BUILDER_set_UseCallbackValues")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINT_ITEM_BUILDER_set_UseCallbackValues(IntPtr builder, bool status);

        [DllImport ("libweld", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_JOINT_ITEM_BUILDER_get_WeldType")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINT_ITEM_BUILDER_get_WeldType(IntPtr builder, out int type);

        [DllImport ("libweld", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_JOINT_ITEM_BUILDER_set_WeldType")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINT_ITEM_BUILDER_set_WeldType(IntPtr builder, int type);

        [DllImport ("libweld", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_JOINT_ITEM_BUILDER_get_WeldingCharacteristics")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINT_ITEM_BUILDER_get_WeldingCharacteristics(IntPtr builder, out IntPtr weldingCharacteristics);

        /// <summary>
        /// This entry point lives in libpart, not libweld, because it belongs to the shared
        /// component-builder interface. It is called with the raw Tag.
        /// </summary>
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ICOMPONENT_BUILDER_validate")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.I1)] out bool result);


        /// <summary>
        /// Instances are created through WeldAssembliesInterfaceManager, not by user code, which is
        /// why the constructor is not public.
        /// </summary>
        protected internal JointItemBuilder()
        {
        }
        internal void initialize()
        {
            // Initialization is delegated to TaggedObject, since this class adds no managed state
            // of its own.
            base.initialize();
        }
        /// <summary>
        /// Delete input curve
        /// </summary>
        public void DeleteCurve()
        {
            JAM.StartCall();
            // A nonzero native return code is always turned into an NXException here, so the
            // method returns normally only on code 0. The same rule applies to every member of
            // this class.
            int returnCode = JA_JOINT_ITEM_BUILDER_DeleteCurve(JAM.Lookup(this.Tag));
            if (returnCode != 0)
            	throw NXException.Create(returnCode);
            
        }
        /// <summary>
        /// Reads data block with retrieved JA_EDGE_PREP_DATA_BLOCK_ENT_TYPE   value and
        ///  assigns the values to the UI fields
        /// Return: valuesBuilder - SelectJAEdgePrepValues   (Creator must free allocation)
        ///</summary>
        /// <remarks><para>License requirements : None</para><para> </para></remarks>
        public EdgePrepValuesBuilder ReadEdgePrepValues()
        {
            int returnCode;

            // Calls that change the joint data pass "structure_weld" to StartCall. Read-only
            // getters call StartCall with no argument, and the same split holds across the setters
            // and the read/save methods.
            JAM.StartCall("structure_weld");
            Tag valuesBuilderTag;
            // This call and the edge-prep save and Validate calls take the builder's Tag directly,
            // while every other native entry point here takes the pointer that JAM.Lookup resolves
            // from that Tag. Each extern signature fixes which form it expects, so keep the
            // argument matched to its declaration when editing a call.
            returnCode = JA_JOINT_ITEM_BUILDER_ReadEdgePrepValues(this.Tag, out valuesBuilderTag);
            if (returnCode != 0)
            	throw NXException.Create(returnCode);
            // The returned builder is resolved from the tag the native call filled in. Per the
            // summary, the caller is responsible for freeing it.
            return (EdgePrepValuesBuilder)NXObjectManager.Get(valuesBuilderTag);
        }
        /// <summary>
        /// Writes current choices to JA_EDGE_PREP_DATA_BLOCK_ENT_TYPE  data block
        /// for the V 3.0 Data Block, it gathers all data from Builder Class
        ///</summary>
        /// <remarks><para>License requirements : None</para><para> </para></remarks>
        public void SaveEdgePrepValues(NXOpen.Weld.EdgePrepValuesBuilder valuesBuilder)
        {
            int returnCode;

            JAM.StartCall("structure_weld");
            // A null valuesBuilder is sent as Tag.Null rather than raising a managed exception.
            // How the native side treats Tag.Null decides whether an empty save fails or succeeds.
            returnCode = JA_JOINT_ITEM_BUILDER_SaveEdgePrepValues(this.Tag, (valuesBuilder == null) ? Tag.Null : valuesBuilder.Tag);
            if (returnCode != 0)
            	throw NXException.Create(returnCode);
            
        }
        public double GetPortEngagement()
        {
            // Unlike the other methods, GetPortEngagement carries no XML summary. It only reads a
            // value, so it calls StartCall without an argument.
            JAM.StartCall();
            double returnValue;
            // The value comes back only through the out parameter. It is returned only when the
            // native call reports 0, so the caller never sees an unset value.
            int returnCode = JA_JOINT_ITEM_BUILDER_GetPortEngagement(JAM.Lookup(this.Tag), out returnValue);
            if (returnCode != 0)
            	throw NXException.Create(returnCode);
            return returnValue;
        }
        /// <summary>
        /// This method provides a way to set the message that will be displayed in the UI.
        /// For example, if welding re-computation fails during reroute (in teamcenter managed assembly), the weld routing rule will call this method first before returns a failure code. This message will be shown in Information dialog.
        ///</summary>
        /// <remarks><para>License requirements : None</para><para> </para></remarks>
        public void SetCallbackMessage(string message)
        {
            int returnCode;

            JAM.StartCall("structure_weld");
            // The managed string is converted to native text that this method owns. It must be
            // released with JAM.TextFree once the native call returns.
            IntPtr messageNative = JAM.ToText(message);
            returnCode = JA_JOINT_ITEM_BUILDER_SetCallbackMessage(JAM.Lookup(this.Tag), messageNative);
            // The text is freed before the return code is checked. If the order were reversed, a
            // nonzero code would throw first and the native text would never be released.
            JAM.TextFree(messageNative);
            if (returnCode != 0)
            	throw NXException.Create(returnCode);
        }
        ///<summary>
        /// Represents the BackingFace
        ///</summary>
        ///<remarks>
        /// Can't be None. 
        ///</remarks>
        /// <value>
        /// A <see cref="NXOpen.Weld.ScCollector">ScCollector</see> object
        /// </value>
        public ScCollector BackingFace
        {
            get
            {
                JAM.StartCall();
                IntPtr collectorNative;
                int returnCode = JA_JOINT_ITEM_BUILDER_get_BackingFace(JAM.Lookup(this.Tag), out collectorNative);
                if (returnCode != 0)
                	throw NXException.Create(returnCode);
                // The native call hands back a pointer, which JAM.Lookup maps to a Tag before
                // NXObjectManager resolves the managed object. Skipping the lookup would pass a
                // raw pointer where a Tag is expected.
                return (ScCollector)NXObjectManager.Get(JAM.Lookup(collectorNative));
            }
        }

        ///<summary>
        /// Represents the curve.
        ///</summary>
        ///<remarks>
        /// Can't be null. 
        ///</remarks>
        /// <value>
        /// A <see cref="NXOpen.Curve">Curve</see> object
        /// </value>
        public Curve Curve
        {
            get
            {
                JAM.StartCall();
                Tag curveTag;
                int returnCode = JA_JOINT_ITEM_BUILDER_get_curve(JAM.Lookup(this.Tag), out curveTag);
                if (returnCode != 0)
                	throw NXException.Create(returnCode);
                // The curve getter returns a Tag directly, so no JAM.Lookup is needed before
                // resolving the object.
                return (Curve)NXObjectManager.Get(curveTag);
            }
        }

        ///<summary>
        /// Represents the DieLimitsBuilder
        ///</summary>
        ///<remarks>
        /// Should never be null 
        ///</remarks>
        /// <value>
        /// A <see cref="NXOpen.Die.DieLimitsBuilder">NXOpen.Die.DieLimitsBuilder</see> object
        /// </value>
        public NXOpen.Die.DieLimitsBuilder Limits
        {
            get
            {
                JAM.StartCall();
                IntPtr limitsNative;
                int returnCode = JA_JOINT_ITEM_BUILDER_get_limits(JAM.Lookup(this.Tag), out limitsNative);
                if (returnCode != 0)
                	throw NXException.Create(returnCode);
                // The limits builder comes back as a native pointer and is mapped to a Tag the
                // same way as the collectors.
                return (NXOpen.Die.DieLimitsBuilder)NXObjectManager.Get(JAM.Lookup(limitsNative));
            }
        }

        ///<summary>
        /// Represents the MasterEdge
        ///</summary>
        ///<remarks>
        /// Should never be null. 
        ///</remarks>
        /// <value>
        /// A <see cref="NXOpen.Weld.ScCollector">ScCollector</see> object
        /// </value>
        public ScCollector MasterEdge
        {
            get
            {
                JAM.StartCall();
                IntPtr collectorNative;
                int returnCode = JA_JOINT_ITEM_BUILDER_get_MasterEdge(JAM.Lookup(this.Tag), out collectorNative);
                if (returnCode != 0)
                	throw NXException.Create(returnCode);
                return (ScCollector)NXObjectManager.Get(JAM.Lookup(collectorNative));
            }
        }

        ///<summary>
        /// Represents the PlacementFace
        ///</summary>
        ///<remarks>
        /// Can't be null. 
        ///</remarks>
        /// <value>
        /// A <see cref="NXOpen.Weld.ScCollector">ScCollector</see> object
        /// </value>
        public ScCollector PlacementFace
        {
            get
            {
                JAM.StartCall();
                IntPtr collectorNative;
                int returnCode = JA_JOINT_ITEM_BUILDER_get_PlacementFace(JAM.Lookup(this.Tag), out collectorNative);
                if (returnCode != 0)
                	throw NXException.Create(returnCode);
                return (ScCollector)NXObjectManager.Get(JAM.Lookup(collectorNative));
            }
        }

        ///<summary>
        /// Represents the PrimaryEdge
        ///</summary>
        ///<remarks>
        /// Should never be null. 
        ///</remarks>
        /// <value>
        /// A <see cref="NXOpen.Weld.ScCollector">ScCollector</see> object
        /// </value>
        public ScCollector PrimaryEdge
        {
            get
            {
                JAM.StartCall();
                IntPtr collectorNative;
                int returnCode = JA_JOINT_ITEM_BUILDER_get_PrimaryEdge(JAM.Lookup(this.Tag), out collectorNative);
                if (returnCode != 0)
                	throw NXException.Create(returnCode);
                return (ScCollector)NXObjectManager.Get(JAM.Lookup(collectorNative));
            }
        }

        ///<summary>
        /// Represents the PrimaryFace
        ///</summary>
        ///<remarks>
        /// Can't be null. 
        ///</remarks>
        /// <value>
        /// A <see cref="NXOpen.Weld.ScCollector">ScCollector</see> object
        /// </value>
        public ScCollector PrimaryFace
        {
            get
            {
                JAM.StartCall();
                IntPtr collectorNative;
                int returnCode = JA_JOINT_ITEM_BUILDER_get_PrimaryFace(JAM.Lookup(this.Tag), out collectorNative);
                if (returnCode != 0)
                	throw NXException.Create(returnCode);
                return (ScCollector)NXObjectManager.Get(JAM.Lookup(collectorNative));
            }
        }

        ///<summary>
        /// Represents the RoutingObject
        ///</summary>
        ///<remarks>
        /// Can't be null. 
        ///</remarks>
        /// <value>
        /// A <see cref="NXOpen.Routing.SelectPort">SelectPort</see> object
        /// </value>
        public NXOpen.Routing.SelectPort RoutingObject
        {
            get
            {
                JAM.StartCall();
                IntPtr routingObjectNative;
                int returnCode = JA_JOINT_ITEM_BUILDER_get_RoutingObject(JAM.Lookup(this.Tag), out routingObjectNative);
                if (returnCode != 0)
                	throw NXException.Create(returnCode);
                // This lookup, unlike the collector getters, passes the expected type name along
                // with the tag. The cast below relies on the object coming back as that type.
                return (NXOpen.Routing.SelectPort)NXObjectManager.Get(JAM.Lookup(routingObjectNative), "NXOpen.Routing.SelectPort");
            }
        }

        ///<summary>
        /// Represents the SecondaryEdge
        ///</summary>
        ///<remarks>
        /// Should never be null. 
        ///</remarks>
        /// <value>
        /// A <see cref="NXOpen.Weld.ScCollector">ScCollector</see> object
        /// </value>
        public ScCollector SecondaryEdge
        {
            get
            {
                JAM.StartCall();
                IntPtr collectorNative;
                int returnCode = JA_JOINT_ITEM_BUILDER_get_SecondaryEdge(JAM.Lookup(this.Tag), out collectorNative);
                if (returnCode != 0)
                	throw NXException.Create(returnCode);
                return (ScCollector)NXObjectManager.Get(JAM.Lookup(collectorNative));
            }
        }

        ///<summary>
        /// Represents the SecondaryFace
        ///</summary>
        ///<remarks>
        /// Can't be null. 
        ///</remarks>
        /// <value>
        /// A <see cref="NXOpen.Weld.ScCollector">ScCollector</see> object
        /// </value>
        public ScCollector SecondaryFace
        {
            get
            {
                JAM.StartCall();
                IntPtr collectorNative;
                int returnCode = JA_JOINT_ITEM_BUILDER_get_SecondaryFace(JAM.Lookup(this.Tag), out collectorNative);
                if (returnCode != 0)
                	throw NXException.Create(returnCode);
                return (ScCollector)NXObjectManager.Get(JAM.Lookup(collectorNative));
            }
        }

        ///<summary>
        /// Represents the TargetFace
        ///</summary>
        ///<remarks>
        /// Can't be null. 
        ///</remarks>
        /// <value>
        /// A <see cref="NXOpen.Weld.ScCollector">ScCollector</see> object
        /// </value>
        public ScCollector TargetFace
        {
            get
            {
                JAM.StartCall();
                IntPtr collectorNative;
                int returnCode = JA_JOINT_ITEM_BUILDER_get_TargetFace(JAM.Lookup(this.Tag), out collectorNative);
                if (returnCode != 0)
                	throw NXException.Create(returnCode);
                return (ScCollector)NXObjectManager.Get(JAM.Lookup(collectorNative));
            }
        }

        ///<summary>
        /// Represents the active status of UseCallbackValues
        ///</summary>
        ///<remarks>
        /// If true will return pre-populated default values from teamcenter call back.
        /// This callback has to be registered by the application that uses this builder. Refer to C api UF_WELD_initialize for more information.
        ///</remarks>
        /// <value>
        /// A <see cref="System.Boolean">Boolean</see> object
        /// </value>
        public bool UseCallbackValues
        {
            get
            {
                JAM.StartCall();
                bool status;
                int returnCode = JA_JOINT_ITEM_BUILDER_get_UseCallbackValues(JAM.Lookup(this.Tag), out status);
                if (returnCode != 0)
                	throw NXException.Create(returnCode);
                return status;
            }
            set
            {
                JAM.StartCall("structure_weld");
                // The value is copied into a local of the declared native parameter type before
                // the call. The weld type setter below follows the same pattern with an int.
                bool status = value;
                int returnCode = JA_JOINT_ITEM_BUILDER_set_UseCallbackValues(JAM.Lookup(this.Tag), status);
                if (returnCode != 0)
                	throw NXException.Create(returnCode);
            }
        }

        ///<summary>
        /// Represents the WeldType
        ///</summary>
        ///<remarks>
        /// Can't be null. 
        ///</remarks>
        /// <value>
        /// A <see cref="int">int</see> object
        /// </value>
        public int WeldType
        {
            get
            {
                JAM.StartCall();
                int type;
                int returnCode = JA_JOINT_ITEM_BUILDER_get_WeldType(JAM.Lookup(this.Tag), out type);
                if (returnCode != 0)
                	throw NXException.Create(returnCode);
                return type;
            }
            set
            {
                JAM.StartCall("structure_weld");
                // The weld type is a plain int passed unchanged to the native side. No range check
                // happens here, so any rejection shows up as a nonzero return code and an
                // exception.
                int type = value;
                int returnCode = JA_JOINT_ITEM_BUILDER_set_WeldType(JAM.Lookup(this.Tag), type);
                if (returnCode != 0)
                	throw NXException.Create(returnCode);
            }
        }

        ///<summary>
        /// Represents the WeldingCharacteristics
        ///</summary>
        ///<remarks>
        /// Can't be null. 
        ///</remarks>
        /// <value>
        /// A <see cref="NXOpen.Weld.CharacteristicsBuilder">CharacteristicsBuilder</see> object
        /// </value>
        public CharacteristicsBuilder WeldingCharacteristics
        {
            get
            {
                JAM.StartCall();
                IntPtr weldingCharacteristicsNative;
                int returnCode = JA_JOINT_ITEM_BUILDER_get_WeldingCharacteristics(JAM.Lookup(this.Tag), out weldingCharacteristicsNative);
                if (returnCode != 0)
                	throw NXException.Create(returnCode);
                // The characteristics builder is resolved from the native pointer in the same way
                // as the collectors. The cast assumes the object is a CharacteristicsBuilder.
                return (CharacteristicsBuilder)NXObjectManager.Get(JAM.Lookup(weldingCharacteristicsNative));
            }
        }
        /// <summary>
        /// Executes any validations that should be performed at commit or apply time.
        /// If a part of the data is missing, such that the command could not complete, false is returned. A resulting error stack may indicate the description of the part that is missing.
        /// In this case, the component item data is incomplete and an attempt to save or send would result in an error that the component item does not maintain a valid state.
        ///</summary>
        public bool Validate()
        {
            JAM.StartCall();
            bool result;
            // A false result means the joint data is incomplete, while a nonzero return code means
            // the call itself failed and throws. Callers have to handle both outcomes.
            int returnCode = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (returnCode != 0)
            	throw NXException.Create(returnCode);
            return result;
        }
    }
}
