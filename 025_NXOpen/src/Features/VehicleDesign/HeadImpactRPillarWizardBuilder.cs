/*
 * Gives managed code access to a native builder that holds two point references and three
 * collector references, and lets it ask that builder to validate itself. Each property accessor
 * starts a JAM call, resolves this object's Tag with JAM.Lookup, calls an imported C function,
 * throws NXException on a nonzero status and turns the returned Tag or pointer into a managed
 * wrapper through NXObjectManager. Validate follows the same pattern but passes the Tag straight
 * to the native function. Nothing is cached on the managed side, so every read goes back to the
 * native builder.
 */
using System;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;

namespace NXOpen.Features.VehicleDesign
{
    ///<summary>
    ///Represents a <see cref="NXOpen.Features.VehicleDesign.HeadImpactRPillarWizardBuilder HeadImpactRPillarWizardBuilder" />.
    ///</summary>
    public class HeadImpactRPillarWizardBuilder : TaggedObject, IComponentBuilder
    {
        #region Internal
        #pragma warning disable 1591

        /// <summary>
        /// Each import binds a managed stub to an exported native symbol whose name has an extra
        /// leading X. Every one returns an int status where zero means success, and the calling
        /// code turns any other value into an NXException.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_RPILLAR_WIZARD_BUILDER_get_RP2Left", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            static extern int JA_HEAD_IMPACT_RPILLAR_WIZARD_BUILDER_get_RP2Left(IntPtr builder, out Tag rp2Left);

