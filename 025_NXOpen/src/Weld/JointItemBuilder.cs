/*
 * Wraps a native weld joint item builder so scripts can work with it. Every method and property
 * follows the same sequence: start a call, set the license context, invoke one native entry point,
 * then turn any nonzero status into an NXException before a value is used. Most entry points take
 * the builder as the IntPtr from JAM.Lookup(Tag), while the edge preparation calls and Validate
 * take the Tag itself. Object-valued getters resolve the native result through NXObjectManager.Get
 * to hand back a managed wrapper. Edge preparation reads and saves, callback messages and property
 * setters pass "structure_weld" to StartCall, while the other calls pass nothing.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Weld;
namespace NXOpen.Weld
{
    public class JointItemBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Every native import returns an int status, and each caller treats zero as success and
        /// any other value as an error code for NXException.Create. This one takes the builder
        /// handle as an IntPtr, so the caller must pass JAM.Lookup(Tag), not the Tag.
        /// </summary>
        [DllImport("libweld", EntryPoint = "XJA_JOINT_ITEM_BUILDER_DeleteCurve", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_JOINT_ITEM_BUILDER_DeleteCurve(IntPtr builder);
        /// <summary>
        /// Unlike most imports here, this one takes the builder as a Tag and returns the values
        /// builder as a Tag, so neither side goes through JAM.Lookup.
        /// </summary>
        [DllImport("libweld", EntryPoint = "XJA_JOINT_ITEM_BUILDER_ReadEdgePrepValues", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_JOINT_ITEM_BUILDER_ReadEdgePrepValues(Tag builder, out Tag valuesBuilder);
        /// <summary>
        /// The builder and the values builder both go in as Tags, and Tag.Null is what reaches the
        /// native side when the caller passes null.
        /// </summary>
        [DllImport("libweld", EntryPoint = "XJA_JOINT_ITEM_BUILDER_SaveEdgePrepValues", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_JOINT_ITEM_BUILDER_SaveEdgePrepValues(Tag builder, Tag valuesBuilder);
        [DllImport("libweld", EntryPoint = "XJA_JOINT_ITEM_BUILDER_GetPortEngagement", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_JOINT_ITEM_BUILDER_GetPortEngagement(IntPtr builder, out double engagement);
        /// <summary>
        /// The message arrives as an unmanaged text pointer, which the caller must allocate before
        /// the call and free afterwards.
        /// </summary>
        [DllImport("libweld", EntryPoint = "XJA_JOINT_ITEM_BUILDER_SetCallbackMessage", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_JOINT_ITEM_BUILDER_SetCallbackMessage(IntPtr builder, IntPtr message);
        /// <summary>
        /// The face and edge getters all return the collector through an IntPtr out parameter,
        /// which callers map through JAM.Lookup before resolving it to an object.
        /// </summary>
        [DllImport("libweld", EntryPoint = "XJA_JOINT_ITEM_BUILDER_get_BackingFace", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_JOINT_ITEM_BUILDER_get_BackingFace(IntPtr builder, out IntPtr collector);
        /// <summary>
        /// The curve comes back as a Tag, not an IntPtr, so the Curve property resolves it without
        /// a second lookup.
        /// </summary>
        [DllImport("libweld", EntryPoint = "XJA_JOINT_ITEM_BUILDER_get_curve", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_JOINT_ITEM_BUILDER_get_curve(IntPtr builder, out Tag curve);
        [DllImport("libweld", EntryPoint = "XJA_JOINT_ITEM_BUILDER_get_limits", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_JOINT_ITEM_BUILDER_get_limits(IntPtr builder, out IntPtr limits);
        [DllImport("libweld", EntryPoint = "XJA_JOINT_ITEM_BUILDER_get_MasterEdge", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_JOINT_ITEM_BUILDER_get_MasterEdge(IntPtr builder, out IntPtr collector);
        [DllImport("libweld", EntryPoint = "XJA_JOINT_ITEM_BUILDER_get_PlacementFace", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_JOINT_ITEM_BUILDER_get_PlacementFace(IntPtr builder, out IntPtr collector);
        [DllImport("libweld", EntryPoint = "XJA_JOINT_ITEM_BUILDER_get_PrimaryEdge", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_JOINT_ITEM_BUILDER_get_PrimaryEdge(IntPtr builder, out IntPtr collector);
        [DllImport("libweld", EntryPoint = "XJA_JOINT_ITEM_BUILDER_get_PrimaryFace", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_JOINT_ITEM_BUILDER_get_PrimaryFace(IntPtr builder, out IntPtr collector);
        [DllImport("libweld", EntryPoint = "XJA_JOINT_ITEM_BUILDER_get_RoutingObject", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_JOINT_ITEM_BUILDER_get_RoutingObject(IntPtr builder, out IntPtr routingObject);
        [DllImport("libweld", EntryPoint = "XJA_JOINT_ITEM_BUILDER_get_SecondaryEdge", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_JOINT_ITEM_BUILDER_get_SecondaryEdge(IntPtr builder, out IntPtr collector);
        [DllImport("libweld", EntryPoint = "XJA_JOINT_ITEM_BUILDER_get_SecondaryFace", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_JOINT_ITEM_BUILDER_get_SecondaryFace(IntPtr builder, out IntPtr collector);
        [DllImport("libweld", EntryPoint = "XJA_JOINT_ITEM_BUILDER_get_TargetFace", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_JOINT_ITEM_BUILDER_get_TargetFace(IntPtr builder, out IntPtr collector);
        /// <summary>
        /// The out flag is marshalled as a single byte (U1), matching the one-byte boolean the
        /// native side writes.
        /// </summary>
        [DllImport("libweld", EntryPoint = "XJA_JOINT_ITEM_BUILDER_get_UseCallbackValues", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_JOINT_ITEM_BUILDER_get_UseCallbackValues(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool status);
        [DllImport("libweld", EntryPoint = "XJA_JOINT_ITEM_BUILDER_set_UseCallbackValues", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_JOINT_ITEM_BUILDER_set_UseCallbackValues(IntPtr builder, bool status);
        /// <summary>
        /// The weld type crosses as a plain int with no managed range check, so whether a value is
        /// acceptable is decided only by the native status.
        /// </summary>
        [DllImport("libweld", EntryPoint = "XJA_JOINT_ITEM_BUILDER_get_WeldType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_JOINT_ITEM_BUILDER_get_WeldType(IntPtr builder, out int type);
        [DllImport("libweld", EntryPoint = "XJA_JOINT_ITEM_BUILDER_set_WeldType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_JOINT_ITEM_BUILDER_set_WeldType(IntPtr builder, int type);
        [DllImport("libweld", EntryPoint = "XJA_JOINT_ITEM_BUILDER_get_WeldingCharacteristics", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_JOINT_ITEM_BUILDER_get_WeldingCharacteristics(IntPtr builder, out IntPtr weldingCharacteristics);

        #region Component Builder Internal

        /// <summary>
        /// The validate entry point comes from libpart, not libweld, and takes the builder's Tag.
        /// It backs the IComponentBuilder.Validate implementation at the end of the class.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder,
            [MarshalAs(UnmanagedType.U1)] out bool result);
        #endregion

        /// <summary>
        /// The constructor is not public, so code outside this assembly or a derived class cannot
        /// create the builder directly. Scripts reach it as an existing object.
        /// </summary>
        protected internal JointItemBuilder()
        {
        }
        /// <summary>
        /// This adds no setup of its own and only runs the base class initialization.
        /// </summary>
        internal override void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Removes the builder's curve through the native call. A nonzero status throws, so if no
        /// exception reaches the caller, the native side reported success.
        /// </summary>
        public void DeleteCurve()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int status = JA_JOINT_ITEM_BUILDER_DeleteCurve(JAM.Lookup(Tag));
            if (status != 0)
                throw NXException.Create(status);
        }
        /// <summary>
        /// Passes "structure_weld" to StartCall, unlike the plain property reads. The returned Tag
        /// is resolved and cast to EdgePrepValuesBuilder, so the cast throws if the object is of
        /// another type.
        /// </summary>
        public NXOpen.Weld.EdgePrepValuesBuilder ReadEdgePrepValues()
        {
            NXOpen.Utilities.JAM.StartCall("structure_weld");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag valuesBuilder;
            int status = JA_JOINT_ITEM_BUILDER_ReadEdgePrepValues(Tag, out valuesBuilder);
            if (status != 0)
                throw NXException.Create(status);
            // The out Tag is handed straight to NXObjectManager.Get, because this import already
            // returns a Tag instead of a handle.
            return (NXOpen.Weld.EdgePrepValuesBuilder)NXOpen.Utilities.NXObjectManager.Get(valuesBuilder);
        }
        /// <summary>
        /// Sends the given values builder's Tag to the native save call. A null argument becomes
        /// Tag.Null instead of throwing in managed code, and the native status decides whether that
        /// is accepted.
        /// </summary>
        public void SaveEdgePrepValues(NXOpen.Weld.EdgePrepValuesBuilder valuesBuilder)
        {
            NXOpen.Utilities.JAM.StartCall("structure_weld");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int status = JA_JOINT_ITEM_BUILDER_SaveEdgePrepValues(Tag, valuesBuilder == null ? Tag.Null : valuesBuilder.Tag);
            if (status != 0)
                throw NXException.Create(status);
        }
        /// <summary>
        /// Reads a single double from the native builder and returns it only after the status
        /// check. No unit or range is applied here.
        /// </summary>
        public double GetPortEngagement()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            double engagement;
            int status = JA_JOINT_ITEM_BUILDER_GetPortEngagement(JAM.Lookup(Tag), out engagement);
            if (status != 0)
                throw NXException.Create(status);
            return engagement;
        }
        /// <summary>
        /// Converts the managed string to unmanaged text, passes it, then frees it.
        /// </summary>
        public void SetCallbackMessage(string message)
        {
            NXOpen.Utilities.JAM.StartCall("structure_weld");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr messageStringPtr = NXOpen.Utilities.JAM.ToText(message);
            int status = JA_JOINT_ITEM_BUILDER_SetCallbackMessage(JAM.Lookup(Tag), messageStringPtr);
            // The text is freed before the status is checked, so the buffer is released even when
            // the native call reports failure and the next line throws.
            NXOpen.Utilities.JAM.TextFree(messageStringPtr);
            if (status != 0)
                throw NXException.Create(status);
        }
        /// <summary>
        /// The face and edge properties below all share this shape: look up the builder handle,
        /// fetch the collector handle, throw on a nonzero status, then map the handle through
        /// JAM.Lookup and NXObjectManager.Get and cast to ScCollector.
        /// </summary>
        public NXOpen.ScCollector BackingFace
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr collector;
                int status = JA_JOINT_ITEM_BUILDER_get_BackingFace(JAM.Lookup(Tag), out collector);
                if (status != 0)
                    throw NXException.Create(status);
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(collector));
            }
        }
        /// <summary>
        /// Returns the joint's curve as a Curve. The native Tag goes straight to
        /// NXObjectManager.Get, and the cast fails if the object is another kind.
        /// </summary>
        public NXOpen.Curve Curve
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag curve;
                int status = JA_JOINT_ITEM_BUILDER_get_curve(JAM.Lookup(Tag), out curve);
                if (status != 0)
                    throw NXException.Create(status);
                return (NXOpen.Curve)NXOpen.Utilities.NXObjectManager.Get(curve);
            }
        }
        /// <summary>
        /// The limits object is typed as a DieLimitsBuilder from the NXOpen.Die namespace, and the
        /// cast on the returned object enforces that type.
        /// </summary>
        public NXOpen.Die.DieLimitsBuilder Limits
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr limits;
                int status = JA_JOINT_ITEM_BUILDER_get_limits(JAM.Lookup(Tag), out limits);
                if (status != 0)
                    throw NXException.Create(status);
                return (NXOpen.Die.DieLimitsBuilder)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(limits));
            }
        }
        public NXOpen.ScCollector MasterEdge
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr collector;
                int status = JA_JOINT_ITEM_BUILDER_get_MasterEdge(JAM.Lookup(Tag), out collector);
                if (status != 0)
                    throw NXException.Create(status);
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(collector));
            }
        }
        public NXOpen.ScCollector PlacementFace
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr collector;
                int status = JA_JOINT_ITEM_BUILDER_get_PlacementFace(JAM.Lookup(Tag), out collector);
                if (status != 0)
                    throw NXException.Create(status);
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(collector));
            }
        }
        public NXOpen.ScCollector PrimaryEdge
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr collector;
                int status = JA_JOINT_ITEM_BUILDER_get_PrimaryEdge(JAM.Lookup(Tag), out collector);
                if (status != 0)
                    throw NXException.Create(status);
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(collector));
            }
        }
        public NXOpen.ScCollector PrimaryFace
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr collector;
                int status = JA_JOINT_ITEM_BUILDER_get_PrimaryFace(JAM.Lookup(Tag), out collector);
                if (status != 0)
                    throw NXException.Create(status);
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(collector));
            }
        }
        /// <summary>
        /// Unlike the other object getters, this one passes the type name
        /// "NXOpen.Routing.SelectPort" to NXObjectManager.Get along with the looked-up handle, and
        /// then casts to SelectPort.
        /// </summary>
        public NXOpen.Routing.SelectPort RoutingObject
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr routingObject;
                int status = JA_JOINT_ITEM_BUILDER_get_RoutingObject(JAM.Lookup(Tag), out routingObject);
                if (status != 0)
                    throw NXException.Create(status);
                return (NXOpen.Routing.SelectPort)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(routingObject), "NXOpen.Routing.SelectPort");
            }
        }
        public NXOpen.ScCollector SecondaryEdge
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr collector;
                int status = JA_JOINT_ITEM_BUILDER_get_SecondaryEdge(JAM.Lookup(Tag), out collector);
                if (status != 0)
                    throw NXException.Create(status);
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(collector));
            }
        }
        public NXOpen.ScCollector SecondaryFace
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr collector;
                int status = JA_JOINT_ITEM_BUILDER_get_SecondaryFace(JAM.Lookup(Tag), out collector);
                if (status != 0)
                    throw NXException.Create(status);
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(collector));
            }
        }
        public NXOpen.ScCollector TargetFace
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr collector;
                int status = JA_JOINT_ITEM_BUILDER_get_TargetFace(JAM.Lookup(Tag), out collector);
                if (status != 0)
                    throw NXException.Create(status);
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(collector));
            }
        }
        /// <summary>
        /// The getter reads the flag with no argument to StartCall, while the setter passes
        /// "structure_weld". In the getter, the int result is named retValue because the name
        /// status is taken by the bool out value.
        /// </summary>
        public bool UseCallbackValues
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool status;
                int retValue = JA_JOINT_ITEM_BUILDER_get_UseCallbackValues(JAM.Lookup(Tag), out status);
                if (retValue != 0)
                    throw NXException.Create(retValue);
                return status;
            }
            // The new flag is forwarded unchanged. Any rejection by the native side surfaces only
            // as an NXException.
            set
            {
                NXOpen.Utilities.JAM.StartCall("structure_weld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool newValue = value;
                int retValue = JA_JOINT_ITEM_BUILDER_set_UseCallbackValues(JAM.Lookup(Tag), newValue);
                if (retValue != 0)
                    throw NXException.Create(retValue);
            }
        }
        /// <summary>
        /// The weld type is a raw int in both directions. The getter returns whatever the native
        /// side reports, and the setter forwards any value unchecked.
        /// </summary>
        public int WeldType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int type;
                int status = JA_JOINT_ITEM_BUILDER_get_WeldType(JAM.Lookup(Tag), out type);
                if (status != 0)
                    throw NXException.Create(status);
                return type;
            }
            // Setting the weld type passes "structure_weld" to StartCall, like the other
            // operations that change the builder.
            set
            {
                NXOpen.Utilities.JAM.StartCall("structure_weld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int type = value;
                int status = JA_JOINT_ITEM_BUILDER_set_WeldType(JAM.Lookup(Tag), type);
                if (status != 0)
                    throw NXException.Create(status);
            }
        }
        /// <summary>
        /// Returns the nested characteristics builder, resolved through the same handle lookup and
        /// NXObjectManager.Get path as the collectors and cast to CharacteristicsBuilder.
        /// </summary>
        public NXOpen.Weld.CharacteristicsBuilder WeldingCharacteristics
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr weldingCharacteristics;
                int status = JA_JOINT_ITEM_BUILDER_get_WeldingCharacteristics(JAM.Lookup(Tag), out weldingCharacteristics);
                if (status != 0)
                    throw NXException.Create(status);
                return (NXOpen.Weld.CharacteristicsBuilder)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(weldingCharacteristics));
            }
        }
        /// <summary>
        /// Implements IComponentBuilder validation by calling the libpart entry point with this
        /// builder's Tag. A nonzero status throws, while a zero status returns the native true or
        /// false result, so false means validation ran and did not pass.
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool result;
            int status = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (status != 0)
                throw NXException.Create(status);
            return result;
        }
    }
}
