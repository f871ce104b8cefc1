/*
 * Exposes the settings of a native pedestrian protection feature builder as .NET properties. Each
 * accessor calls JAM.StartCall and JAM.SetLicenseContext, resolves the builder's Tag with
 * JAM.Lookup, and calls the matching native function. Any nonzero error code becomes an
 * NXException. No value is cached on the managed side, so every read and write goes straight to
 * the native builder. Enum values cross the boundary as plain integers, which makes the numbering
 * of each enum part of the contract with the native code. Setters pass "nx_general_packaging" to
 * JAM.StartCall, while getters pass nothing.
 */
namespace NXOpen.Features.VehicleDesign
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;

    public partial class PedestrianProtectionBuilder : FeatureBuilder
    {
        /// <summary>
        /// Members take the values 0 to 11 in declaration order, and the native calls send and
        /// receive these numbers unchanged, so inserting or reordering a member changes the number
        /// for every member after it.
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
        /// Numbered 0 and 1 in declaration order.
        /// </summary>
        public enum InternalBumperType
        {
            BumperTopPlane,
            BumperBeamFaces
        }

        /// <summary>
        /// Numbered 0 to 8 in declaration order, so NorthAmerican is 0 and GtrTangentBasin is 8.
        /// Appending a member keeps the existing numbers, while inserting one shifts every member
        /// that follows.
        /// </summary>
        public enum StandardType
        {
            NorthAmerican,
            GtrMls,
            European,
            EuropeanMls,
            Japanese,
            Korean,
            KoreanMls,
            Chinese,
            GtrTangentBasin
        }

        public enum TransformMethods
        {
            Translation,
            Rotation
        }

        public enum Types
        {
            HeadAndLegImpact,
            HeadImpact,
            LegImpact
        }

        /// <summary>
        /// First is 0 and Twelfth is 11. The start, end, boundary and adult cyclist boundary
        /// properties all carry this type.
        /// </summary>
        public enum Wad
        {
            First,
            Second,
            Third,
            Fourth,
            Fifth,
            Sixth,
            Seventh,
            Eighth,
            Ninth,
            Tenth,
            Eleventh,
            Twelfth
        }

        /// <summary>
        /// Default is -1, and Normal, Thick and Thin follow it as 0, 1 and 2. One restarts the
        /// count at 5, so Three is 7 and Nine is 13. No member has the value 3 or 4.
        /// </summary>
        public enum Width
        {
            Default = -1,
            Normal,
            Thick,
            Thin,
            One = 5,
            Two,
            Three,
            Four,
            Five,
            Six,
            Seven,
            Eight,
            Nine
        }

        /// <summary>
        /// The setter does no range check, so an integer cast to Wad outside 0 to 11 reaches the
        /// native call unchanged. Any rejection comes back only as an error code and is raised as
        /// an NXException.
        /// </summary>
        public Wad WadAdultCyclistBoundaryValue
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Wad wadadultcyclistboundaryenum;
                // The native call fills the out value. The value is returned only after the error
                // code has been checked, so a failed read never returns a default First.
                int errorCode = JA_PEDESTRIAN_PROTECTION_BUILDER_get_wad_adult_cyclist_boundary_value(JAM.Lookup(base.Tag), out wadadultcyclistboundaryenum);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return wadadultcyclistboundaryenum;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                Wad wadadultcyclistboundaryenum = value;
                int errorCode = JA_PEDESTRIAN_PROTECTION_BUILDER_set_wad_adult_cyclist_boundary_value(JAM.Lookup(base.Tag), wadadultcyclistboundaryenum);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Uses the same pattern as the adult cyclist boundary, but reads and writes a separate
        /// native boundary value.
        /// </summary>
        public Wad WadBoundaryValue
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Wad wadboundaryenum;
                int errorCode = JA_PEDESTRIAN_PROTECTION_BUILDER_get_wad_boundary_value(JAM.Lookup(base.Tag), out wadboundaryenum);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return wadboundaryenum;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                Wad wadboundaryenum = value;
                int errorCode = JA_PEDESTRIAN_PROTECTION_BUILDER_set_wad_boundary_value(JAM.Lookup(base.Tag), wadboundaryenum);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The end of the range. The managed code does not compare it with WadStartValue, so any
        /// ordering rule between the two is enforced only by the native side.
        /// </summary>
        public Wad WadEndValue
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Wad wadendenum;
                int errorCode = JA_PEDESTRIAN_PROTECTION_BUILDER_get_wad_end_value(JAM.Lookup(base.Tag), out wadendenum);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return wadendenum;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                Wad wadendenum = value;
                int errorCode = JA_PEDESTRIAN_PROTECTION_BUILDER_set_wad_end_value(JAM.Lookup(base.Tag), wadendenum);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The colour crosses the boundary as an integer handle. The getter turns the handle back
        /// into an NXColor through NXColor.Factory._Get.
        /// </summary>
        public NXColor WadOutputColor
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num;
                int errorCode = JA_PEDESTRIAN_PROTECTION_BUILDER_get_wad_output_color(JAM.Lookup(base.Tag), out num);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return NXColor.Factory._Get(num);
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                NXColor color = value;
                // A null colour is sent as 0 instead of throwing. Any other colour is sent as its
                // Handle.
                int errorCode = JA_PEDESTRIAN_PROTECTION_BUILDER_set_wad_output_color(JAM.Lookup(base.Tag), ((object)color == null) ? 0 : color.Handle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The Font value is passed and returned as its integer. For example, Dashed goes to the
        /// native call as 2.
        /// </summary>
        public Font WadOutputFont
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Font font;
                int errorCode = JA_PEDESTRIAN_PROTECTION_BUILDER_get_wad_output_font(JAM.Lookup(base.Tag), out font);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return font;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                Font font = value;
                int errorCode = JA_PEDESTRIAN_PROTECTION_BUILDER_set_wad_output_font(JAM.Lookup(base.Tag), font);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The layer number is passed as a plain int with no range check here. Any invalid value
        /// surfaces as an NXException from the native error code.
        /// </summary>
        public int WadOutputLayer
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int layer;
                int errorCode = JA_PEDESTRIAN_PROTECTION_BUILDER_get_wad_output_layer(JAM.Lookup(base.Tag), out layer);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return layer;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                int layer = value;
                int errorCode = JA_PEDESTRIAN_PROTECTION_BUILDER_set_wad_output_layer(JAM.Lookup(base.Tag), layer);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The getter casts whatever integer the native call returns, so a value such as 3, which
        /// has no named member, would come back as an unnamed Width.
        /// </summary>
        public Width WadOutputWidth
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Width width;
                int errorCode = JA_PEDESTRIAN_PROTECTION_BUILDER_get_wad_output_width(JAM.Lookup(base.Tag), out width);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return width;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                Width width = value;
                int errorCode = JA_PEDESTRIAN_PROTECTION_BUILDER_set_wad_output_width(JAM.Lookup(base.Tag), width);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The start of the range. Like WadEndValue, it is written independently, with no
        /// cross-check against the end value in this code.
        /// </summary>
        public Wad WadStartValue
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Wad wadstartenum;
                int errorCode = JA_PEDESTRIAN_PROTECTION_BUILDER_get_wad_start_value(JAM.Lookup(base.Tag), out wadstartenum);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return wadstartenum;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                Wad wadstartenum = value;
                int errorCode = JA_PEDESTRIAN_PROTECTION_BUILDER_set_wad_start_value(JAM.Lookup(base.Tag), wadstartenum);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The property has a getter only. The windshield selection is changed through the returned
        /// list, not by assigning this property.
        /// </summary>
        public SelectDisplayableObjectList Windshield
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                // The native call returns a pointer instead of a tag. The pointer must be
                // converted before it can be wrapped.
                int errorCode = JA_PEDESTRIAN_PROTECTION_BUILDER_get_windshield(JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // JAM.Lookup turns the pointer into a tag, and NXObjectManager.Get builds or finds
                // the managed object for that tag under the given type name. The result is then
                // cast to SelectDisplayableObjectList.
                return (SelectDisplayableObjectList)NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectDisplayableObjectList");
            }
        }
    }
}
