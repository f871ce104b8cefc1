/*
 * Wraps a native stiffener-by-support path builder so scripts can read and set how a stiffener is
 * routed between supports: route method, length alignment, setback option, side, orientation,
 * through point, and start and end boundaries. Every public member follows the same sequence:
 * JAM.StartCall, then JAM.SetLicenseContext, then one Cdecl entry point in libshipja that receives
 * the builder pointer from JAM.Lookup(base.Tag). Any nonzero status from a native call is turned
 * into an exception by NXException.Create, so no member returns a partial result. Object-valued
 * results come back as native handles, which are mapped to managed wrappers through JAM.Lookup and
 * NXObjectManager.Get. Validate is the only member that calls into libpart, and it passes the raw
 * tag.
 */
namespace NXOpen.Features.ShipDesign
{
    using NXOpen;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Keeps no managed state beyond its tag, so every property read goes to the native builder and
    /// reflects the builder's current values.
    /// </summary>
    public class StiffenerBySupportPathBuilder : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// Each native entry point returns an int status in which 0 means success, and every caller
        /// throws on any other value. Enum parameters cross as their underlying int values, so the
        /// declaration order of the nested enums has to stay in step with the native side.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_STIFFENER_BY_SUPPORT_PATH_BUILDER_ClearBoundaryToAttachedBoundaryMap", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BY_SUPPORT_PATH_BUILDER_ClearBoundaryToAttachedBoundaryMap(IntPtr builder);
        [DllImport("libshipja", EntryPoint="XJA_STIFFENER_BY_SUPPORT_PATH_BUILDER_get_Angle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BY_SUPPORT_PATH_BUILDER_get_Angle(IntPtr builder, out IntPtr angle);
        [DllImport("libshipja", EntryPoint="XJA_STIFFENER_BY_SUPPORT_PATH_BUILDER_get_EndBoundary", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BY_SUPPORT_PATH_BUILDER_get_EndBoundary(IntPtr builder, out IntPtr endBoundary);
        [DllImport("libshipja", EntryPoint="XJA_STIFFENER_BY_SUPPORT_PATH_BUILDER_get_LengthAlignMethod", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BY_SUPPORT_PATH_BUILDER_get_LengthAlignMethod(IntPtr builder, out AlignedTo method);
        [DllImport("libshipja", EntryPoint="XJA_STIFFENER_BY_SUPPORT_PATH_BUILDER_set_LengthAlignMethod", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BY_SUPPORT_PATH_BUILDER_set_LengthAlignMethod(IntPtr builder, AlignedTo method);
        [DllImport("libshipja", EntryPoint="XJA_STIFFENER_BY_SUPPORT_PATH_BUILDER_get_LengthParams", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BY_SUPPORT_PATH_BUILDER_get_LengthParams(IntPtr builder, out IntPtr lengthParameter);
        [DllImport("libshipja", EntryPoint="XJA_STIFFENER_BY_SUPPORT_PATH_BUILDER_get_MultipleSelectionEndBoundary", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BY_SUPPORT_PATH_BUILDER_get_MultipleSelectionEndBoundary(IntPtr builder, out IntPtr endBoundary);
        /// <summary>
        /// The out bool is marshaled as a single byte (U1), where 0 reads as false and any nonzero
        /// byte reads as true.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_STIFFENER_BY_SUPPORT_PATH_BUILDER_get_OrientationBySupport", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BY_SUPPORT_PATH_BUILDER_get_OrientationBySupport(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool orientationBySupport);
        [DllImport("libshipja", EntryPoint="XJA_STIFFENER_BY_SUPPORT_PATH_BUILDER_set_OrientationBySupport", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BY_SUPPORT_PATH_BUILDER_set_OrientationBySupport(IntPtr builder, bool orientationBySupport);
        [DllImport("libshipja", EntryPoint="XJA_STIFFENER_BY_SUPPORT_PATH_BUILDER_get_RefParallelLine", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BY_SUPPORT_PATH_BUILDER_get_RefParallelLine(IntPtr builder, out IntPtr refParallelLine);
        [DllImport("libshipja", EntryPoint="XJA_STIFFENER_BY_SUPPORT_PATH_BUILDER_get_SetbackMethod", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BY_SUPPORT_PATH_BUILDER_get_SetbackMethod(IntPtr builder, out SetBackMethod setbackMethod);
        [DllImport("libshipja", EntryPoint="XJA_STIFFENER_BY_SUPPORT_PATH_BUILDER_set_SetbackMethod", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BY_SUPPORT_PATH_BUILDER_set_SetbackMethod(IntPtr builder, SetBackMethod setbackMethod);
        [DllImport("libshipja", EntryPoint="XJA_STIFFENER_BY_SUPPORT_PATH_BUILDER_get_setback_methods", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BY_SUPPORT_PATH_BUILDER_get_setback_methods(IntPtr builder, out SetBackOption setbackMethods);
        [DllImport("libshipja", EntryPoint="XJA_STIFFENER_BY_SUPPORT_PATH_BUILDER_set_setback_methods", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BY_SUPPORT_PATH_BUILDER_set_setback_methods(IntPtr builder, SetBackOption setbackMethods);
        [DllImport("libshipja", EntryPoint="XJA_STIFFENER_BY_SUPPORT_PATH_BUILDER_get_StartBoundary", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BY_SUPPORT_PATH_BUILDER_get_StartBoundary(IntPtr builder, out IntPtr startBoundary);
        [DllImport("libshipja", EntryPoint="XJA_STIFFENER_BY_SUPPORT_PATH_BUILDER_get_StiffenerBySupportMethod", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BY_SUPPORT_PATH_BUILDER_get_StiffenerBySupportMethod(IntPtr builder, out Method method);
        [DllImport("libshipja", EntryPoint="XJA_STIFFENER_BY_SUPPORT_PATH_BUILDER_set_StiffenerBySupportMethod", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BY_SUPPORT_PATH_BUILDER_set_StiffenerBySupportMethod(IntPtr builder, Method method);
        [DllImport("libshipja", EntryPoint="XJA_STIFFENER_BY_SUPPORT_PATH_BUILDER_get_SwitchSide", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BY_SUPPORT_PATH_BUILDER_get_SwitchSide(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool switchSide);
        [DllImport("libshipja", EntryPoint="XJA_STIFFENER_BY_SUPPORT_PATH_BUILDER_set_SwitchSide", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BY_SUPPORT_PATH_BUILDER_set_SwitchSide(IntPtr builder, bool switchSide);
        /// <summary>
        /// The through point is exchanged as a Tag rather than an IntPtr, so its getter does not
        /// pass the result through JAM.Lookup.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_STIFFENER_BY_SUPPORT_PATH_BUILDER_get_ThroughPointLocation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BY_SUPPORT_PATH_BUILDER_get_ThroughPointLocation(IntPtr builder, out Tag throughPointLocation);
        [DllImport("libshipja", EntryPoint="XJA_STIFFENER_BY_SUPPORT_PATH_BUILDER_set_ThroughPointLocation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BY_SUPPORT_PATH_BUILDER_set_ThroughPointLocation(IntPtr builder, Tag throughPointLocation);
        /// <summary>
        /// The shared validate entry point lives in libpart and takes the builder's Tag directly,
        /// not the pointer produced by JAM.Lookup. StiffenerLimitBuilder declares the same import.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        /// <summary>
        /// The constructor is not public, so scripts cannot construct the builder directly. It does
        /// no work of its own.
        /// </summary>
        protected internal StiffenerBySupportPathBuilder()
        {
        }

        /// <summary>
        /// Forwards to TaggedObject.initialize and adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary> This method clear the internal map which keeps track of initial boundary and the attached boundary mapping.</summary>
        public void ClearBoundaryToAttachedBoundaryMap()
        {
            // Unlike the getters, this call passes "nx_ship_basic" to JAM.StartCall. The setters
            // pass that same name alongside "nx_ship_detail".
            JAM.StartCall("nx_ship_basic");
            JAM.SetLicenseContext();
            // JAM.Lookup turns the builder's tag into the native pointer the entry point expects.
            // The lookup is repeated on every call and never cached in a field.
            int num = JA_STIFFENER_BY_SUPPORT_PATH_BUILDER_ClearBoundaryToAttachedBoundaryMap(JAM.Lookup(base.Tag));
            // Any nonzero status becomes an NXException, so the call either completes or throws,
            // and the caller never has to check a return value.
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary> The solved angle between the selected curve and the support.</summary>
        public NXOpen.Expression Angle
        {
            get
            {
                // Getters call JAM.StartCall with no arguments. Setters and a few other members
                // name license strings instead.
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num = JA_STIFFENER_BY_SUPPORT_PATH_BUILDER_get_Angle(JAM.Lookup(base.Tag), out IntPtr angle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The out handle is mapped back with JAM.Lookup and then wrapped by
                // NXObjectManager.Get. This property has no setter.
                return (NXOpen.Expression) NXObjectManager.Get(JAM.Lookup(angle));
            }
        }

        /// <summary> End boundary.</summary>
        [Obsolete("Deprecated in NX11.0.1.  Use NXOpen.Features.ShipDesign.StiffenerBySupportPathBuilder.GetMultipleSelectionEndBoundary instead.", false)]
        public NXOpen.SelectDisplayableObject EndBoundary
        {
            // The Obsolete attribute has its error flag set to false, so existing callers still
            // compile but get a warning.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num = JA_STIFFENER_BY_SUPPORT_PATH_BUILDER_get_EndBoundary(JAM.Lookup(base.Tag), out IntPtr endBoundary);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The type name passed to NXObjectManager.Get makes it produce a
                // SelectDisplayableObject wrapper for the returned handle.
                return (NXOpen.SelectDisplayableObject) NXObjectManager.Get(JAM.Lookup(endBoundary), "NXOpen.SelectDisplayableObject");
            }
        }

        /// <summary>
        /// Chooses whether length is aligned to the web or the flange. The value crosses to native
        /// code as its int, so Web is 0 and Flange is 1.
        /// </summary>
        public AlignedTo LengthAlignMethod
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num = JA_STIFFENER_BY_SUPPORT_PATH_BUILDER_get_LengthAlignMethod(JAM.Lookup(base.Tag), out AlignedTo to);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return to;
            }
            set
            {
                // Setters pass both "nx_ship_detail" and "nx_ship_basic" to JAM.StartCall before
                // SetLicenseContext. Every setter in this class does the same.
                JAM.StartCall("nx_ship_detail", "nx_ship_basic");
                JAM.SetLicenseContext();
                // A native rejection surfaces as the exception below. The managed side does no
                // range check on the enum value.
                int num = JA_STIFFENER_BY_SUPPORT_PATH_BUILDER_set_LengthAlignMethod(JAM.Lookup(base.Tag), value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// A read-only Expression handle, retrieved and wrapped the same way as Angle.
        /// </summary>
        public NXOpen.Expression LengthParams
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num = JA_STIFFENER_BY_SUPPORT_PATH_BUILDER_get_LengthParams(JAM.Lookup(base.Tag), out IntPtr lengthParameter);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.Expression) NXObjectManager.Get(JAM.Lookup(lengthParameter));
            }
        }

        /// <summary> Boundaries collector of multiple selection.</summary>
        public NXOpen.SelectDisplayableObjectList MultipleSelectionEndBoundary
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num = JA_STIFFENER_BY_SUPPORT_PATH_BUILDER_get_MultipleSelectionEndBoundary(JAM.Lookup(base.Tag), out IntPtr endBoundary);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Returns a list wrapper rather than the single object that the obsolete
                // EndBoundary returns. NXObjectManager.Get is given the list type name.
                return (NXOpen.SelectDisplayableObjectList) NXObjectManager.Get(JAM.Lookup(endBoundary), "NXOpen.SelectDisplayableObjectList");
            }
        }

        /// <summary> Check if the stiffener's orientation is defined by support.</summary>
        public bool OrientationBySupport
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Uses the same one-byte marshaling as the other out bools in this class.
                int num = JA_STIFFENER_BY_SUPPORT_PATH_BUILDER_get_OrientationBySupport(JAM.Lookup(base.Tag), out bool orientationBySupport);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return orientationBySupport;
            }
            set
            {
                JAM.StartCall("nx_ship_detail", "nx_ship_basic");
                JAM.SetLicenseContext();
                int num = JA_STIFFENER_BY_SUPPORT_PATH_BUILDER_set_OrientationBySupport(JAM.Lookup(base.Tag), value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary> Reference parallel line alignment object.</summary>
        public NXOpen.SelectNXObject RefParallelLine
        {
            // Read-only like the other selection properties, so the selection is changed through
            // the returned object and never by assignment.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num = JA_STIFFENER_BY_SUPPORT_PATH_BUILDER_get_RefParallelLine(JAM.Lookup(base.Tag), out IntPtr refParallelLine);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Follows the same retrieval pattern as EndBoundary, but the handle is wrapped as
                // a SelectNXObject by type name.
                return (NXOpen.SelectNXObject) NXObjectManager.Get(JAM.Lookup(refParallelLine), "NXOpen.SelectNXObject");
            }
        }

        /// <summary> Setback method method.</summary>
        [Obsolete("Deprecated in NX2007.0.0.  Use JA_STIFFENER_BY_SUPPORT_PATH_BUILDER_get_setback_methods instead.", false)]
        public SetBackMethod SetbackMethod
        {
            get
            {
                // Unlike most getters, this one passes both license names to JAM.StartCall. The
                // SetbackMethods getter does the same.
                JAM.StartCall("nx_ship_detail", "nx_ship_basic");
                JAM.SetLicenseContext();
                // The value arrives as a SetBackMethod int: BoundingStiffenerHeight is 0 and
                // SBSWebThickeness is 1.
                int num = JA_STIFFENER_BY_SUPPORT_PATH_BUILDER_get_SetbackMethod(JAM.Lookup(base.Tag), out SetBackMethod setbackMethod);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return setbackMethod;
            }
            set
            {
                JAM.StartCall("nx_ship_detail", "nx_ship_basic");
                JAM.SetLicenseContext();
                int num = JA_STIFFENER_BY_SUPPORT_PATH_BUILDER_set_SetbackMethod(JAM.Lookup(base.Tag), value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary> Setback method method.</summary>
        public SetBackOption SetbackMethods
        {
            // Replaces SetbackMethod. SetBackOption keeps the same member positions,
            // BoundingStiffenerHeight at 0 and the web thickness option at 1, so the same ints
            // reach native code.
            get
            {
                JAM.StartCall("nx_ship_detail", "nx_ship_basic");
                JAM.SetLicenseContext();
                int num = JA_STIFFENER_BY_SUPPORT_PATH_BUILDER_get_setback_methods(JAM.Lookup(base.Tag), out SetBackOption setbackMethods);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return setbackMethods;
            }
            set
            {
                JAM.StartCall("nx_ship_detail", "nx_ship_basic");
                JAM.SetLicenseContext();
                // Sets the value through a separate native entry point from the obsolete
                // SetbackMethod setter.
                int num = JA_STIFFENER_BY_SUPPORT_PATH_BUILDER_set_setback_methods(JAM.Lookup(base.Tag), value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary> Boundaries collector of start boundary.</summary>
        public NXOpen.SelectDisplayableObjectList StartBoundary
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num = JA_STIFFENER_BY_SUPPORT_PATH_BUILDER_get_StartBoundary(JAM.Lookup(base.Tag), out IntPtr startBoundary);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The start boundary is a list collector, like MultipleSelectionEndBoundary and
                // unlike the single-object EndBoundary.
                return (NXOpen.SelectDisplayableObjectList) NXObjectManager.Get(JAM.Lookup(startBoundary), "NXOpen.SelectDisplayableObjectList");
            }
        }

        /// <summary> Stiffener solution method.</summary>
        public Method StiffenerBySupportMethod
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Method values cross as ints in declaration order, from AlignedBoundary at 0
                // through ThroughPoint at 7. Inserting or reordering members would change what
                // native code receives.
                int num = JA_STIFFENER_BY_SUPPORT_PATH_BUILDER_get_StiffenerBySupportMethod(JAM.Lookup(base.Tag), out Method method);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return method;
            }
            set
            {
                // Uses the same two license names as the other setters.
                JAM.StartCall("nx_ship_detail", "nx_ship_basic");
                JAM.SetLicenseContext();
                int num = JA_STIFFENER_BY_SUPPORT_PATH_BUILDER_set_StiffenerBySupportMethod(JAM.Lookup(base.Tag), value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary> Switches to the reverse side of the plate.</summary>
        public bool SwitchSide
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Read with the same U1 marshaling as OrientationBySupport.
                int num = JA_STIFFENER_BY_SUPPORT_PATH_BUILDER_get_SwitchSide(JAM.Lookup(base.Tag), out bool switchSide);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return switchSide;
            }
            set
            {
                JAM.StartCall("nx_ship_detail", "nx_ship_basic");
                JAM.SetLicenseContext();
                int num = JA_STIFFENER_BY_SUPPORT_PATH_BUILDER_set_SwitchSide(JAM.Lookup(base.Tag), value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary> Defines the location of the through point.</summary>
        public NXOpen.Point ThroughPointLocation
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num = JA_STIFFENER_BY_SUPPORT_PATH_BUILDER_get_ThroughPointLocation(JAM.Lookup(base.Tag), out Tag throughPointLocation);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The out Tag goes straight to NXObjectManager.Get without JAM.Lookup, because
                // this entry point returns a Tag rather than a pointer.
                return (NXOpen.Point) NXObjectManager.Get(throughPointLocation);
            }
            set
            {
                JAM.StartCall("nx_ship_detail", "nx_ship_basic");
                JAM.SetLicenseContext();
                // A null Point is sent as Tag.Null instead of being dereferenced, so assigning
                // null does not throw on the managed side.
                int num = JA_STIFFENER_BY_SUPPORT_PATH_BUILDER_set_ThroughPointLocation(JAM.Lookup(base.Tag), (value == null) ? Tag.Null : value.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }


        /// <summary> Validates the current builder options</summary>
        public bool Validate()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Passes base.Tag itself, not JAM.Lookup(base.Tag), because this import takes a Tag.
            int num = JA_ICOMPONENT_BUILDER_validate(base.Tag, out bool result);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // A false result is returned as an ordinary value. Only a failed native call throws.
            return result;
        }

        /// <summary> Constants which indicates the definition of length.</summary>
        public enum AlignedTo
        {
            /// <summary>
            /// Align to the web
            /// </summary>
            Web,
            /// <summary>
            /// Align to the flange
            /// </summary>
            Flange
        }

        /// <summary> Constants which indicates the stiffener route method types.</summary>
        public enum Method
        {
            /// <summary>
            /// AlignedBoundary is 0, and each following member is one higher by declaration order.
            /// </summary>
            AlignedBoundary,
            AlignedLength,
            BoundToBound,
            ParallelToLine,
            Horizontal,
            Vertical,
            NormalToCurve,
            ThroughPoint
        }

        /// <summary> Constants which indicates the scenario is basic design or detail design</summary>
        public enum Scenario
        {
            /// <summary>
            /// BasicDesign is 0 and DetailDesign is 1 by declaration order.
            /// </summary>
            BasicDesign,
            DetailDesign
        }

        /// <summary> Constants which indicates the type of route into the support.</summary>
        [Obsolete("Deprecated in NX2007.0.0.  Use JA_STIFFENER_BY_SUPPORT_PATH_BUILDER_set_back_option instead.", false)]
        public enum SetBackMethod
        {
            /// <summary>
            /// SBSWebThickeness keeps its spelling because renaming a public member breaks callers.
            /// As an int it is 1, like SbsWebThickness in SetBackOption.
            /// </summary>
            BoundingStiffenerHeight,
            SBSWebThickeness
        }

        /// <summary> Constants which indicates the type of route into the support.</summary>
        public enum SetBackOption
        {
            /// <summary>
            /// Positions here must line up with SetBackMethod so that old and new values map to the
            /// same ints.
            /// </summary>
            BoundingStiffenerHeight,
            SbsWebThickness
        }
    }
}