        [global::System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_RPILLAR_WIZARD_BUILDER_set_RP2Left", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            static extern int JA_HEAD_IMPACT_RPILLAR_WIZARD_BUILDER_set_RP2Left(IntPtr builder, Tag rp2Left);

        [global::System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_RPILLAR_WIZARD_BUILDER_get_RP2Right", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            static extern int JA_HEAD_IMPACT_RPILLAR_WIZARD_BUILDER_get_RP2Right(IntPtr builder, out Tag rp2Right);

        [global::System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_RPILLAR_WIZARD_BUILDER_set_RP2Right", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            static extern int JA_HEAD_IMPACT_RPILLAR_WIZARD_BUILDER_set_RP2Right(IntPtr builder, Tag rp2Right);

        /// <summary>
        /// Unlike the Point getters, the collector getters receive a raw native pointer instead of
        /// a Tag, so the property code must pass it through JAM.Lookup before NXObjectManager can
        /// resolve it.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_RPILLAR_WIZARD_BUILDER_get_RPillarLeft", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            static extern int JA_HEAD_IMPACT_RPILLAR_WIZARD_BUILDER_get_RPillarLeft(IntPtr builder, out IntPtr rPillarLeft);

        [global::System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_RPILLAR_WIZARD_BUILDER_get_RPillarRight", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            static extern int JA_HEAD_IMPACT_RPILLAR_WIZARD_BUILDER_get_RPillarRight(IntPtr builder, out IntPtr rPillarRight);

        [global::System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_RPILLAR_WIZARD_BUILDER_get_UpperRoofInterior", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            static extern int JA_HEAD_IMPACT_RPILLAR_WIZARD_BUILDER_get_UpperRoofInterior(IntPtr builder, out IntPtr upperRoofInterior);

        /// <summary>
        /// The validate entry point is imported from libpart rather than libvehicledesignbuilder
        /// and takes a Tag directly. Its bool result is marshaled as a single byte (U1), where zero
        /// reads as false.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);

        #pragma warning restore 1591
        #endregion

        /// <summary>
        /// Construction is limited to this assembly and to derived classes.
        /// </summary>
        protected internal HeadImpactRPillarWizardBuilder() {}
        internal void initialize() { base.initialize(); }

        /// <exception cref="NXException">
        /// Thrown if the method fails
        ///</exception>
        public Point RP2Left
        {
            get
            {
                // JAM.StartCall runs before every native call; getters pass no argument, while the
                // setter below passes a string.
                JAM.StartCall();
                Tag s;
                int r = JA_HEAD_IMPACT_RPILLAR_WIZARD_BUILDER_get_RP2Left(JAM.Lookup(Tag), out s);
                if (r != 0) throw NXException.Create(r);
                // The returned Tag is mapped to its managed wrapper and cast to Point, so a
                // wrapper of any other type makes the cast throw InvalidCastException.
                return (Point)NXObjectManager.Get(s);
            }
            set 
            {
                JAM.StartCall("nx_general_packaging");
                Point x = value;
                // A null Point is sent as Tag.Null instead of being dereferenced, so assigning
                // null reaches the native setter rather than throwing NullReferenceException.
                int r = JA_HEAD_IMPACT_RPILLAR_WIZARD_BUILDER_set_RP2Left(JAM.Lookup(Tag), x == null ? Tag.Null : x.Tag);
                if (r != 0) throw NXException.Create(r);
            }
        }

        /// <exception cref="NXException">
        /// Thrown if the method fails
        ///</exception>
        public Point RP2Right
        {
            get
            {
                JAM.StartCall();
                Tag s;
                int r = JA_HEAD_IMPACT_RPILLAR_WIZARD_BUILDER_get_RP2Right(JAM.Lookup(Tag), out s);
                if (r != 0) throw NXException.Create(r);
                // The conversion is the same as in RP2Left: the Tag from the native getter is
                // resolved through NXObjectManager and cast to Point.
                return (Point)NXObjectManager.Get(s);
            }
            set 
            {
                JAM.StartCall("nx_general_packaging");
                Point x = value;
                // Null handling mirrors the RP2Left setter, with null becoming Tag.Null.
                int r = JA_HEAD_IMPACT_RPILLAR_WIZARD_BUILDER_set_RP2Right(JAM.Lookup(Tag), x == null ? Tag.Null : x.Tag);
                if (r != 0) throw NXException.Create(r);
            }
        }

        /// <exception cref="NXException">
        /// Thrown if the method fails
        ///</exception>
        public ScCollector RPillarLeft
        {
            get
            {
                JAM.StartCall();
                IntPtr s;
                int r = JA_HEAD_IMPACT_RPILLAR_WIZARD_BUILDER_get_RPillarLeft(JAM.Lookup(Tag), out s);
                if (r != 0) throw NXException.Create(r);
                // The native pointer is converted by JAM.Lookup, then resolved and cast to
                // ScCollector. There is no setter, so this class can hand out the collector but
                // never replace it.
                return (ScCollector)NXObjectManager.Get(JAM.Lookup(s));
            }
        }

        /// <exception cref="NXException">
        /// Thrown if the method fails
        ///</exception>
        public ScCollector RPillarRight
        {
            get
            {
                JAM.StartCall();
                IntPtr s;
                int r = JA_HEAD_IMPACT_RPILLAR_WIZARD_BUILDER_get_RPillarRight(JAM.Lookup(Tag), out s);
                if (r != 0) throw NXException.Create(r);
                // This follows the same pointer-to-wrapper path as RPillarLeft.
                return (ScCollector)NXObjectManager.Get(JAM.Lookup(s));
            }
        }

        /// <exception cref="NXException">
        /// Thrown if the method fails
        ///</exception>
        public ScCollector UpperRoofInterior
        {
            get
            {
                JAM.StartCall();
                IntPtr s;
                int r = JA_HEAD_IMPACT_RPILLAR_WIZARD_BUILDER_get_UpperRoofInterior(JAM.Lookup(Tag), out s);
                if (r != 0) throw NXException.Create(r);
                // This follows the same pointer-to-wrapper path as RPillarLeft.
                return (ScCollector)NXObjectManager.Get(JAM.Lookup(s));
            }
        }

        /// <exception cref="NXException">
        /// Thrown if the method fails
        ///</exception>
        public bool Validate()
        {
            JAM.StartCall();
            bool s;
            // Tag is passed itself, not JAM.Lookup(Tag), to match the imported signature. A
            // nonzero status throws; otherwise the native verdict in s is returned unchanged.
            int r = JA_ICOMPONENT_BUILDER_validate(Tag, out s);
            if (r != 0) throw NXException.Create(r);
            return s;
        }
    }
}
