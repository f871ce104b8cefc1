/*
 * Exposes pedestrian-protection settings of a native builder as C# properties, each reading or
 * writing one value on the object that JAM.Lookup finds for base.Tag. Every getter calls
 * JAM.StartCall() with no argument, and every setter passes "nx_general_packaging" to it, before
 * making its native call. Any nonzero status from the native side becomes an NXException, so a
 * failed write throws and does not leave a silent partial result. The nested enums give the values
 * the Wad, font and width properties take and return.
 */
namespace NXOpen.Features.VehicleDesign
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Security;

    public partial class PedestrianProtectionBuilder : FeatureBuilder
    {
        /// <summary>
        /// Read-write flag held on the native builder; the getter returns the current native value
        /// rather than a cached copy.
        /// </summary>
        public bool UseWindshieldEdge
        {
            get
            {
                // StartCall precedes the native call in every accessor here; the getter form takes
                // no argument, while the setter below passes "nx_general_packaging".
                JAM.StartCall();
                int err = JA_PEDESTRIAN_PROTECTION_BUILDER_get_use_windshield_edge(JAM.Lookup(base.Tag), out bool useWindshieldEdge);
                if (err != 0)
                {
                    // A nonzero return is treated as failure and turned into an exception, so a
                    // caller never sees the out value from a failed read.
                    throw NXException.Create(err);
                }
                return useWindshieldEdge;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                int err = JA_PEDESTRIAN_PROTECTION_BUILDER_set_use_windshield_edge(JAM.Lookup(base.Tag), value);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Takes and returns a Wad member; the setter hands the enum to the native call with no
        /// range check of its own.
        /// </summary>
        public Wad WadBoundaryValue
        {
            get
            {
                JAM.StartCall();
                int err = JA_PEDESTRIAN_PROTECTION_BUILDER_get_wad_boundary_value(JAM.Lookup(base.Tag), out Wad wadBoundaryValue);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return wadBoundaryValue;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                int err = JA_PEDESTRIAN_PROTECTION_BUILDER_set_wad_boundary_value(JAM.Lookup(base.Tag), value);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Same pattern as WadBoundaryValue, for the end value.
        /// </summary>
        public Wad WadEndValue
        {
            get
            {
                JAM.StartCall();
                int err = JA_PEDESTRIAN_PROTECTION_BUILDER_get_wad_end_value(JAM.Lookup(base.Tag), out Wad wadEndValue);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return wadEndValue;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                int err = JA_PEDESTRIAN_PROTECTION_BUILDER_set_wad_end_value(JAM.Lookup(base.Tag), value);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Color is stored natively as an int and wrapped as an NXColor on read.
        /// </summary>
        public NXOpen.NXColor WadOutputColor
        {
            get
            {
                JAM.StartCall();
                int err = JA_PEDESTRIAN_PROTECTION_BUILDER_get_wad_output_color(JAM.Lookup(base.Tag), out int color);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                // The int from the native side is converted back to an NXColor through
                // NXColor.Factory._Get.
                return NXColor.Factory._Get(color);
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                // A null color is sent as 0; any other color is sent as its Handle.
                int err = JA_PEDESTRIAN_PROTECTION_BUILDER_set_wad_output_color(JAM.Lookup(base.Tag), (value == null) ? 0 : value.Handle);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Uses the nested Font enum, so Default is 0 and Eleven is 11 on the native side.
        /// </summary>
        public Font WadOutputFont
        {
            get
            {
                JAM.StartCall();
                int err = JA_PEDESTRIAN_PROTECTION_BUILDER_get_wad_output_font(JAM.Lookup(base.Tag), out Font wadOutputFont);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return wadOutputFont;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                int err = JA_PEDESTRIAN_PROTECTION_BUILDER_set_wad_output_font(JAM.Lookup(base.Tag), value);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// The layer number is a plain int; the setter passes it on unchanged, and any range rule
        /// is left to the native call.
        /// </summary>
        public int WadOutputLayer
        {
            get
            {
                JAM.StartCall();
                int err = JA_PEDESTRIAN_PROTECTION_BUILDER_get_wad_output_layer(JAM.Lookup(base.Tag), out int wadOutputLayer);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return wadOutputLayer;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                int err = JA_PEDESTRIAN_PROTECTION_BUILDER_set_wad_output_layer(JAM.Lookup(base.Tag), value);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Uses the nested Width enum, whose numbers are not contiguous (see Width below).
        /// </summary>
        public Width WadOutputWidth
        {
            get
            {
                JAM.StartCall();
                int err = JA_PEDESTRIAN_PROTECTION_BUILDER_get_wad_output_width(JAM.Lookup(base.Tag), out Width wadOutputWidth);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return wadOutputWidth;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                int err = JA_PEDESTRIAN_PROTECTION_BUILDER_set_wad_output_width(JAM.Lookup(base.Tag), value);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Same pattern as the other Wad properties, for the start value.
        /// </summary>
        public Wad WadStartValue
        {
            get
            {
                JAM.StartCall();
                int err = JA_PEDESTRIAN_PROTECTION_BUILDER_get_wad_start_value(JAM.Lookup(base.Tag), out Wad wadStartValue);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return wadStartValue;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                int err = JA_PEDESTRIAN_PROTECTION_BUILDER_set_wad_start_value(JAM.Lookup(base.Tag), value);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Read-only; the list object is fetched from the builder and cannot be replaced through
        /// this property.
        /// </summary>
        public SelectDisplayableObjectList Windshield
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int err = JA_PEDESTRIAN_PROTECTION_BUILDER_get_windshield(JAM.Lookup(base.Tag), out ptr);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                // The type name string is handed to NXObjectManager.Get with the looked-up
                // pointer, and the result is cast; a null result stays null under the cast.
                return (SelectDisplayableObjectList) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectDisplayableObjectList");
            }
        }

        /// <summary>
        /// No explicit values, so members number from 0: Default = 0, Solid = 1, up to Eleven = 11.
        /// </summary>
        public enum Font
        {
            Default,
            Solid,
            Dashed,
            Phantom,
            Centerline,
            Dotted,
            LongDashed,
            DottedDashed,
            Eight,
            Nine,
            Ten,
            Eleven
        }

        /// <summary>
        /// Explicit values 0 and 1; no property in this part of the class uses this enum.
        /// </summary>
        public enum InternalBumperType
        {
            BumperTopPlane = 0,
            BumperBeamFaces = 1
        }

        /// <summary>
        /// Explicit values 0 to 4, from NorthAmerican = 0 to Chinese = 4.
        /// </summary>
        public enum StandardType
        {
            NorthAmerican = 0,
            European = 1,
            Japanese = 2,
            Korean = 3,
            Chinese = 4
        }

        /// <summary>
        /// Implicit numbering: Translation = 0, Rotation = 1.
        /// </summary>
        public enum TransformMethods
        {
            Translation,
            Rotation
        }

        /// <summary>
        /// Explicit values: HeadAndLegImpact = 0, HeadImpact = 1, LegImpact = 2.
        /// </summary>
        public enum Types
        {
            HeadAndLegImpact = 0,
            HeadImpact = 1,
            LegImpact = 2
        }

        /// <summary>
        /// Implicit numbering from First = 0 to Sixth = 5; it is the type of the WadStartValue,
        /// WadEndValue and WadBoundaryValue properties.
        /// </summary>
        public enum Wad
        {
            First,
            Second,
            Third,
            Fourth,
            Fifth,
            Sixth
        }

        /// <summary>
        /// Default is -1, and the values 3 and 4 are skipped, so One is 5 and Nine is 13; casting
        /// an arbitrary int such as 3 to Width gives a value with no named member.
        /// </summary>
        public enum Width
        {
            Default = -1,
            Normal = 0,
            Thick = 1,
            Thin = 2,
            One = 5,
            Two = 6,
            Three = 7,
            Four = 8,
            Five = 9,
            Six = 10,
            Seven = 11,
            Eight = 12,
            Nine = 13
        }
    }
}
