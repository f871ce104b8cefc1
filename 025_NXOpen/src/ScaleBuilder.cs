/*
 * Exposes a native scaling feature builder to .NET through P/Invoke into libmodl. It covers a body
 * collector, a body selection list, a coordinate system, a point, a direction, a scale type and
 * several expression objects for the factors. Getters call JAM.StartCall with no arguments and
 * every setter passes solid_modeling; each accessor then calls its native entry with the builder
 * handle from JAM.Lookup(this.Tag). A nonzero native status is turned into an NXException before
 * any result is used. Handles returned as IntPtr go through JAM.Lookup before NXObjectManager.Get,
 * while Tag handles go to it directly. Only the collector, coordinate system, point, direction and
 * type can be assigned.
 */
using System;

namespace NXOpen
{
    namespace Features
    {
        /// <summary>
        /// The class holds no fields. Every property reads or writes the native builder named by
        /// the inherited Tag, so two reads in a row each make a fresh native call.
        /// </summary>
        public class ScaleBuilder : FeatureBuilder
        {
            /// <summary>
            /// Scale modes pass to and from native code as their underlying int: Uniform is 0,
            /// Axisymmetric 1 and General 2. Reordering or inserting members would change what the
            /// native side receives.
            /// </summary>
            public enum Types
            {
                Uniform,
                Axisymmetric,
                General
            };

            /// <summary>
            /// The constructor is empty and protected internal, so instances can't be made with new
            /// from outside this assembly except by subclasses.
            /// </summary>
            protected internal ScaleBuilder()
            {
            }

            /// <summary>
            /// Only forwards to the base initialize. Nothing else needs setting up because this
            /// class has no fields.
            /// </summary>
            internal void initialize()
            {
                base.initialize();
            }

            /// <summary>
            /// Getter and setter both move the collector as an IntPtr, converted through JAM.Lookup
            /// on the way out and on the way in.
            /// </summary>
            public NXOpen.ScCollector BodyCollector
            {
                get 
                {
                    // Getters start the call with no names, while the matching setter below passes
                    // solid_modeling.
                    NXOpen.Utilities.JAM.StartCall();

                    IntPtr scaleBodyNative;
                    int z = NXOpen.Features.ScaleBuilder.JA_SCALE_BUILDER_get_body_collector(NXOpen.Utilities.JAM.Lookup(this.Tag), out scaleBodyNative);

                    // Any nonzero status is thrown as an NXException built from that code, so the
                    // out handle is never used after a failure.
                    if (z != 0)
                    {
                       throw(NXException.Create(z));

                    }

                    // The returned IntPtr goes through JAM.Lookup and NXObjectManager.Get. The
                    // cast to ScCollector throws InvalidCastException if the object found is of
                    // another type.
                    NXOpen.ScCollector _return 
                        = (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(scaleBodyNative));
                    

                    return _return;

                }
                set 
                {
                    NXOpen.Utilities.JAM.StartCall("solid_modeling");

                    NXOpen.ScCollector scaleBody = value;
                    // A null collector is sent as IntPtr.Zero instead of reading scaleBody.Tag, so
                    // assigning null raises no NullReferenceException here. The native status
                    // decides whether it is accepted.
                    int z = NXOpen.Features.ScaleBuilder.JA_SCALE_BUILDER_set_body_collector(NXOpen.Utilities.JAM.Lookup(this.Tag), scaleBody == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(scaleBody.Tag));

                    if (z != 0)
                    {
                       throw(NXException.Create(z));

                    }

                }
            }

            /// <summary>
            /// All entries here use libmodl with the C calling convention. No string arguments are
            /// passed, so the Ansi CharSet changes nothing, and SuppressUnmanagedCodeSecurity skips
            /// the unmanaged-code permission stack walk.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_SCALE_BUILDER_get_body_collector", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SCALE_BUILDER_get_body_collector(IntPtr builder, out IntPtr scaleBody);

            /// <summary>
            /// The set entry takes the collector as an IntPtr produced by JAM.Lookup on the
            /// collector's Tag.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_SCALE_BUILDER_set_body_collector", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SCALE_BUILDER_set_body_collector(IntPtr builder, IntPtr scaleBody);

