using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Assemblies;
using NXOpen.Drawings;
using NXOpen.Features;
using NXOpen.GeometricUtilities;
using NXOpen.Utilities;

namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// Builder for an array of vents placed along a guide section between a start and an end trim
    /// edge. Every member reads or writes native builder state through the shipja library, so no
    /// value is cached on the managed side.
    /// </summary>
    public class VentilationHoles2Builder : FeatureBuilder
    {
        /// <summary>
        /// Instances are created by the object manager around an existing native tag, not by client
        /// code with new.
        /// </summary>
        protected internal VentilationHoles2Builder() { }
        /// <summary>
        /// Hides the base initialize so that wrapper setup runs through the base chain only.
        /// </summary>
        internal new void initialize()
        { base.initialize(); }

        /// <summary>
        /// Returns the expression of the angular dimension between vents.
        /// </summary>
        /// <value>The expression of the angular dimension between vents.</value>
        /// <remarks>
        /// Unit Type - Angle
        /// </remarks>
        public Expression AngularDimOffset
        {
            // The returned expression is the native object itself, so edits to its value change
            // the builder directly. This property has no setter.
            get
            {
                // Getters start the call with no licence argument, while every setter here passes
                // nx_ship_detail. Reading therefore never needs that licence, but writing does.
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ji;
                int status__ = JA_VENTILATION_HOLES2_BUILDER_get_AngularDimOffset(JAM.Lookup(Tag), out ji);
                // Any non-zero status from the native call is raised as an NXException before the
                // output handle is used.
                if (status__ != 0) throw NXException.Create(status__);
                // The handle is mapped through JAM and the object manager, so repeated reads yield
                // the wrapper for the same native object.
                return (Expression)NXObjectManager.Get(JAM.Lookup(ji));
            }
        }


        /// <summary>
        /// Gets and sets the array spacing type.
        /// </summary>
        /// <value>Gets and sets the array spacing type.</value>
        public ArraySpacing EnumSpacing
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ArraySpacing enumSpacing;
                int status__ = JA_VENTILATION_HOLES2_BUILDER_get_EnumSpacing(JAM.Lookup(Tag), out enumSpacing);
                if (status__ != 0) throw NXException.Create(status__);
                return enumSpacing;
            }
            // Choosing CustomDefined is what makes VentSpacing the value that places the vents.
            // Under EvenDistribution the spacing follows from IntNumVents.
            set
            {
                // Setting this property needs the nx_ship_detail licence; the call fails with an
                // NXException when it is not available.
                JAM.StartCall("nx_ship_detail");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ArraySpacing enumSpacing = value;
                int status__ = JA_VENTILATION_HOLES2_BUILDER_set_EnumSpacing(JAM.Lookup(Tag), enumSpacing);
                if (status__ != 0) throw NXException.Create(status__);
            }
        }


        /// <summary>
        /// Provides the expression of the guide offset.
        /// </summary>
        /// <value>The expression of the guide offset.</value>
        /// <remarks>
        /// Unit Type - Angle
        /// </remarks>
        public Expression GuideOffset
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ji;
                int status__ = JA_VENTILATION_HOLES2_BUILDER_get_GuideOffset(JAM.Lookup(Tag), out ji);
                if (status__ != 0) throw NXException.Create(status__);
                return (Expression)NXObjectManager.Get(JAM.Lookup(ji));
            }
        }


        /// <summary>
        /// Gets and sets the number of vents in the vent array.
        /// </summary>
        /// <value>Gets and sets the number of vents in the vent array.</value>
        public int IntNumVents
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int intNumVents;
                int status__ = JA_VENTILATION_HOLES2_BUILDER_get_IntNumVents(JAM.Lookup(Tag), out intNumVents);
                if (status__ != 0) throw NXException.Create(status__);
                return intNumVents;
            }
            // No range check is made here, so zero, negative or overly large counts are passed
            // straight to native code, and any rejection there comes back as an NXException.
            set
            {
                JAM.StartCall("nx_ship_detail");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int intNumVents = value;
                int status__ = JA_VENTILATION_HOLES2_BUILDER_set_IntNumVents(JAM.Lookup(Tag), intNumVents);
                if (status__ != 0) throw NXException.Create(status__);
            }
        }


        /// <summary>
        /// Provides the end offset dimension builder on the path (end trim edge).
        /// </summary>
        /// <value>The end offset dimension builder on the path (end trim edge).</value>
        public OnPathDimensionBuilder OnPathEndOffset
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ji;
                int status__ = JA_VENTILATION_HOLES2_BUILDER_get_OnPathEndOffset(JAM.Lookup(Tag), out ji);
                if (status__ != 0) throw NXException.Create(status__);
                return (OnPathDimensionBuilder)NXObjectManager.Get(JAM.Lookup(ji));
            }
        }


        /// <summary>
        /// Provides the start offset dimension builder on the path (start trim edge).
        /// </summary>
        /// <value>The start offset dimension builder on the path (start trim edge).</value>
        public OnPathDimensionBuilder OnPathStartOffset
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ji;
                int status__ = JA_VENTILATION_HOLES2_BUILDER_get_OnPathStartOffset(JAM.Lookup(Tag), out ji);
                if (status__ != 0) throw NXException.Create(status__);
                return (OnPathDimensionBuilder)NXObjectManager.Get(JAM.Lookup(ji));
            }
        }


        /// <summary>
        /// Provides the base vent array section.
        /// </summary>
        /// <value>The base vent array section.</value>
        public Section SectionGuide
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ji;
                int status__ = JA_VENTILATION_HOLES2_BUILDER_get_SectionGuide(JAM.Lookup(Tag), out ji);
                if (status__ != 0) throw NXException.Create(status__);
                return (Section)NXObjectManager.Get(JAM.Lookup(ji));
            }
        }


        /// <summary>
        /// Provides the selection object for the vent array end trim edge.
        /// </summary>
        /// <value>The selection object for the vent array end trim edge.</value>
        public SelectTaggedObject SelectEndTrim
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ji;
                int status__ = JA_VENTILATION_HOLES2_BUILDER_get_SelectEndTrim(JAM.Lookup(Tag), out ji);
                if (status__ != 0) throw NXException.Create(status__);
                // The type name is passed so the manager creates a SelectTaggedObject wrapper,
                // since the handle alone may not identify the wrapper class.
                return (SelectTaggedObject)NXObjectManager.Get(JAM.Lookup(ji), "NXOpen.SelectTaggedObject");
            }
        }


        /// <summary>
        /// Provides the selection object for the vent array start trim edge.
        /// </summary>
        /// <value>The selection object for the vent array start trim edge.</value>
        public SelectTaggedObject SelectStartTrim
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ji;
                int status__ = JA_VENTILATION_HOLES2_BUILDER_get_SelectStartTrim(JAM.Lookup(Tag), out ji);
                if (status__ != 0) throw NXException.Create(status__);
                return (SelectTaggedObject)NXObjectManager.Get(JAM.Lookup(ji), "NXOpen.SelectTaggedObject");
            }
        }


        /// <summary>
        /// Provides the selection objects for the vent array target faces.
        /// </summary>
        /// <value>The selection objects for the vent array target faces.</value>
        public SelectTaggedObjectList SelectTargetFace
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ji;
                int status__ = JA_VENTILATION_HOLES2_BUILDER_get_SelectTargetFace(JAM.Lookup(Tag), out ji);
                if (status__ != 0) throw NXException.Create(status__);
                // The list wrapper holds the native selection, so faces are added through it
                // rather than by assigning a new list.
                return (SelectTaggedObjectList)NXObjectManager.Get(JAM.Lookup(ji), "NXOpen.SelectTaggedObjectList");
            }
        }


        /// <summary>
        /// Provides the sketch for the vent array.
        /// </summary>
        /// <value>The sketch for the vent array.</value>
        public SteelFeatureSpreadsheetBuilder SketchBlock
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ji;
                int status__ = JA_VENTILATION_HOLES2_BUILDER_get_SketchBlock(JAM.Lookup(Tag), out ji);
                if (status__ != 0) throw NXException.Create(status__);
                return (SteelFeatureSpreadsheetBuilder)NXObjectManager.Get(JAM.Lookup(ji));
            }
        }


        /// <summary>
        /// Gets and sets whether to keep the two offsets symmetric.
        /// </summary>
        /// <value>Gets and sets whether to keep the two offsets symmetric.</value>
        public bool ToggleSymmetricOffsets
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool toggleSymmetricOffsets;
                int status__ = JA_VENTILATION_HOLES2_BUILDER_get_ToggleSymmetricOffsets(JAM.Lookup(Tag), out toggleSymmetricOffsets);
                if (status__ != 0) throw NXException.Create(status__);
                return toggleSymmetricOffsets;
            }
            // When this is true the start and end offsets are kept equal, so set it before editing
            // either OnPath offset.
            set
            {
                JAM.StartCall("nx_ship_detail");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool toggleSymmetricOffsets = value;
                int status__ = JA_VENTILATION_HOLES2_BUILDER_set_ToggleSymmetricOffsets(JAM.Lookup(Tag), toggleSymmetricOffsets);
                if (status__ != 0) throw NXException.Create(status__);
            }
        }


        /// <summary>
        /// Provides the expression of the vent spacing.
        /// </summary>
        /// <value>The expression of the vent spacing.</value>
        /// <remarks>
        /// Unit Type - Length
        /// </remarks>
        public Expression VentSpacing
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ji;
                int status__ = JA_VENTILATION_HOLES2_BUILDER_get_VentSpacing(JAM.Lookup(Tag), out ji);
                if (status__ != 0) throw NXException.Create(status__);
                return (Expression)NXObjectManager.Get(JAM.Lookup(ji));
            }
        }


        /// <summary>
        /// Defines how to spread the vents across the span between the start and end trim edges.
        /// </summary>
        /// <remarks>
        /// Default Spacing is <see cref="NXOpen.Features.ShipDesign.VentilationHoles2Builder.ArraySpacing.EvenDistribution"/>
        /// </remarks>
        public enum ArraySpacing
        {
            /// <summary>
            /// Calculates the vent spacing automatically according to the number of vents.
            /// </summary>
            EvenDistribution,
            /// <summary>
            /// Defines the vent spacing using expressions.
            /// </summary>
            CustomDefined
        }

        /// <summary>
        /// Every entry point returns an int status where 0 means success. Results come back through
        /// out parameters.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_VENTILATION_HOLES2_BUILDER_get_AngularDimOffset", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VENTILATION_HOLES2_BUILDER_get_AngularDimOffset(IntPtr builder, out IntPtr angularDimOffset);

        [DllImport ("libshipja", EntryPoint = "XJA_VENTILATION_HOLES2_BUILDER_get_EnumSpacing", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VENTILATION_HOLES2_BUILDER_get_EnumSpacing(IntPtr builder, out ArraySpacing enumSpacing);

        [DllImport ("libshipja", EntryPoint = "XJA_VENTILATION_HOLES2_BUILDER_set_EnumSpacing", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VENTILATION_HOLES2_BUILDER_set_EnumSpacing(IntPtr builder, ArraySpacing enumSpacing);

        [DllImport ("libshipja", EntryPoint = "XJA_VENTILATION_HOLES2_BUILDER_get_GuideOffset", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VENTILATION_HOLES2_BUILDER_get_GuideOffset(IntPtr builder, out IntPtr guideOffset);

        [DllImport ("libshipja", EntryPoint = "XJA_VENTILATION_HOLES2_BUILDER_get_IntNumVents", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VENTILATION_HOLES2_BUILDER_get_IntNumVents(IntPtr builder, out int intNumVents);

        [DllImport ("libshipja", EntryPoint = "XJA_VENTILATION_HOLES2_BUILDER_set_IntNumVents", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VENTILATION_HOLES2_BUILDER_set_IntNumVents(IntPtr builder, int intNumVents);

        [DllImport ("libshipja", EntryPoint = "XJA_VENTILATION_HOLES2_BUILDER_get_OnPathEndOffset", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VENTILATION_HOLES2_BUILDER_get_OnPathEndOffset(IntPtr builder, out IntPtr onPathEndOffset);

        [DllImport ("libshipja", EntryPoint = "XJA_VENTILATION_HOLES2_BUILDER_get_OnPathStartOffset", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VENTILATION_HOLES2_BUILDER_get_OnPathStartOffset(IntPtr builder, out IntPtr onPathStartOffset);

        [DllImport ("libshipja", EntryPoint = "XJA_VENTILATION_HOLES2_BUILDER_get_SectionGuide", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VENTILATION_HOLES2_BUILDER_get_SectionGuide(IntPtr builder, out IntPtr sectionGuide);

        [DllImport ("libshipja", EntryPoint = "XJA_VENTILATION_HOLES2_BUILDER_get_SelectEndTrim", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VENTILATION_HOLES2_BUILDER_get_SelectEndTrim(IntPtr builder, out IntPtr selectEndTrim);

        [DllImport ("libshipja", EntryPoint = "XJA_VENTILATION_HOLES2_BUILDER_get_SelectStartTrim", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VENTILATION_HOLES2_BUILDER_get_SelectStartTrim(IntPtr builder, out IntPtr selectStartTrim);

        [DllImport ("libshipja", EntryPoint = "XJA_VENTILATION_HOLES2_BUILDER_get_SelectTargetFace", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VENTILATION_HOLES2_BUILDER_get_SelectTargetFace(IntPtr builder, out IntPtr selectTargetFace);

        [DllImport ("libshipja", EntryPoint = "XJA_VENTILATION_HOLES2_BUILDER_get_SketchBlock", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VENTILATION_HOLES2_BUILDER_get_SketchBlock(IntPtr builder, out IntPtr sketchBlock);

        /// <summary>
        /// U1 marshals the bool as one byte to match the native flag. Without it the default
        /// marshals as a four-byte value and the result would be misread.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_VENTILATION_HOLES2_BUILDER_get_ToggleSymmetricOffsets", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VENTILATION_HOLES2_BUILDER_get_ToggleSymmetricOffsets(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool toggleSymmetricOffsets);

        /// <summary>
        /// This import has no U1 attribute, so the value passes with the default bool marshaling,
        /// unlike its getter.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_VENTILATION_HOLES2_BUILDER_set_ToggleSymmetricOffsets", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VENTILATION_HOLES2_BUILDER_set_ToggleSymmetricOffsets(IntPtr builder, bool toggleSymmetricOffsets);

        [DllImport ("libshipja", EntryPoint = "XJA_VENTILATION_HOLES2_BUILDER_get_VentSpacing", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VENTILATION_HOLES2_BUILDER_get_VentSpacing(IntPtr builder, out IntPtr ventSpacing);
    }
}
