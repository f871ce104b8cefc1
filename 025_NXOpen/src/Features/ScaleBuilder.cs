/*
 * Wraps a native scale-feature builder: the bodies to scale, the scaling type, the reference
 * point, direction and coordinate system, and the factor expressions. Each accessor calls
 * StartCall, then SetLicenseContext, then one libmodl function on the builder pointer from
 * JAM.Lookup(this.Tag), and throws NXException on any nonzero status before it reads the output.
 * Getters call StartCall with no argument, while setters pass solid_modeling. Results come back as
 * managed wrappers through NXObjectManager. The five factor expressions and the body list have
 * getters only, so Type, the body collector, Csys, Point and Vector are the only values that can
 * be replaced here.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen.Features
{
    /// <summary>
    /// Holds no managed state. The Types value chosen through Type and the geometry set through the
    /// other properties all live in the native builder, so reading a property always asks libmodl
    /// again.
    /// </summary>
    public class ScaleBuilder : FeatureBuilder
    {
        /// <summary>
        /// The body collector is exchanged as a native pointer, so both directions go through
        /// JAM.Lookup: the pointer is turned into a tag on the way out and the tag into a pointer
        /// on the way in.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_SCALE_BUILDER_get_body_collector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCALE_BUILDER_get_body_collector (System.IntPtr builder, out System.IntPtr scaleBody);

        [DllImport ("libmodl", EntryPoint = "XJA_SCALE_BUILDER_set_body_collector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCALE_BUILDER_set_body_collector (System.IntPtr builder, System.IntPtr scaleBody);

        /// <summary>
        /// The native side offers only a getter for the body list. The out parameter shares the
        /// collector's name but is mapped to a different wrapper type.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_SCALE_BUILDER_get_body_to_scale", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCALE_BUILDER_get_body_to_scale (System.IntPtr builder, out System.IntPtr scaleBody);

        /// <summary>
        /// Csys, Point and Vector travel as raw Tags. Their setters pass value1.Tag or tag 0, and
        /// their getters give the tag to NXObjectManager.Get without any lookup.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_SCALE_BUILDER_get_csys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCALE_BUILDER_get_csys (System.IntPtr builder, out Tag csys);

        [DllImport ("libmodl", EntryPoint = "XJA_SCALE_BUILDER_set_csys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCALE_BUILDER_set_csys (System.IntPtr builder, Tag csys);

        [DllImport ("libmodl", EntryPoint = "XJA_SCALE_BUILDER_get_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCALE_BUILDER_get_point (System.IntPtr builder, out Tag point);

        [DllImport ("libmodl", EntryPoint = "XJA_SCALE_BUILDER_set_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCALE_BUILDER_set_point (System.IntPtr builder, Tag point);

        /// <summary>
        /// The five factor imports have getters only, and each one returns a pointer to an
        /// expression held by the builder, which then goes through JAM.Lookup and the object
        /// manager.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_SCALE_BUILDER_get_scale_along_axis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCALE_BUILDER_get_scale_along_axis (System.IntPtr builder, out System.IntPtr scaleAlongAxis);

        [DllImport ("libmodl", EntryPoint = "XJA_SCALE_BUILDER_get_scale_other_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCALE_BUILDER_get_scale_other_direction (System.IntPtr builder, out System.IntPtr scaleOtherDirection);

        [DllImport ("libmodl", EntryPoint = "XJA_SCALE_BUILDER_get_scale_xdirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCALE_BUILDER_get_scale_xdirection (System.IntPtr builder, out System.IntPtr scaleXDirection);

        [DllImport ("libmodl", EntryPoint = "XJA_SCALE_BUILDER_get_scale_ydirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCALE_BUILDER_get_scale_ydirection (System.IntPtr builder, out System.IntPtr scaleYDirection);

        [DllImport ("libmodl", EntryPoint = "XJA_SCALE_BUILDER_get_scale_zdirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCALE_BUILDER_get_scale_zdirection (System.IntPtr builder, out System.IntPtr scaleZDirection);

        /// <summary>
        /// Types crosses the boundary as its underlying int, the C# default for an enum: Uniform is
        /// 0, Axisymmetric 1 and General 2.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_SCALE_BUILDER_get_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCALE_BUILDER_get_type (System.IntPtr builder, out ScaleBuilder.Types type);

        [DllImport ("libmodl", EntryPoint = "XJA_SCALE_BUILDER_set_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCALE_BUILDER_set_type (System.IntPtr builder, ScaleBuilder.Types type);

        [DllImport ("libmodl", EntryPoint = "XJA_SCALE_BUILDER_get_uniform_factor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCALE_BUILDER_get_uniform_factor (System.IntPtr builder, out System.IntPtr uniformFactor);

        [DllImport ("libmodl", EntryPoint = "XJA_SCALE_BUILDER_get_vector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCALE_BUILDER_get_vector (System.IntPtr builder, out Tag vector);

        [DllImport ("libmodl", EntryPoint = "XJA_SCALE_BUILDER_set_vector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCALE_BUILDER_set_vector (System.IntPtr builder, Tag vector);

        /// <summary>
        /// Declared without explicit values, so the member order fixes the numbers that native code
        /// receives. Reordering or inserting members changes them: moving General to the top would
        /// send 0 for it, the number Uniform uses now.
        /// </summary>
        public enum Types
        {
            Uniform,
            Axisymmetric,
            General,
        }

        /// <summary>
        /// Protected internal, so outside this assembly only a derived class can construct one.
        /// </summary>
        protected internal ScaleBuilder() {}
        /// <summary>
        /// Only the FeatureBuilder set-up runs, because there are no fields of this class to
        /// prepare.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// The selection collector that gathers the bodies for the feature. Assigning null reaches
        /// the native side as IntPtr.Zero.
        /// </summary>
        public NXOpen.ScCollector BodyCollector
        {
            get 
            {
                unsafe
                {
                    JAM.StartCall();
                    JAM.SetLicenseContext();
                    System.IntPtr scaleBody;

                    int retValue = JA_SCALE_BUILDER_get_body_collector(JAM.Lookup(this.Tag),out scaleBody);
                    if(retValue!=0)
                    {
                        throw NXException.Create(retValue);
                    }
                    // JAM.Lookup on the returned pointer gives the tag that NXObjectManager.Get
                    // maps to a wrapper. The cast throws InvalidCastException if that wrapper is
                    // not an ScCollector.
                    return (NXOpen.ScCollector)NXObjectManager.Get(JAM.Lookup(scaleBody));

                }
            }
            set
            {
                unsafe
                {
                    JAM.StartCall( "solid_modeling");
                    JAM.SetLicenseContext();

                    NXOpen.ScCollector value1= value;

                    int retValue = JA_SCALE_BUILDER_set_body_collector(JAM.Lookup(this.Tag),value1 != null ? JAM.Lookup(value1.Tag) : System.IntPtr.Zero);
                    if(retValue!=0)
                    {
                        throw NXException.Create(retValue);
                    }

                }
            }
        }
        /// <summary>
        /// Get-only list of selected bodies: the list object itself cannot be replaced through this
        /// builder, and only the one the native side returns is reachable.
        /// </summary>
        public NXOpen.SelectBodyList BodyToScale
        {
            get 
            {
                unsafe
                {
                    JAM.StartCall();
                    JAM.SetLicenseContext();
                    System.IntPtr scaleBody;

                    int retValue = JA_SCALE_BUILDER_get_body_to_scale(JAM.Lookup(this.Tag),out scaleBody);
                    if(retValue!=0)
                    {
                        throw NXException.Create(retValue);
                    }
                    // Unlike the other getters, this one also passes the type name
                    // NXOpen.SelectBodyList to NXObjectManager.Get together with the looked-up
                    // tag.
                    return (NXOpen.SelectBodyList)NXObjectManager.Get(JAM.Lookup(scaleBody), "NXOpen.SelectBodyList");

                }
            }
        }
        /// <summary>
        /// The coordinate system, read and written by tag.
        /// </summary>
        public NXOpen.CoordinateSystem Csys
        {
            get 
            {
                unsafe
                {
                    JAM.StartCall();
                    JAM.SetLicenseContext();
                    Tag csys;

                    int retValue = JA_SCALE_BUILDER_get_csys(JAM.Lookup(this.Tag),out csys);
                    if(retValue!=0)
                    {
                        throw NXException.Create(retValue);
                    }
                    // The import already returns a Tag, so it goes to NXObjectManager.Get with no
                    // Lookup. The cast requires the wrapper to be a CoordinateSystem.
                    return (NXOpen.CoordinateSystem)NXObjectManager.Get(csys);

                }
            }
            set
            {
                unsafe
                {
                    JAM.StartCall( "solid_modeling");
                    JAM.SetLicenseContext();

                    NXOpen.CoordinateSystem value1= value;

                    // A null Csys goes down as tag 0, and any other value as its own Tag. A
                    // nonzero status for either throws before the setter returns.
                    int retValue = JA_SCALE_BUILDER_set_csys(JAM.Lookup(this.Tag),value1 != null ? value1.Tag : (Tag)0);
                    if(retValue!=0)
                    {
                        throw NXException.Create(retValue);
                    }

                }
            }
        }
        /// <summary>
        /// The reference point, read and written by tag in the same way as Csys.
        /// </summary>
        public NXOpen.Point Point
        {
            get 
            {
                unsafe
                {
                    JAM.StartCall();
                    JAM.SetLicenseContext();
                    Tag point;

                    int retValue = JA_SCALE_BUILDER_get_point(JAM.Lookup(this.Tag),out point);
                    if(retValue!=0)
                    {
                        throw NXException.Create(retValue);
                    }
                    return (NXOpen.Point)NXObjectManager.Get(point);

                }
            }
            set
            {
                unsafe
                {
                    JAM.StartCall( "solid_modeling");
                    JAM.SetLicenseContext();

                    NXOpen.Point value1= value;

                    // Null becomes (Tag)0. The managed side adds no check of its own.
                    int retValue = JA_SCALE_BUILDER_set_point(JAM.Lookup(this.Tag),value1 != null ? value1.Tag : (Tag)0);
                    if(retValue!=0)
                    {
                        throw NXException.Create(retValue);
                    }

                }
            }
        }
        /// <summary>
        /// A read-only expression. With no native setter, the wrapper can only hand back the
        /// expression object the builder already holds.
        /// </summary>
        public NXOpen.Expression ScaleAlongAxis
        {
            get 
            {
                unsafe
                {
                    JAM.StartCall();
                    JAM.SetLicenseContext();
                    System.IntPtr scaleAlongAxis;

                    int retValue = JA_SCALE_BUILDER_get_scale_along_axis(JAM.Lookup(this.Tag),out scaleAlongAxis);
                    if(retValue!=0)
                    {
                        throw NXException.Create(retValue);
                    }
                    // The pointer is mapped to a tag and then to its wrapper, and the cast
                    // requires an Expression.
                    return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(scaleAlongAxis));

                }
            }
        }
        /// <summary>
        /// A read-only expression fetched through its own native getter, in the same pattern as
        /// ScaleAlongAxis.
        /// </summary>
        public NXOpen.Expression ScaleOtherDirection
        {
            get 
            {
                unsafe
                {
                    JAM.StartCall();
                    JAM.SetLicenseContext();
                    System.IntPtr scaleOtherDirection;

                    int retValue = JA_SCALE_BUILDER_get_scale_other_direction(JAM.Lookup(this.Tag),out scaleOtherDirection);
                    if(retValue!=0)
                    {
                        throw NXException.Create(retValue);
                    }
                    return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(scaleOtherDirection));

                }
            }
        }
        /// <summary>
        /// A read-only expression for the X factor, returned through the same pointer, Lookup and
        /// cast sequence.
        /// </summary>
        public NXOpen.Expression ScaleXdirection
        {
            get 
            {
                unsafe
                {
                    JAM.StartCall();
                    JAM.SetLicenseContext();
                    System.IntPtr scaleXDirection;

                    int retValue = JA_SCALE_BUILDER_get_scale_xdirection(JAM.Lookup(this.Tag),out scaleXDirection);
                    if(retValue!=0)
                    {
                        throw NXException.Create(retValue);
                    }
                    return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(scaleXDirection));

                }
            }
        }
        /// <summary>
        /// A read-only expression for the Y factor. Each of the three per-direction getters makes
        /// its own native call, so reading all three takes three separate licence-context set-ups.
        /// </summary>
        public NXOpen.Expression ScaleYdirection
        {
            get 
            {
                unsafe
                {
                    JAM.StartCall();
                    JAM.SetLicenseContext();
                    System.IntPtr scaleYDirection;

                    int retValue = JA_SCALE_BUILDER_get_scale_ydirection(JAM.Lookup(this.Tag),out scaleYDirection);
                    if(retValue!=0)
                    {
                        throw NXException.Create(retValue);
                    }
                    return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(scaleYDirection));

                }
            }
        }
        /// <summary>
        /// A read-only expression for the Z factor, fetched like the X and Y ones.
        /// </summary>
        public NXOpen.Expression ScaleZdirection
        {
            get 
            {
                unsafe
                {
                    JAM.StartCall();
                    JAM.SetLicenseContext();
                    System.IntPtr scaleZDirection;

                    int retValue = JA_SCALE_BUILDER_get_scale_zdirection(JAM.Lookup(this.Tag),out scaleZDirection);
                    if(retValue!=0)
                    {
                        throw NXException.Create(retValue);
                    }
                    return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(scaleZDirection));

                }
            }
        }
        /// <summary>
        /// Selects the scaling mode; getter and setter move the enum as an int. A value outside the
        /// three members, such as (Types)5, is not checked here and reaches native code as 5. It is
        /// rejected only if the native status is nonzero.
        /// </summary>
        public NXOpen.Features.ScaleBuilder.Types Type
        {
            get 
            {
                unsafe
                {
                    JAM.StartCall();
                    JAM.SetLicenseContext();
                    NXOpen.Features.ScaleBuilder.Types type;

                    int retValue = JA_SCALE_BUILDER_get_type(JAM.Lookup(this.Tag),out type);
                    if(retValue!=0)
                    {
                        throw NXException.Create(retValue);
                    }
                    return (NXOpen.Features.ScaleBuilder.Types)type;

                }
            }
            set
            {
                unsafe
                {
                    JAM.StartCall( "solid_modeling");
                    JAM.SetLicenseContext();

                    NXOpen.Features.ScaleBuilder.Types value1= value;

                    // A nonzero status for a type the builder does not accept throws, and the
                    // exception is created from that status code.
                    int retValue = JA_SCALE_BUILDER_set_type(JAM.Lookup(this.Tag),value1);
                    if(retValue!=0)
                    {
                        throw NXException.Create(retValue);
                    }

                }
            }
        }
        /// <summary>
        /// The single factor expression, read-only like the other factor properties and fetched by
        /// pointer.
        /// </summary>
        public NXOpen.Expression UniformFactor
        {
            get 
            {
                unsafe
                {
                    JAM.StartCall();
                    JAM.SetLicenseContext();
                    System.IntPtr uniformFactor;

                    int retValue = JA_SCALE_BUILDER_get_uniform_factor(JAM.Lookup(this.Tag),out uniformFactor);
                    if(retValue!=0)
                    {
                        throw NXException.Create(retValue);
                    }
                    return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(uniformFactor));

                }
            }
        }
        /// <summary>
        /// The direction, set by tag with the same null rule as Point and Csys.
        /// </summary>
        public NXOpen.Direction Vector
        {
            get 
            {
                unsafe
                {
                    JAM.StartCall();
                    JAM.SetLicenseContext();
                    Tag vector;

                    int retValue = JA_SCALE_BUILDER_get_vector(JAM.Lookup(this.Tag),out vector);
                    if(retValue!=0)
                    {
                        throw NXException.Create(retValue);
                    }
                    // The tag maps straight to a wrapper, which must be a Direction or the cast
                    // throws.
                    return (NXOpen.Direction)NXObjectManager.Get(vector);

                }
            }
            set
            {
                unsafe
                {
                    JAM.StartCall( "solid_modeling");
                    JAM.SetLicenseContext();

                    NXOpen.Direction value1= value;

                    // Null is passed as tag 0, and a non-null direction as its own Tag.
                    int retValue = JA_SCALE_BUILDER_set_vector(JAM.Lookup(this.Tag),value1 != null ? value1.Tag : (Tag)0);
                    if(retValue!=0)
                    {
                        throw NXException.Create(retValue);
                    }

                }
            }
        }
    }
}