            /// <summary>
            /// Read-only: there is no setter, so the selection list object can be fetched but not
            /// replaced.
            /// </summary>
            public NXOpen.SelectBodyList BodyToScale
            {
                get 
                {
                    NXOpen.Utilities.JAM.StartCall();

                    IntPtr scaleBodyNative;
                    // The native call fills scaleBody with the list's handle. The out parameter
                    // has the same name as in the collector entry, but the entry point differs.
                    int z = NXOpen.Features.ScaleBuilder.JA_SCALE_BUILDER_get_body_to_scale(NXOpen.Utilities.JAM.Lookup(this.Tag), out scaleBodyNative);

                    if (z != 0)
                    {
                       throw(NXException.Create(z));

                    }

                    // Unlike the other getters, this one also passes the full class name
                    // NXOpen.SelectBodyList to NXObjectManager.Get, together with the looked-up
                    // handle.
                    NXOpen.SelectBodyList _return 
                        = (NXOpen.SelectBodyList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(scaleBodyNative), "NXOpen.SelectBodyList");
                    

                    return _return;

                }
            }

            [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_SCALE_BUILDER_get_body_to_scale", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SCALE_BUILDER_get_body_to_scale(IntPtr builder, out IntPtr scaleBody);

            /// <summary>
            /// The coordinate system, point and direction properties pass the native value as a Tag
            /// in both directions, so no JAM.Lookup conversion happens on the value itself.
            /// </summary>
            public NXOpen.CoordinateSystem Csys
            {
                get 
                {
                    NXOpen.Utilities.JAM.StartCall();

                    Tag csysNative;
                    // The out parameter here is a Tag, not an IntPtr, matching the get_csys
                    // import.
                    int z = NXOpen.Features.ScaleBuilder.JA_SCALE_BUILDER_get_csys(NXOpen.Utilities.JAM.Lookup(this.Tag), out csysNative);

                    if (z != 0)
                    {
                       throw(NXException.Create(z));

                    }

                    // The Tag goes to NXObjectManager.Get directly. The cast throws
                    // InvalidCastException if the object is not a CoordinateSystem.
                    NXOpen.CoordinateSystem _return 
                        = (NXOpen.CoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(csysNative);
                    

                    return _return;

                }
                set 
                {
                    NXOpen.Utilities.JAM.StartCall("solid_modeling");

                    NXOpen.CoordinateSystem csys = value;
                    // Null is sent as Tag.Null rather than dereferencing csys.Tag.
                    int z = NXOpen.Features.ScaleBuilder.JA_SCALE_BUILDER_set_csys(NXOpen.Utilities.JAM.Lookup(this.Tag), csys == null ? Tag.Null : csys.Tag);

                    if (z != 0)
                    {
                       throw(NXException.Create(z));

                    }

                }
            }

            [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_SCALE_BUILDER_get_csys", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SCALE_BUILDER_get_csys(IntPtr builder, out Tag csys);

            [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_SCALE_BUILDER_set_csys", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SCALE_BUILDER_set_csys(IntPtr builder, Tag csys);

            public NXOpen.Point Point
            {
                get 
                {
                    NXOpen.Utilities.JAM.StartCall();

                    Tag pointNative;
                    // Point values follow the same Tag path as Csys: an out Tag, then
                    // NXObjectManager.Get and a cast.
                    int z = NXOpen.Features.ScaleBuilder.JA_SCALE_BUILDER_get_point(NXOpen.Utilities.JAM.Lookup(this.Tag), out pointNative);

                    if (z != 0)
                    {
                       throw(NXException.Create(z));

                    }

                    NXOpen.Point _return 
                        = (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(pointNative);
                    

                    return _return;

                }
                set 
                {
                    NXOpen.Utilities.JAM.StartCall("solid_modeling");

                    NXOpen.Point point = value;
                    // Same null handling as Csys: a null point becomes Tag.Null.
                    int z = NXOpen.Features.ScaleBuilder.JA_SCALE_BUILDER_set_point(NXOpen.Utilities.JAM.Lookup(this.Tag), point == null ? Tag.Null : point.Tag);

                    if (z != 0)
                    {
                       throw(NXException.Create(z));

                    }

                }
            }

            [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_SCALE_BUILDER_get_point", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SCALE_BUILDER_get_point(IntPtr builder, out Tag point);

            [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_SCALE_BUILDER_set_point", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SCALE_BUILDER_set_point(IntPtr builder, Tag point);

            /// <summary>
            /// Read-only expression: the getter returns the Expression object the native builder
            /// reports for this factor, and there is no setter to replace it.
            /// </summary>
            public NXOpen.Expression ScaleAlongAxis
            {
                get 
                {
                    NXOpen.Utilities.JAM.StartCall();

                    IntPtr scaleAlongAxisNative;
                    int z = NXOpen.Features.ScaleBuilder.JA_SCALE_BUILDER_get_scale_along_axis(NXOpen.Utilities.JAM.Lookup(this.Tag), out scaleAlongAxisNative);

                    if (z != 0)
                    {
                       throw(NXException.Create(z));

                    }

                    // Expression handles come back as IntPtr and are mapped through JAM.Lookup and
                    // then NXObjectManager.Get, the same path used by the other five expression
                    // getters.
                    NXOpen.Expression _return 
                        = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(scaleAlongAxisNative));
                    

                    return _return;

                }
            }

            [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_SCALE_BUILDER_get_scale_along_axis", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SCALE_BUILDER_get_scale_along_axis(IntPtr builder, out IntPtr scaleAlongAxis);

            /// <summary>
            /// Works like ScaleAlongAxis through its own native entry, and is also read-only.
            /// </summary>
            public NXOpen.Expression ScaleOtherDirection
            {
                get 
                {
                    NXOpen.Utilities.JAM.StartCall();

                    IntPtr scaleOtherDirectionNative;
                    int z = NXOpen.Features.ScaleBuilder.JA_SCALE_BUILDER_get_scale_other_direction(NXOpen.Utilities.JAM.Lookup(this.Tag), out scaleOtherDirectionNative);

                    if (z != 0)
                    {
                       throw(NXException.Create(z));

                    }

                    NXOpen.Expression _return 
                        = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(scaleOtherDirectionNative));
                    

                    return _return;

                }
            }

            [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_SCALE_BUILDER_get_scale_other_direction", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SCALE_BUILDER_get_scale_other_direction(IntPtr builder, out IntPtr scaleOtherDirection);

            /// <summary>
            /// The three per-axis factors (X, Y and Z) follow the same read-only pattern, each with
            /// a separate native entry.
            /// </summary>
            public NXOpen.Expression ScaleXdirection
            {
                get 
                {
                    NXOpen.Utilities.JAM.StartCall();

                    IntPtr scaleXDirectionNative;
                    int z = NXOpen.Features.ScaleBuilder.JA_SCALE_BUILDER_get_scale_xdirection(NXOpen.Utilities.JAM.Lookup(this.Tag), out scaleXDirectionNative);

                    if (z != 0)
                    {
                       throw(NXException.Create(z));

                    }

                    NXOpen.Expression _return 
                        = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(scaleXDirectionNative));
                    

                    return _return;

                }
            }

            [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_SCALE_BUILDER_get_scale_xdirection", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SCALE_BUILDER_get_scale_xdirection(IntPtr builder, out IntPtr scaleXDirection);

            public NXOpen.Expression ScaleYdirection
            {
                get 
                {
                    NXOpen.Utilities.JAM.StartCall();

                    IntPtr scaleYDirectionNative;
                    int z = NXOpen.Features.ScaleBuilder.JA_SCALE_BUILDER_get_scale_ydirection(NXOpen.Utilities.JAM.Lookup(this.Tag), out scaleYDirectionNative);

                    if (z != 0)
                    {
                       throw(NXException.Create(z));

                    }

                    NXOpen.Expression _return 
                        = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(scaleYDirectionNative));
                    

                    return _return;

                }
            }

            [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_SCALE_BUILDER_get_scale_ydirection", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SCALE_BUILDER_get_scale_ydirection(IntPtr builder, out IntPtr scaleYDirection);

            public NXOpen.Expression ScaleZdirection
            {
                get 
                {
                    NXOpen.Utilities.JAM.StartCall();

                    IntPtr scaleZDirectionNative;
                    int z = NXOpen.Features.ScaleBuilder.JA_SCALE_BUILDER_get_scale_zdirection(NXOpen.Utilities.JAM.Lookup(this.Tag), out scaleZDirectionNative);

                    if (z != 0)
                    {
                       throw(NXException.Create(z));

                    }

                    NXOpen.Expression _return 
                        = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(scaleZDirectionNative));
                    

                    return _return;

                }
            }

            [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_SCALE_BUILDER_get_scale_zdirection", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SCALE_BUILDER_get_scale_zdirection(IntPtr builder, out IntPtr scaleZDirection);

            /// <summary>
            /// This is the only enum-valued property. The native side reads and writes the raw
            /// integer, so the getter can return a value with no named Types member if the native
            /// code writes one outside 0 to 2.
            /// </summary>
            public NXOpen.Features.ScaleBuilder.Types Type
            {
                get 
                {
                    NXOpen.Utilities.JAM.StartCall();

                    NXOpen.Features.ScaleBuilder.Types type;
                    // Example: if the native call writes 1 into type, the getter returns
                    // Types.Axisymmetric.
                    int z = NXOpen.Features.ScaleBuilder.JA_SCALE_BUILDER_get_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out type);

                    if (z != 0)
                    {
                       throw(NXException.Create(z));

                    }

                    

                    // The value is returned as the native call wrote it, without any
                    // Enum.IsDefined check.
                    return type;

                }
                set 
                {
                   NXOpen.Utilities.JAM.StartCall("solid_modeling");

                    NXOpen.Features.ScaleBuilder.Types type = value;
                    // Example: assigning Types.General sends 2. The managed side does no range
                    // check, so a cast value like (Types)7 also reaches the native setter, and
                    // only its status can reject it.
                    int z = NXOpen.Features.ScaleBuilder.JA_SCALE_BUILDER_set_type(NXOpen.Utilities.JAM.Lookup(this.Tag), type);

                    if (z != 0)
                    {
                       throw(NXException.Create(z));

                    }
                }
            }

            /// <summary>
            /// The enum is declared directly in the signatures, so it is marshaled as its
            /// underlying int with no conversion code here.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_SCALE_BUILDER_get_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SCALE_BUILDER_get_type(IntPtr builder, out NXOpen.Features.ScaleBuilder.Types type);

            /// <summary>
            /// The set entry takes the enum by value, and the managed setter passes it on
            /// unchanged.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_SCALE_BUILDER_set_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SCALE_BUILDER_set_type(IntPtr builder, NXOpen.Features.ScaleBuilder.Types type);

            /// <summary>
            /// Read-only expression object, fetched the same way as the per-axis factors.
            /// </summary>
            public NXOpen.Expression UniformFactor
            {
                get 
                {
                    NXOpen.Utilities.JAM.StartCall();

                    IntPtr uniformFactorNative;
                    int z = NXOpen.Features.ScaleBuilder.JA_SCALE_BUILDER_get_uniform_factor(NXOpen.Utilities.JAM.Lookup(this.Tag), out uniformFactorNative);

                    if (z != 0)
                    {
                       throw(NXException.Create(z));

                    }

                    NXOpen.Expression _return 
                        = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(uniformFactorNative));
                    

                    return _return;

                }
            }

            [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_SCALE_BUILDER_get_uniform_factor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SCALE_BUILDER_get_uniform_factor(IntPtr builder, out IntPtr uniformFactor);

            /// <summary>
            /// The direction handle crosses as a Tag in both directions, like Csys and Point.
            /// </summary>
            public NXOpen.Direction Vector
            {
                get 
                {
                    NXOpen.Utilities.JAM.StartCall();

                    Tag vectorNative;
                    int z = NXOpen.Features.ScaleBuilder.JA_SCALE_BUILDER_get_vector(NXOpen.Utilities.JAM.Lookup(this.Tag), out vectorNative);

                    if (z != 0)
                    {
                       throw(NXException.Create(z));

                    }

                    // The cast throws InvalidCastException if the object behind the Tag isn't a
                    // Direction.
                    NXOpen.Direction _return 
                        = (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(vectorNative);
                    

                    return _return;

                }
                set 
                {
                    NXOpen.Utilities.JAM.StartCall("solid_modeling");

                    NXOpen.Direction vector = value;
                    // A null direction is sent as Tag.Null, so no NullReferenceException is raised
                    // here. The native status decides whether it is accepted.
                    int z = NXOpen.Features.ScaleBuilder.JA_SCALE_BUILDER_set_vector(NXOpen.Utilities.JAM.Lookup(this.Tag), vector == null ? Tag.Null : vector.Tag);

                    if (z != 0)
                    {
                       throw(NXException.Create(z));

                    }

                }
            }

            /// <summary>
            /// The getter receives the Tag through an out parameter, and the setter takes it by
            /// value.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_SCALE_BUILDER_get_vector", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SCALE_BUILDER_get_vector(IntPtr builder, out Tag vector);

            [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_SCALE_BUILDER_set_vector", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SCALE_BUILDER_set_vector(IntPtr builder, Tag vector);

        }
    }
}
