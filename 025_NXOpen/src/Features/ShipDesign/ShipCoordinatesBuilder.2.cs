/*
 * Wraps a native ship-coordinates builder and exposes it to managed code. Each public member
 * follows the same pattern: it calls JAM.StartCall with one fixed set of four names, passes the
 * builder's handle to an export of libshipja, and turns any nonzero return code into an
 * NXException. Settings are properties that read or write native state on every access. Actions
 * are parameterless or small methods such as CycleRoutingPorts, GetPorts and
 * EvaluatePointInformation. Objects and strings coming back are rebuilt as managed values through
 * NXObjectManager and the JAM text and array helpers.
 */
namespace NXOpen.Features.ShipDesign
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    /// <summary>
    /// The class declares no fields of its own, so every value a property returns is fetched from
    /// the native builder at the moment of the read. Two reads can differ if another call changed
    /// native state in between.
    /// </summary>
    public class ShipCoordinatesBuilder : Builder
    {
        /// <summary>
        /// Selection crosses the native boundary as its underlying int through get_selection_type
        /// and set_selection_type (Point = 0, Component = 1). Reordering or inserting members would
        /// change the number the native side receives.
        /// </summary>
        public enum Selection
        {
            Point,
            Component
        }

        /// <summary>
        /// XDirectionType is marshalled as an int by get_XDirection and set_XDirection (Forward =
        /// 0, Aft = 1), so its member order is part of the native contract.
        /// </summary>
        public enum XDirectionType
        {
            Forward,
            Aft
        }

        /// <summary>
        /// YDirectionType travels as an int through get_YDirection and set_YDirection (Port = 0,
        /// Starboard = 1), so its order must stay fixed.
        /// </summary>
        public enum YDirectionType
        {
            Port,
            Starboard
        }

        /// <summary>
        /// ZDirectionType travels as an int through get_ZDirection and set_ZDirection (Above = 0,
        /// Below = 1), so its order must stay fixed.
        /// </summary>
        public enum ZDirectionType
        {
            Above,
            Below
        }

        /// <summary>
        /// Callable only from this assembly or from derived types, and it does no work itself;
        /// native setup happens elsewhere.
        /// </summary>
        protected internal ShipCoordinatesBuilder() { }

        /// <summary>
        /// Adds nothing to Builder.initialize, so this type needs no setup beyond what the base
        /// performs.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Every import in this class uses Cdecl and returns an int status. The managed signature
        /// must match the native export exactly, because a mismatched parameter list corrupts the
        /// call instead of failing cleanly. This export takes the builder as a Tag value, unlike
        /// most exports below, which take the IntPtr from JAM.Lookup.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_SHIP_COORDINATES_BUILDER_CycleRoutingPorts", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_COORDINATES_BUILDER_CycleRoutingPorts(Tag builder);

        /// <summary>
        /// Takes no arguments and returns nothing, so its effect depends entirely on the state
        /// already held by the native builder. A failure is reported only as an NXException.
        /// </summary>
        public void CycleRoutingPorts()
        {
            // The same four names are passed to StartCall in every public member, and the call
            // always comes before the native export is invoked.
            JAM.StartCall("nx_ship_gen_arrange", "nx_ship_detail", "nx_ship_basic", "routing_base");
            // Passes this.Tag directly rather than JAM.Lookup(this.Tag), to match the Tag
            // parameter in the declaration above. Switching to the other form would also require
            // changing the DllImport signature.
            int errorCode = ShipCoordinatesBuilder.JA_SHIP_COORDINATES_BUILDER_CycleRoutingPorts(this.Tag);
            // Zero means success. Any other code is turned into an exception by
            // NXException.Create. Nothing here undoes native changes made before the failure.
            if(errorCode != 0) throw NXException.Create(errorCode);
        }
        
        /// <summary>
        /// Like CycleRoutingPorts, this export receives the builder as a Tag, not as a looked-up
        /// pointer.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_SHIP_COORDINATES_BUILDER_CreatePointByCoordinates", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_COORDINATES_BUILDER_CreatePointByCoordinates(Tag builder);

        /// <summary>
        /// Has no parameters, so any input it works from must already be on the native builder, for
        /// example set through SetPosition or the distance and direction properties.
        /// </summary>
        public void CreatePointByCoordinates()
        {
            JAM.StartCall("nx_ship_gen_arrange", "nx_ship_detail", "nx_ship_basic", "routing_base");
            int errorCode = ShipCoordinatesBuilder.JA_SHIP_COORDINATES_BUILDER_CreatePointByCoordinates(this.Tag);
            if(errorCode != 0) throw NXException.Create(errorCode);
        }
        
        /// <summary>
        /// The Point3d is passed by reference, so the native side receives the address of a Point3d
        /// value rather than three separate doubles.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_SHIP_COORDINATES_BUILDER_set_position", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_COORDINATES_BUILDER_set_position(IntPtr builder, ref  Point3d position);

        /// <summary>
        /// Sends one position to the builder. Nothing is returned, and errors surface only as
        /// NXException.
        /// </summary>
        public void SetPosition(Point3d position)
        {
            JAM.StartCall("nx_ship_gen_arrange", "nx_ship_detail", "nx_ship_basic", "routing_base");
            // The ref refers to this method's own parameter, not the caller's variable, so
            // anything the native side writes into it stays local and is discarded.
            int errorCode = ShipCoordinatesBuilder.JA_SHIP_COORDINATES_BUILDER_set_position(JAM.Lookup(this.Tag), ref  position);
            if(errorCode != 0) throw NXException.Create(errorCode);
        }
        
        /// <summary>
        /// Reports results through two out parameters: a count, and a pointer to a block of object
        /// entries that JAM.ToObjectArray later converts.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_SHIP_COORDINATES_BUILDER_get_ports", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_COORDINATES_BUILDER_get_ports(IntPtr builder, out int numPorts, out IntPtr ports);

        /// <summary>
        /// Returns the builder's ports as managed objects. The array length comes from the count
        /// reported by the native call, not from any managed state.
        /// </summary>
        public void GetPorts(out TaggedObject[] ports)
        {
            JAM.StartCall("nx_ship_gen_arrange", "nx_ship_detail", "nx_ship_basic", "routing_base");
            // Both locals start at defined values, so they hold zero and a null pointer if the
            // native side writes nothing.
            int odims = 0;
            IntPtr array = IntPtr.Zero;
            // The builder pointer comes from JAM.Lookup. This is the handle form used by every
            // method from here on.
            int errorCode = ShipCoordinatesBuilder.JA_SHIP_COORDINATES_BUILDER_get_ports(JAM.Lookup(this.Tag), out odims, out array);
            if(errorCode != 0) throw NXException.Create(errorCode);
            // Conversion runs only after a zero return code. On error the exception leaves before
            // ports is assigned. For example, a reported count of 3 produces a three-element
            // TaggedObject array built from the returned pointer.
            ports = (TaggedObject[])JAM.ToObjectArray(typeof(TaggedObject), odims, array);
        }
        
        /// <summary>
        /// portIndex is sent as a plain int, with no managed-side check.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_SHIP_COORDINATES_BUILDER_EvaluateSinglePortInformation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_COORDINATES_BUILDER_EvaluateSinglePortInformation(IntPtr builder, int portIndex);

        /// <summary>
        /// Any int, including negatives, is forwarded unchanged. An index the native side rejects
        /// appears only as a nonzero code and therefore as an NXException.
        /// </summary>
        public void EvaluateSinglePortInformation(int portIndex)
        {
            JAM.StartCall("nx_ship_gen_arrange", "nx_ship_detail", "nx_ship_basic", "routing_base");
            // Does not return the evaluated information. Any result stays inside the native
            // builder and must be read back through its properties.
            int errorCode = ShipCoordinatesBuilder.JA_SHIP_COORDINATES_BUILDER_EvaluateSinglePortInformation(JAM.Lookup(this.Tag), portIndex);
            if(errorCode != 0) throw NXException.Create(errorCode);
        }
        
        /// <summary>
        /// Also takes the Point3d by reference, with the same signature as set_position.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_SHIP_COORDINATES_BUILDER_EvaluatePointInformation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_COORDINATES_BUILDER_EvaluatePointInformation(IntPtr builder, ref  Point3d position);

        /// <summary>
        /// Evaluates at a given position without storing anything on the managed object. Whatever
        /// it computes remains native state, readable through the value properties.
        /// </summary>
        public void EvaluatePointInformation(Point3d position)
        {
            JAM.StartCall("nx_ship_gen_arrange", "nx_ship_detail", "nx_ship_basic", "routing_base");
            // As in SetPosition, the ref points at the local parameter copy, so the caller's
            // Point3d cannot be altered by the native call.
            int errorCode = ShipCoordinatesBuilder.JA_SHIP_COORDINATES_BUILDER_EvaluatePointInformation(JAM.Lookup(this.Tag), ref  position);
            if(errorCode != 0) throw NXException.Create(errorCode);
        }
        
        /// <summary>
        /// Getter exports return their value through an out parameter, while setter exports take
        /// the value directly. The int return is only a status code.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_SHIP_COORDINATES_BUILDER_get_AbsXValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_COORDINATES_BUILDER_get_AbsXValue(IntPtr builder, out double doubleABSX);

        [DllImport("libshipja", EntryPoint="XJA_SHIP_COORDINATES_BUILDER_set_AbsXValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_COORDINATES_BUILDER_set_AbsXValue(IntPtr builder, double doubleABSX);

        /// <summary>
        /// Each get and each set is a separate native round trip. The getter reports the value the
        /// native builder currently holds, not a cached copy of the last assignment.
        /// </summary>
        public double AbsXValue
        {
            get
            {
                JAM.StartCall("nx_ship_gen_arrange", "nx_ship_detail", "nx_ship_basic", "routing_base");
                double value;
                // value is only meaningful once the error check below passes. On failure it is
                // never returned.
                int errorCode = ShipCoordinatesBuilder.JA_SHIP_COORDINATES_BUILDER_get_AbsXValue(JAM.Lookup(this.Tag), out value);
                if(errorCode != 0) throw NXException.Create(errorCode);
                return  value;
            }
            set
            {
                JAM.StartCall("nx_ship_gen_arrange", "nx_ship_detail", "nx_ship_basic", "routing_base");
                // The copy is a plain local with no validation, so NaN, infinities and negative
                // numbers reach the native side unchanged.
                double value_ = value;
                int errorCode = ShipCoordinatesBuilder.JA_SHIP_COORDINATES_BUILDER_set_AbsXValue(JAM.Lookup(this.Tag), value_);
                if(errorCode != 0) throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// Same out-parameter getter shape as AbsXValue, for the Y value.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_SHIP_COORDINATES_BUILDER_get_AbsYValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_COORDINATES_BUILDER_get_AbsYValue(IntPtr builder, out double doubleABSY);

        [DllImport("libshipja", EntryPoint="XJA_SHIP_COORDINATES_BUILDER_set_AbsYValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_COORDINATES_BUILDER_set_AbsYValue(IntPtr builder, double doubleABSY);

        /// <summary>
        /// Behaves like AbsXValue: no caching, no validation, and any nonzero status becomes
        /// NXException.
        /// </summary>
        public double AbsYValue
        {
            get
            {
                JAM.StartCall("nx_ship_gen_arrange", "nx_ship_detail", "nx_ship_basic", "routing_base");
                double value;
                int errorCode = ShipCoordinatesBuilder.JA_SHIP_COORDINATES_BUILDER_get_AbsYValue(JAM.Lookup(this.Tag), out value);
                if(errorCode != 0) throw NXException.Create(errorCode);
                return  value;
            }
            set
            {
                JAM.StartCall("nx_ship_gen_arrange", "nx_ship_detail", "nx_ship_basic", "routing_base");
                double value_ = value;
                int errorCode = ShipCoordinatesBuilder.JA_SHIP_COORDINATES_BUILDER_set_AbsYValue(JAM.Lookup(this.Tag), value_);
                if(errorCode != 0) throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// Getter export for the Z value, paired with the setter declared next.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_SHIP_COORDINATES_BUILDER_get_AbsZValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_COORDINATES_BUILDER_get_AbsZValue(IntPtr builder, out double doubleABSZ);

        [DllImport("libshipja", EntryPoint="XJA_SHIP_COORDINATES_BUILDER_set_AbsZValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_COORDINATES_BUILDER_set_AbsZValue(IntPtr builder, double doubleABSZ);

        /// <summary>
        /// Third of the absolute value properties. Its get and set each make one native call.
        /// </summary>
        public double AbsZValue
        {
            get
            {
                JAM.StartCall("nx_ship_gen_arrange", "nx_ship_detail", "nx_ship_basic", "routing_base");
                double value;
                int errorCode = ShipCoordinatesBuilder.JA_SHIP_COORDINATES_BUILDER_get_AbsZValue(JAM.Lookup(this.Tag), out value);
                if(errorCode != 0) throw NXException.Create(errorCode);
                return  value;
            }
            set
            {
                JAM.StartCall("nx_ship_gen_arrange", "nx_ship_detail", "nx_ship_basic", "routing_base");
                double value_ = value;
                int errorCode = ShipCoordinatesBuilder.JA_SHIP_COORDINATES_BUILDER_set_AbsZValue(JAM.Lookup(this.Tag), value_);
                if(errorCode != 0) throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// Delta getters and setters follow the same double out/in pattern as the absolute values.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_SHIP_COORDINATES_BUILDER_get_DeltaX", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_COORDINATES_BUILDER_get_DeltaX(IntPtr builder, out double deltaX);

        [DllImport("libshipja", EntryPoint="XJA_SHIP_COORDINATES_BUILDER_set_DeltaX", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_COORDINATES_BUILDER_set_DeltaX(IntPtr builder, double deltaX);

        /// <summary>
        /// Reads and writes DeltaX directly on the native builder. The managed side applies no
        /// limits or unit conversion.
        /// </summary>
        public double DeltaX
        {
            get
            {
                JAM.StartCall("nx_ship_gen_arrange", "nx_ship_detail", "nx_ship_basic", "routing_base");
                double value;
                int errorCode = ShipCoordinatesBuilder.JA_SHIP_COORDINATES_BUILDER_get_DeltaX(JAM.Lookup(this.Tag), out value);
                if(errorCode != 0) throw NXException.Create(errorCode);
                return  value;
            }
            set
            {
                JAM.StartCall("nx_ship_gen_arrange", "nx_ship_detail", "nx_ship_basic", "routing_base");
                double value_ = value;
                // The double is passed by value, so the native side cannot change the caller's
                // number.
                int errorCode = ShipCoordinatesBuilder.JA_SHIP_COORDINATES_BUILDER_set_DeltaX(JAM.Lookup(this.Tag), value_);
                if(errorCode != 0) throw NXException.Create(errorCode);
            }
        }
        
        [DllImport("libshipja", EntryPoint="XJA_SHIP_COORDINATES_BUILDER_get_DeltaY", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_COORDINATES_BUILDER_get_DeltaY(IntPtr builder, out double deltaY);

        [DllImport("libshipja", EntryPoint="XJA_SHIP_COORDINATES_BUILDER_set_DeltaY", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_COORDINATES_BUILDER_set_DeltaY(IntPtr builder, double deltaY);

        /// <summary>
        /// DeltaY matches DeltaX: one native call per access, and failures are thrown as
        /// NXException.
        /// </summary>
        public double DeltaY
        {
            get
            {
                JAM.StartCall("nx_ship_gen_arrange", "nx_ship_detail", "nx_ship_basic", "routing_base");
                double value;
                int errorCode = ShipCoordinatesBuilder.JA_SHIP_COORDINATES_BUILDER_get_DeltaY(JAM.Lookup(this.Tag), out value);
                if(errorCode != 0) throw NXException.Create(errorCode);
                return  value;
            }
            set
            {
                JAM.StartCall("nx_ship_gen_arrange", "nx_ship_detail", "nx_ship_basic", "routing_base");
                double value_ = value;
                int errorCode = ShipCoordinatesBuilder.JA_SHIP_COORDINATES_BUILDER_set_DeltaY(JAM.Lookup(this.Tag), value_);
                if(errorCode != 0) throw NXException.Create(errorCode);
            }
        }
        
        [DllImport("libshipja", EntryPoint="XJA_SHIP_COORDINATES_BUILDER_get_DeltaZ", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_COORDINATES_BUILDER_get_DeltaZ(IntPtr builder, out double deltaZ);

        [DllImport("libshipja", EntryPoint="XJA_SHIP_COORDINATES_BUILDER_set_DeltaZ", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_COORDINATES_BUILDER_set_DeltaZ(IntPtr builder, double deltaZ);

        /// <summary>
        /// DeltaZ matches the other delta properties, with no caching and no range check.
        /// </summary>
        public double DeltaZ
        {
            get
            {
                JAM.StartCall("nx_ship_gen_arrange", "nx_ship_detail", "nx_ship_basic", "routing_base");
                double value;
                int errorCode = ShipCoordinatesBuilder.JA_SHIP_COORDINATES_BUILDER_get_DeltaZ(JAM.Lookup(this.Tag), out value);
                if(errorCode != 0) throw NXException.Create(errorCode);
                return  value;
            }
            set
            {
                JAM.StartCall("nx_ship_gen_arrange", "nx_ship_detail", "nx_ship_basic", "routing_base");
                double value_ = value;
                int errorCode = ShipCoordinatesBuilder.JA_SHIP_COORDINATES_BUILDER_set_DeltaZ(JAM.Lookup(this.Tag), value_);
                if(errorCode != 0) throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// The point is exchanged as a Tag, so only the object's identity crosses the boundary, not
        /// its coordinates.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_SHIP_COORDINATES_BUILDER_get_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_COORDINATES_BUILDER_get_point(IntPtr builder, out Tag selectPoint);

        [DllImport("libshipja", EntryPoint="XJA_SHIP_COORDINATES_BUILDER_set_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_COORDINATES_BUILDER_set_point(IntPtr builder, Tag selectPoint);

        /// <summary>
        /// Reading goes from tag to managed wrapper. Writing goes from wrapper to tag.
        /// </summary>
        public NXOpen.Point Point
        {
            get
            {
                JAM.StartCall("nx_ship_gen_arrange", "nx_ship_detail", "nx_ship_basic", "routing_base");
                Tag value;
                int errorCode = ShipCoordinatesBuilder.JA_SHIP_COORDINATES_BUILDER_get_point(JAM.Lookup(this.Tag), out value);
                if(errorCode != 0) throw NXException.Create(errorCode);
                // NXObjectManager.Get maps the tag to a managed object. The cast throws
                // InvalidCastException if that object is not an NXOpen.Point.
                return (NXOpen.Point)NXObjectManager.Get(value);
            }
            set
            {
                JAM.StartCall("nx_ship_gen_arrange", "nx_ship_detail", "nx_ship_basic", "routing_base");
                NXOpen.Point value_ = value;
                // A null assignment is sent as Tag.Null instead of causing a
                // NullReferenceException on value_.Tag.
                int errorCode = ShipCoordinatesBuilder.JA_SHIP_COORDINATES_BUILDER_set_point(JAM.Lookup(this.Tag), value_ == null ? Tag.Null : value_.Tag);
                if(errorCode != 0) throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// Unlike get_point, this export returns a pointer rather than a Tag, and there is no
        /// setter export for it.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_SHIP_COORDINATES_BUILDER_get_RoutingComponent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_COORDINATES_BUILDER_get_RoutingComponent(IntPtr builder, out IntPtr routingComponent);

        /// <summary>
        /// Read-only property. Each read asks the native builder for its selection object and wraps
        /// it anew through NXObjectManager.
        /// </summary>
        public NXOpen.SelectDisplayableObject RoutingComponent
        {
            get
            {
                JAM.StartCall("nx_ship_gen_arrange", "nx_ship_detail", "nx_ship_basic", "routing_base");
                IntPtr value;
                int errorCode = ShipCoordinatesBuilder.JA_SHIP_COORDINATES_BUILDER_get_RoutingComponent(JAM.Lookup(this.Tag), out value);
                if(errorCode != 0) throw NXException.Create(errorCode);
                // Conversion takes two steps: JAM.Lookup turns the returned pointer into a tag,
                // then NXObjectManager.Get receives that tag together with the type name, and the
                // result is cast to SelectDisplayableObject.
                return (NXOpen.SelectDisplayableObject)NXObjectManager.Get(JAM.Lookup(value), "NXOpen.SelectDisplayableObject");
            }
        }
        
        [DllImport("libshipja", EntryPoint="XJA_SHIP_COORDINATES_BUILDER_get_selection_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_COORDINATES_BUILDER_get_selection_type(IntPtr builder, out NXOpen.Features.ShipDesign.ShipCoordinatesBuilder.Selection type);

        [DllImport("libshipja", EntryPoint="XJA_SHIP_COORDINATES_BUILDER_set_selection_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_COORDINATES_BUILDER_set_selection_type(IntPtr builder, NXOpen.Features.ShipDesign.ShipCoordinatesBuilder.Selection type);

        /// <summary>
        /// Switches between the two Selection modes. Any int outside the enum would also be
        /// forwarded, because C# does not range-check enum values.
        /// </summary>
        public NXOpen.Features.ShipDesign.ShipCoordinatesBuilder.Selection SelectionType
        {
            get
            {
                JAM.StartCall("nx_ship_gen_arrange", "nx_ship_detail", "nx_ship_basic", "routing_base");
                NXOpen.Features.ShipDesign.ShipCoordinatesBuilder.Selection value;
                int errorCode = ShipCoordinatesBuilder.JA_SHIP_COORDINATES_BUILDER_get_selection_type(JAM.Lookup(this.Tag), out value);
                if(errorCode != 0) throw NXException.Create(errorCode);
                return  value;
            }
            set
            {
                JAM.StartCall("nx_ship_gen_arrange", "nx_ship_detail", "nx_ship_basic", "routing_base");
                NXOpen.Features.ShipDesign.ShipCoordinatesBuilder.Selection value_ = value;
                // The enum is passed as its int value. Assigning Component sends 1.
                int errorCode = ShipCoordinatesBuilder.JA_SHIP_COORDINATES_BUILDER_set_selection_type(JAM.Lookup(this.Tag), value_);
                if(errorCode != 0) throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// XDirectionType is exchanged as an out int for reads and a by-value int for writes.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_SHIP_COORDINATES_BUILDER_get_XDirection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_COORDINATES_BUILDER_get_XDirection(IntPtr builder, out NXOpen.Features.ShipDesign.ShipCoordinatesBuilder.XDirectionType xDirection);

        [DllImport("libshipja", EntryPoint="XJA_SHIP_COORDINATES_BUILDER_set_XDirection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_COORDINATES_BUILDER_set_XDirection(IntPtr builder, NXOpen.Features.ShipDesign.ShipCoordinatesBuilder.XDirectionType xDirection);

        /// <summary>
        /// Same one-call-per-access pattern as the other enum properties.
        /// </summary>
        public NXOpen.Features.ShipDesign.ShipCoordinatesBuilder.XDirectionType XDirection
        {
            get
            {
                JAM.StartCall("nx_ship_gen_arrange", "nx_ship_detail", "nx_ship_basic", "routing_base");
                NXOpen.Features.ShipDesign.ShipCoordinatesBuilder.XDirectionType value;
                int errorCode = ShipCoordinatesBuilder.JA_SHIP_COORDINATES_BUILDER_get_XDirection(JAM.Lookup(this.Tag), out value);
                if(errorCode != 0) throw NXException.Create(errorCode);
                return  value;
            }
            set
            {
                JAM.StartCall("nx_ship_gen_arrange", "nx_ship_detail", "nx_ship_basic", "routing_base");
                NXOpen.Features.ShipDesign.ShipCoordinatesBuilder.XDirectionType value_ = value;
                int errorCode = ShipCoordinatesBuilder.JA_SHIP_COORDINATES_BUILDER_set_XDirection(JAM.Lookup(this.Tag), value_);
                if(errorCode != 0) throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// X distance getter export, paired with the setter declared next.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_SHIP_COORDINATES_BUILDER_get_XDistance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_COORDINATES_BUILDER_get_XDistance(IntPtr builder, out double doubleXDistance);

        [DllImport("libshipja", EntryPoint="XJA_SHIP_COORDINATES_BUILDER_set_XDistance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_COORDINATES_BUILDER_set_XDistance(IntPtr builder, double doubleXDistance);

        /// <summary>
        /// Plain double property with no validation. A distance of 0 or below is forwarded as
        /// given.
        /// </summary>
        public double XDistance
        {
            get
            {
                JAM.StartCall("nx_ship_gen_arrange", "nx_ship_detail", "nx_ship_basic", "routing_base");
                double value;
                int errorCode = ShipCoordinatesBuilder.JA_SHIP_COORDINATES_BUILDER_get_XDistance(JAM.Lookup(this.Tag), out value);
                if(errorCode != 0) throw NXException.Create(errorCode);
                return  value;
            }
            set
            {
                JAM.StartCall("nx_ship_gen_arrange", "nx_ship_detail", "nx_ship_basic", "routing_base");
                double value_ = value;
                int errorCode = ShipCoordinatesBuilder.JA_SHIP_COORDINATES_BUILDER_set_XDistance(JAM.Lookup(this.Tag), value_);
                if(errorCode != 0) throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// Frame options cross as IntPtr text pointers, not as marshalled strings. This is why
        /// CharSet.Ansi has no effect on them.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_SHIP_COORDINATES_BUILDER_get_XFrameOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_COORDINATES_BUILDER_get_XFrameOption(IntPtr builder, out IntPtr xFrame);

        [DllImport("libshipja", EntryPoint="XJA_SHIP_COORDINATES_BUILDER_set_XFrameOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_COORDINATES_BUILDER_set_XFrameOption(IntPtr builder, IntPtr xFrame);

        /// <summary>
        /// String property that converts between managed strings and native text with JAM helpers
        /// on each access.
        /// </summary>
        public string XFrameOption
        {
            get
            {
                JAM.StartCall("nx_ship_gen_arrange", "nx_ship_detail", "nx_ship_basic", "routing_base");
                IntPtr value;
                int errorCode = ShipCoordinatesBuilder.JA_SHIP_COORDINATES_BUILDER_get_XFrameOption(JAM.Lookup(this.Tag), out value);
                if(errorCode != 0) throw NXException.Create(errorCode);
                // ToStringFromText builds the managed string from the native text pointer returned
                // by the export.
                return  JAM.ToStringFromText(value);
            }
            set
            {
                JAM.StartCall("nx_ship_gen_arrange", "nx_ship_detail", "nx_ship_basic", "routing_base");
                // ToText creates a native text buffer from the managed string, and JAM.TextFree
                // must release it after the call.
                IntPtr value_ = JAM.ToText(value);
                int errorCode = ShipCoordinatesBuilder.JA_SHIP_COORDINATES_BUILDER_set_XFrameOption(JAM.Lookup(this.Tag), value_);
                // The buffer is freed before the error check, so it is released even when the call
                // fails. Moving the throw above this line would leak it on every failure.
                JAM.TextFree(value_);
                if(errorCode != 0) throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// YDirectionType uses the same int marshalling as the X direction exports.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_SHIP_COORDINATES_BUILDER_get_YDirection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_COORDINATES_BUILDER_get_YDirection(IntPtr builder, out NXOpen.Features.ShipDesign.ShipCoordinatesBuilder.YDirectionType yDirection);

        [DllImport("libshipja", EntryPoint="XJA_SHIP_COORDINATES_BUILDER_set_YDirection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_COORDINATES_BUILDER_set_YDirection(IntPtr builder, NXOpen.Features.ShipDesign.ShipCoordinatesBuilder.YDirectionType yDirection);

        /// <summary>
        /// Reads and writes the Y direction. Assigning Starboard sends 1.
        /// </summary>
        public NXOpen.Features.ShipDesign.ShipCoordinatesBuilder.YDirectionType YDirection
        {
            get
            {
                JAM.StartCall("nx_ship_gen_arrange", "nx_ship_detail", "nx_ship_basic", "routing_base");
                NXOpen.Features.ShipDesign.ShipCoordinatesBuilder.YDirectionType value;
                int errorCode = ShipCoordinatesBuilder.JA_SHIP_COORDINATES_BUILDER_get_YDirection(JAM.Lookup(this.Tag), out value);
                if(errorCode != 0) throw NXException.Create(errorCode);
                return  value;
            }
            set
            {
                JAM.StartCall("nx_ship_gen_arrange", "nx_ship_detail", "nx_ship_basic", "routing_base");
                NXOpen.Features.ShipDesign.ShipCoordinatesBuilder.YDirectionType value_ = value;
                int errorCode = ShipCoordinatesBuilder.JA_SHIP_COORDINATES_BUILDER_set_YDirection(JAM.Lookup(this.Tag), value_);
                if(errorCode != 0) throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// Y distance getter export, paired with the setter declared next.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_SHIP_COORDINATES_BUILDER_get_YDistance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_COORDINATES_BUILDER_get_YDistance(IntPtr builder, out double doubleYDistance);

        [DllImport("libshipja", EntryPoint="XJA_SHIP_COORDINATES_BUILDER_set_YDistance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_COORDINATES_BUILDER_set_YDistance(IntPtr builder, double doubleYDistance);

        /// <summary>
        /// Same as XDistance, for the Y axis: forwarded unchanged, one native call per access.
        /// </summary>
        public double YDistance
        {
            get
            {
                JAM.StartCall("nx_ship_gen_arrange", "nx_ship_detail", "nx_ship_basic", "routing_base");
                double value;
                int errorCode = ShipCoordinatesBuilder.JA_SHIP_COORDINATES_BUILDER_get_YDistance(JAM.Lookup(this.Tag), out value);
                if(errorCode != 0) throw NXException.Create(errorCode);
                return  value;
            }
            set
            {
                JAM.StartCall("nx_ship_gen_arrange", "nx_ship_detail", "nx_ship_basic", "routing_base");
                double value_ = value;
                int errorCode = ShipCoordinatesBuilder.JA_SHIP_COORDINATES_BUILDER_set_YDistance(JAM.Lookup(this.Tag), value_);
                if(errorCode != 0) throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// Text pointer exchange for the Y frame option, identical in shape to the X pair.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_SHIP_COORDINATES_BUILDER_get_YFrameOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_COORDINATES_BUILDER_get_YFrameOption(IntPtr builder, out IntPtr yFrame);

        [DllImport("libshipja", EntryPoint="XJA_SHIP_COORDINATES_BUILDER_set_YFrameOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_COORDINATES_BUILDER_set_YFrameOption(IntPtr builder, IntPtr yFrame);

        /// <summary>
        /// Y frame option string, with the same conversion and buffer handling as XFrameOption.
        /// </summary>
        public string YFrameOption
        {
            get
            {
                JAM.StartCall("nx_ship_gen_arrange", "nx_ship_detail", "nx_ship_basic", "routing_base");
                IntPtr value;
                int errorCode = ShipCoordinatesBuilder.JA_SHIP_COORDINATES_BUILDER_get_YFrameOption(JAM.Lookup(this.Tag), out value);
                if(errorCode != 0) throw NXException.Create(errorCode);
                return  JAM.ToStringFromText(value);
            }
            set
            {
                JAM.StartCall("nx_ship_gen_arrange", "nx_ship_detail", "nx_ship_basic", "routing_base");
                IntPtr value_ = JAM.ToText(value);
                int errorCode = ShipCoordinatesBuilder.JA_SHIP_COORDINATES_BUILDER_set_YFrameOption(JAM.Lookup(this.Tag), value_);
                // Released before the status is checked, so a failing call still frees the native
                // text.
                JAM.TextFree(value_);
                if(errorCode != 0) throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// ZDirectionType is marshalled as an int, like the other direction enums.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_SHIP_COORDINATES_BUILDER_get_ZDirection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_COORDINATES_BUILDER_get_ZDirection(IntPtr builder, out NXOpen.Features.ShipDesign.ShipCoordinatesBuilder.ZDirectionType zDirection);

        [DllImport("libshipja", EntryPoint="XJA_SHIP_COORDINATES_BUILDER_set_ZDirection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_COORDINATES_BUILDER_set_ZDirection(IntPtr builder, NXOpen.Features.ShipDesign.ShipCoordinatesBuilder.ZDirectionType zDirection);

        /// <summary>
        /// Reads and writes the Z direction. Assigning Below sends 1.
        /// </summary>
        public NXOpen.Features.ShipDesign.ShipCoordinatesBuilder.ZDirectionType ZDirection
        {
            get
            {
                JAM.StartCall("nx_ship_gen_arrange", "nx_ship_detail", "nx_ship_basic", "routing_base");
                NXOpen.Features.ShipDesign.ShipCoordinatesBuilder.ZDirectionType value;
                int errorCode = ShipCoordinatesBuilder.JA_SHIP_COORDINATES_BUILDER_get_ZDirection(JAM.Lookup(this.Tag), out value);
                if(errorCode != 0) throw NXException.Create(errorCode);
                return  value;
            }
            set
            {
                JAM.StartCall("nx_ship_gen_arrange", "nx_ship_detail", "nx_ship_basic", "routing_base");
                NXOpen.Features.ShipDesign.ShipCoordinatesBuilder.ZDirectionType value_ = value;
                int errorCode = ShipCoordinatesBuilder.JA_SHIP_COORDINATES_BUILDER_set_ZDirection(JAM.Lookup(this.Tag), value_);
                if(errorCode != 0) throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// Z distance getter export, paired with the setter declared next.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_SHIP_COORDINATES_BUILDER_get_ZDistance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_COORDINATES_BUILDER_get_ZDistance(IntPtr builder, out double doubleZDistance);

        [DllImport("libshipja", EntryPoint="XJA_SHIP_COORDINATES_BUILDER_set_ZDistance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_COORDINATES_BUILDER_set_ZDistance(IntPtr builder, double doubleZDistance);

        /// <summary>
        /// Last of the three distance properties, with no validation and one native call per get or
        /// set.
        /// </summary>
        public double ZDistance
        {
            get
            {
                JAM.StartCall("nx_ship_gen_arrange", "nx_ship_detail", "nx_ship_basic", "routing_base");
                double value;
                int errorCode = ShipCoordinatesBuilder.JA_SHIP_COORDINATES_BUILDER_get_ZDistance(JAM.Lookup(this.Tag), out value);
                if(errorCode != 0) throw NXException.Create(errorCode);
                return  value;
            }
            set
            {
                JAM.StartCall("nx_ship_gen_arrange", "nx_ship_detail", "nx_ship_basic", "routing_base");
                double value_ = value;
                int errorCode = ShipCoordinatesBuilder.JA_SHIP_COORDINATES_BUILDER_set_ZDistance(JAM.Lookup(this.Tag), value_);
                if(errorCode != 0) throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// Text pointer exchange for the Z frame option.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_SHIP_COORDINATES_BUILDER_get_ZFrameOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_COORDINATES_BUILDER_get_ZFrameOption(IntPtr builder, out IntPtr zFrame);

        [DllImport("libshipja", EntryPoint="XJA_SHIP_COORDINATES_BUILDER_set_ZFrameOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_COORDINATES_BUILDER_set_ZFrameOption(IntPtr builder, IntPtr zFrame);

        /// <summary>
        /// Z frame option string, converted with ToStringFromText on read and ToText on write.
        /// </summary>
        public string ZFrameOption
        {
            get
            {
                JAM.StartCall("nx_ship_gen_arrange", "nx_ship_detail", "nx_ship_basic", "routing_base");
                IntPtr value;
                int errorCode = ShipCoordinatesBuilder.JA_SHIP_COORDINATES_BUILDER_get_ZFrameOption(JAM.Lookup(this.Tag), out value);
                if(errorCode != 0) throw NXException.Create(errorCode);
                return  JAM.ToStringFromText(value);
            }
            set
            {
                JAM.StartCall("nx_ship_gen_arrange", "nx_ship_detail", "nx_ship_basic", "routing_base");
                // The native copy made here belongs to this setter and lives only until TextFree
                // two lines below.
                IntPtr value_ = JAM.ToText(value);
                int errorCode = ShipCoordinatesBuilder.JA_SHIP_COORDINATES_BUILDER_set_ZFrameOption(JAM.Lookup(this.Tag), value_);
                // Freeing before the throw keeps the buffer's lifetime within this setter whether
                // the call succeeds or fails.
                JAM.TextFree(value_);
                if(errorCode != 0) throw NXException.Create(errorCode);
            }
        }
    }
}
