/*
 * Exposes a native measurement builder, identified by its tag, as properties for direction,
 * direction view, method, part occurrence and a secondary-callout flag, plus a Validate check from
 * the component-builder interface. Each property accessor resolves the tag to a native pointer
 * with JAM.Lookup, calls the matching libannja entry point and throws an NXException on a nonzero
 * status. Object-valued results come back as tags and are resolved through NXObjectManager.
 * Getters start the call with no arguments, while every setter first passes the same three names
 * to StartCall. Validate instead passes the tag itself to a libpart entry point.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
namespace NXOpen
{
namespace Annotations
{
    /// <summary>
    /// Holds no managed state of its own; every property reads or writes the native builder
    /// directly, so no value is cached here.
    /// </summary>
    public class DimensionMeasurementBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Enum to allow the user to select a method for computing the measurement direction.
        /// </summary>
        public enum MeasurementMethod
        {
            Inferred = 0,
            Horizontal = 1,
            Vertical = 2,
            PointToPoint = 3,
            Perpendicular = 4,
            Cylindrical = 5,
            Angular = 6,
            Radial = 7,
            Diametral = 8,
            HoleCallout = 9
        };
    
        /// <summary>
        /// The builder externs take the native pointer produced by JAM.Lookup(Tag), not the tag
        /// itself.
        /// </summary>
        [DllImport ("libannja", EntryPoint = "XJA_DIMENSION_MEASUREMENT_BUILDER_get_Direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DIMENSION_MEASUREMENT_BUILDER_get_Direction(IntPtr builder, out Tag direction);
    
        [DllImport ("libannja", EntryPoint = "XJA_DIMENSION_MEASUREMENT_BUILDER_set_Direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DIMENSION_MEASUREMENT_BUILDER_set_Direction(IntPtr builder, Tag direction);
    
        [DllImport ("libannja", EntryPoint = "XJA_DIMENSION_MEASUREMENT_BUILDER_get_DirectionView", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DIMENSION_MEASUREMENT_BUILDER_get_DirectionView(IntPtr builder, out Tag directionView);
    
        [DllImport ("libannja", EntryPoint = "XJA_DIMENSION_MEASUREMENT_BUILDER_set_DirectionView", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DIMENSION_MEASUREMENT_BUILDER_set_DirectionView(IntPtr builder, Tag directionView);
    
        [DllImport ("libannja", EntryPoint = "XJA_DIMENSION_MEASUREMENT_BUILDER_get_Method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DIMENSION_MEASUREMENT_BUILDER_get_Method(IntPtr builder, out NXOpen.Annotations.DimensionMeasurementBuilder.MeasurementMethod method);
    
        [DllImport ("libannja", EntryPoint = "XJA_DIMENSION_MEASUREMENT_BUILDER_set_Method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DIMENSION_MEASUREMENT_BUILDER_set_Method(IntPtr builder, NXOpen.Annotations.DimensionMeasurementBuilder.MeasurementMethod method);
    
        [DllImport ("libannja", EntryPoint = "XJA_DIMENSION_MEASUREMENT_BUILDER_get_PartOccurrence", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DIMENSION_MEASUREMENT_BUILDER_get_PartOccurrence(IntPtr builder, out Tag partOccurrence);
    
        [DllImport ("libannja", EntryPoint = "XJA_DIMENSION_MEASUREMENT_BUILDER_set_PartOccurrence", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DIMENSION_MEASUREMENT_BUILDER_set_PartOccurrence(IntPtr builder, Tag partOccurrence);
    
        /// <summary>
        /// The out bool is marshalled as a single byte.
        /// </summary>
        [DllImport ("libannja", EntryPoint = "XJA_DIMENSION_MEASUREMENT_BUILDER_get_SecondaryCalloutActive", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DIMENSION_MEASUREMENT_BUILDER_get_SecondaryCalloutActive(IntPtr builder, [MarshalAs(UnmanagedType.I1)]out bool secondaryCalloutActive);
    
        [DllImport ("libannja", EntryPoint = "XJA_DIMENSION_MEASUREMENT_BUILDER_set_SecondaryCalloutActive", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DIMENSION_MEASUREMENT_BUILDER_set_SecondaryCalloutActive(IntPtr builder, bool secondaryCalloutActive);
    
        /// <summary>
        /// Unlike the other externs, this libpart entry point takes the tag directly and returns
        /// its answer as a one-byte bool.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.I1)]out bool result);
        /// <summary>
        /// Takes no pointer or tag; the Tag used by every member comes from TaggedObject.
        /// </summary>
        protected internal DimensionMeasurementBuilder() {}
        /// <summary>
        /// Hides the base initialize with new and only forwards to it.
        /// </summary>
        internal new void  initialize()
        {
            base.initialize();
        }
    
        public NXOpen.Direction Direction
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag direction;
                // Lookup converts the tag into the pointer the libannja call expects, and this
                // conversion is repeated on every access rather than stored.
                int err = JA_DIMENSION_MEASUREMENT_BUILDER_get_Direction(Utilities.JAM.Lookup(Tag), out direction);
                if (err != 0) throw NXException.Create(err);
                return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(direction);
            }
            set
            {
                // Every setter passes these same three names to StartCall, which no getter does.
                Utilities.JAM.StartCall(new string[] {"geometric_tol", "drafting", "solid_modeling"});
                NXOpen.Direction a = value;
                // A null Direction is sent as tag 0.
                Tag b = (a == null ? 0 : a.Tag);
                int err = JA_DIMENSION_MEASUREMENT_BUILDER_set_Direction(Utilities.JAM.Lookup(Tag), b);
                if (err != 0) throw NXException.Create(err);
            }
        }
    
        public NXOpen.View DirectionView
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag directionView;
                int err = JA_DIMENSION_MEASUREMENT_BUILDER_get_DirectionView(Utilities.JAM.Lookup(Tag), out directionView);
                if (err != 0) throw NXException.Create(err);
                return (NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(directionView);
            }
            set
            {
                Utilities.JAM.StartCall(new string[] {"geometric_tol", "drafting", "solid_modeling"});
                NXOpen.View a = value;
                // A null View is sent as tag 0.
                Tag b = (a == null ? 0 : a.Tag);
                int err = JA_DIMENSION_MEASUREMENT_BUILDER_set_DirectionView(Utilities.JAM.Lookup(Tag), b);
                if (err != 0) throw NXException.Create(err);
            }
        }
    
        /// <summary>
        /// Gets or sets measurement method
        /// </summary>
        public NXOpen.Annotations.DimensionMeasurementBuilder.MeasurementMethod Method
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Annotations.DimensionMeasurementBuilder.MeasurementMethod method;
                int err = JA_DIMENSION_MEASUREMENT_BUILDER_get_Method(Utilities.JAM.Lookup(Tag), out method);
                if (err != 0) throw NXException.Create(err);
                return method;
            }
            set
            {
                Utilities.JAM.StartCall(new string[] {"geometric_tol", "drafting", "solid_modeling"});
                NXOpen.Annotations.DimensionMeasurementBuilder.MeasurementMethod a = value;
                // The enum is passed by value, and values outside 0 to 9 are not checked here
                // before the call.
                int err = JA_DIMENSION_MEASUREMENT_BUILDER_set_Method(Utilities.JAM.Lookup(Tag), a);
                if (err != 0) throw NXException.Create(err);
            }
        }
    
        /// <summary>
        /// Gets or sets part occurrence
        /// </summary>
        public NXOpen.Assemblies.Component PartOccurrence
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag partOccurrence;
                int err = JA_DIMENSION_MEASUREMENT_BUILDER_get_PartOccurrence(Utilities.JAM.Lookup(Tag), out partOccurrence);
                if (err != 0) throw NXException.Create(err);
                return (NXOpen.Assemblies.Component)NXOpen.Utilities.NXObjectManager.Get(partOccurrence);
            }
            set
            {
                Utilities.JAM.StartCall(new string[] {"geometric_tol", "drafting", "solid_modeling"});
                NXOpen.Assemblies.Component a = value;
                // A null Component is sent as tag 0.
                Tag b = (a == null ? 0 : a.Tag);
                int err = JA_DIMENSION_MEASUREMENT_BUILDER_set_PartOccurrence(Utilities.JAM.Lookup(Tag), b);
                if (err != 0) throw NXException.Create(err);
            }
        }
    
        public bool SecondaryCalloutActive
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool secondaryCalloutActive;
                // The flag is returned exactly as the native side reports it.
                int err = JA_DIMENSION_MEASUREMENT_BUILDER_get_SecondaryCalloutActive(Utilities.JAM.Lookup(Tag), out secondaryCalloutActive);
                if (err != 0) throw NXException.Create(err);
                return secondaryCalloutActive;
            }
            set
            {
                Utilities.JAM.StartCall(new string[] {"geometric_tol", "drafting", "solid_modeling"});
                bool a = value;
                int err = JA_DIMENSION_MEASUREMENT_BUILDER_set_SecondaryCalloutActive(Utilities.JAM.Lookup(Tag), a);
                if (err != 0) throw NXException.Create(err);
            }
        }
    
        /// <summary>
        /// Returns the native result unchanged; a nonzero status throws an exception rather than
        /// returning false.
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool result;
            int err = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (err != 0) throw NXException.Create(err);
            return result;
        }
    }
}
}
