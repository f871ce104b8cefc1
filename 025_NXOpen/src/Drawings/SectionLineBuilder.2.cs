using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Assemblies;
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen.Drawings
{
#region SectionLineBuilder

    /// <summary>
    /// Represents the section line dialog. Use 
    /// <see cref="NXOpen.Drawings.SectionLineCollection.CreateSectionLineBuilder NXOpen.Drawings.SectionLineCollection.CreateSectionLineBuilder" />
    /// to create an instance of this class. Currently support editing a section line with builder.  The method 
    /// <see cref="NXOpen.Builder.Commit NXOpen.Builder.Commit" />
    /// does not currently set the section line. 
    /// </summary>
    /// <deprecated>Deprecated in NX10.0.0.  Use NXOpen.Drawings.SectionViewBuilder.SectionLineType  </deprecated>
    [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Drawings.SectionViewBuilder.SectionLineType")]
    public  class SectionLineBuilder : Builder
    {
#region SectionLineBuilder - Types enum

        /// <summary>
        /// Represents the section line type. 
        /// </summary>
        public enum Types
        {
            /// <summary>
            /// A simple or stepped section line
            /// </summary>
            SimpleOrStepped = 0,

            /// <summary>
            /// A half section
            /// </summary>
            Half = 1,

            /// <summary>
            /// A revolved section
            /// </summary>
            Revolved = 2,

            /// <summary>
            /// A point to point section
            /// </summary>
            PointToPoint = 3,

            /// <summary>
            /// A point and angle section
            /// </summary>
            PointAndAngle = 4,

            /// <summary>
            /// A pictorial section
            /// </summary>
            Pictorial = 5,

            /// <summary>
            /// A half pictorial section
            /// </summary>
            HalfPictorial = 6,

            /// <summary>
            /// An oriented section
            /// </summary>
            Oriented = 7
        }

#endregion
        /// <summary>
        /// The direction properties exchange a Tag directly, unlike the sub-builder getters below,
        /// which receive an IntPtr and resolve it through JAM.Lookup.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_SECTION_LINE_BUILDER_get_ArrowDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_LINE_BUILDER_get_ArrowDirection(IntPtr builder, out Tag arrowDirection);

        [DllImport("libdraw", EntryPoint = "XJA_SECTION_LINE_BUILDER_set_ArrowDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_LINE_BUILDER_set_ArrowDirection(IntPtr builder, Tag arrowDirection);

        
        
        
        /// <summary>
        /// Returns the arrow direction. This setting is associated with a 
        /// <see cref="NXOpen.Drawings.SectionLineBuilder.Types.SimpleOrStepped NXOpen.Drawings.SectionLineBuilder.Types.SimpleOrStepped" />
        /// section line type. 
        /// </summary>
        /// <value> arrow direction
        /// </value>
        [Obsolete("Deprecated in NX10.0.0.  This API is not supported yet and should not be used.")]
        public NXOpen.Direction ArrowDirection
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag arrow_direction;

                int my_return_value = JA_SECTION_LINE_BUILDER_get_ArrowDirection(Utilities.JAM.Lookup(Tag), out arrow_direction);

                if (my_return_value != 0)
                    throw NXException.Create( my_return_value);
                // The Tag goes straight to NXObjectManager.Get without JAM.Lookup, because the
                // native call already returned a Tag rather than a pointer.
                return (NXOpen.Direction) NXOpen.Utilities.NXObjectManager.Get( arrow_direction);
            }
            set
            {
                Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Direction arrow_direction = value;
                // A null direction is sent as tag 0, so assigning null clears the setting rather
                // than throwing here.
                int my_return_value = JA_SECTION_LINE_BUILDER_set_ArrowDirection(Utilities.JAM.Lookup(Tag), arrow_direction == null ? 0 : arrow_direction.Tag);

                if (my_return_value != 0)
                    throw NXException.Create( my_return_value);
            }
        }

        [DllImport("libdraw", EntryPoint = "XJA_SECTION_LINE_BUILDER_get_CutDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_LINE_BUILDER_get_CutDirection(IntPtr builder, out Tag cutDirection);

        [DllImport("libdraw", EntryPoint = "XJA_SECTION_LINE_BUILDER_set_CutDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_LINE_BUILDER_set_CutDirection(IntPtr builder, Tag cutDirection);

        
        
        
        /// <summary>
        /// Returns the cut direction. This setting is associated with a 
        /// <see cref="NXOpen.Drawings.SectionLineBuilder.Types.SimpleOrStepped NXOpen.Drawings.SectionLineBuilder.Types.SimpleOrStepped" />
        /// section line type.
        /// </summary>
        /// <value> cut direction
        /// </value>
        [Obsolete("Deprecated in NX10.0.0.  This API is not supported yet and should not be used.")]
        public NXOpen.Direction CutDirection
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag cut_direction;

                int my_return_value = JA_SECTION_LINE_BUILDER_get_CutDirection(Utilities.JAM.Lookup(Tag), out cut_direction);

                if (my_return_value != 0)
                    throw NXException.Create( my_return_value);
                return (NXOpen.Direction) NXOpen.Utilities.NXObjectManager.Get( cut_direction);
            }
            set
            {
                Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Direction cut_direction = value;
                // A null direction is sent as tag 0, the same way the arrow direction setter
                // treats null.
                int my_return_value = JA_SECTION_LINE_BUILDER_set_CutDirection(Utilities.JAM.Lookup(Tag), cut_direction == null ? 0 : cut_direction.Tag);

                if (my_return_value != 0)
                    throw NXException.Create( my_return_value);
            }
        }

        /// <summary>
        /// This getter and those for the other section kinds receive a pointer, not a Tag, which
        /// must go through JAM.Lookup before NXObjectManager.Get.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_SECTION_LINE_BUILDER_get_Half", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_LINE_BUILDER_get_Half(IntPtr builder, out IntPtr halfData);
        

        /// <summary>
        /// Returns the half section line manager. This setting is associated with a 
        /// <see cref="NXOpen.Drawings.SectionLineBuilder.Types.Half NXOpen.Drawings.SectionLineBuilder.Types.Half" />
        /// section line type. 
        /// </summary>
        /// <value> half section line builder
        /// </value>
        [Obsolete("Deprecated in NX10.0.0.  Use Drawings.SectionViewBuilder.SectionViewType")]
        public NXOpen.Drawings.HalfSectionLineBuilder Half
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr half_data;

                int my_return_value = JA_SECTION_LINE_BUILDER_get_Half(Utilities.JAM.Lookup(Tag), out half_data);

                if (my_return_value != 0)
                    throw NXException.Create( my_return_value);
                // The cast assumes the native side hands back a HalfSectionLineBuilder; a
                // different object type would raise InvalidCastException here.
                return (NXOpen.Drawings.HalfSectionLineBuilder) NXOpen.Utilities.NXObjectManager.Get( Utilities.JAM.Lookup(half_data));
            }
        }

        [DllImport("libdraw", EntryPoint = "XJA_SECTION_LINE_BUILDER_get_HalfPictorial", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_LINE_BUILDER_get_HalfPictorial(IntPtr builder, out IntPtr halfPictorialData);
        

        /// <summary>
        /// Returns the half pictorial section line manager. This setting is associated with a 
        /// <see cref="NXOpen.Drawings.SectionLineBuilder.Types.HalfPictorial NXOpen.Drawings.SectionLineBuilder.Types.HalfPictorial" />
        /// section line type. 
        /// </summary>
        /// <value> half pictorial section line builder
        /// </value>
        [Obsolete("Deprecated in NX10.0.0.  This API is not supported yet and should not be used.")]
        public NXOpen.Drawings.HalfSectionLineBuilder HalfPictorial
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr half_pictorial_data;

                int my_return_value = JA_SECTION_LINE_BUILDER_get_HalfPictorial(Utilities.JAM.Lookup(Tag), out half_pictorial_data);

                if (my_return_value != 0)
                    throw NXException.Create( my_return_value);
                // Half and HalfPictorial share the HalfSectionLineBuilder type but come from
                // separate native entry points, so they are distinct objects.
                return (NXOpen.Drawings.HalfSectionLineBuilder) NXOpen.Utilities.NXObjectManager.Get( Utilities.JAM.Lookup(half_pictorial_data));
            }
        }

        [DllImport("libdraw", EntryPoint = "XJA_SECTION_LINE_BUILDER_get_HingeDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_LINE_BUILDER_get_HingeDirection(IntPtr builder, out Tag hingeDirection);

        [DllImport("libdraw", EntryPoint = "XJA_SECTION_LINE_BUILDER_set_HingeDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_LINE_BUILDER_set_HingeDirection(IntPtr builder, Tag hingeDirection);
        

        /// <summary>
        /// Returns the hinge line. This setting is associated with a 
        /// <see cref="NXOpen.Drawings.SectionLineBuilder.Types.Revolved NXOpen.Drawings.SectionLineBuilder.Types.Revolved" />
        /// section line type.  For example, if you let the hinge line = 0 and start angle = 45, then all geometry is rotated in the
        /// <para>
        /// clockwise direction by 45 degrees. 
        /// </para></summary>
        /// <value> hinge direction
        /// </value>
        [Obsolete("Deprecated in NX10.0.0.  Use Drawings.ViewStyleOrientationBuilder.HingeLine")]
        public NXOpen.Direction HingeDirection
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag hinge_direction;

                int my_return_value = JA_SECTION_LINE_BUILDER_get_HingeDirection(Utilities.JAM.Lookup(Tag), out hinge_direction);

                if (my_return_value != 0)
                    throw NXException.Create( my_return_value);
                return (NXOpen.Direction) NXOpen.Utilities.NXObjectManager.Get( hinge_direction);
            }
            set
            {
                Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Direction hinge_direction = value;
                // A null hinge direction is sent as tag 0.
                int my_return_value = JA_SECTION_LINE_BUILDER_set_HingeDirection(Utilities.JAM.Lookup(Tag), hinge_direction == null ? 0 : hinge_direction.Tag);

                if (my_return_value != 0)
                    throw NXException.Create( my_return_value);
            }
        }

        [DllImport("libdraw", EntryPoint = "XJA_SECTION_LINE_BUILDER_get_Oriented", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_LINE_BUILDER_get_Oriented(IntPtr builder, out IntPtr orientedDData);
        

        /// <summary>
        /// Returns the oriented section line manager. This setting is associated with a 
        /// <see cref="NXOpen.Drawings.SectionLineBuilder.Types.Oriented NXOpen.Drawings.SectionLineBuilder.Types.Oriented" />
        /// section line type. 
        /// </summary>
        /// <value> oriented section line builder
        /// </value>
        [Obsolete("Deprecated in NX10.0.0.  This API is not supported yet and should not be used.")]
        public NXOpen.Drawings.OrientedSectionLineBuilder Oriented
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr oriented_data;

                int my_return_value = JA_SECTION_LINE_BUILDER_get_Oriented(Utilities.JAM.Lookup(Tag), out oriented_data);

                if (my_return_value != 0)
                    throw NXException.Create( my_return_value);
                return (NXOpen.Drawings.OrientedSectionLineBuilder) NXOpen.Utilities.NXObjectManager.Get( Utilities.JAM.Lookup(oriented_data));
            }
        }

        [DllImport("libdraw", EntryPoint = "XJA_SECTION_LINE_BUILDER_get_ParentView", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_LINE_BUILDER_get_ParentView(IntPtr builder, out IntPtr parentView);
        

        /// <summary>
        /// Returns the parent view builder.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use Drawings.SectionViewBuilder.ParentView")]
        public NXOpen.Drawings.ParentViewBuilder ParentView
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr parent_view;

                int my_return_value = JA_SECTION_LINE_BUILDER_get_ParentView(Utilities.JAM.Lookup(Tag), out parent_view);

                if (my_return_value != 0)
                    throw NXException.Create( my_return_value);
                return (NXOpen.Drawings.ParentViewBuilder) NXOpen.Utilities.NXObjectManager.Get( Utilities.JAM.Lookup(parent_view));
            }
        }

        [DllImport("libdraw", EntryPoint = "XJA_SECTION_LINE_BUILDER_get_Pictorial", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_LINE_BUILDER_get_Pictorial(IntPtr builder, out IntPtr pictorialData);
        

        /// <summary>
        /// Returns the pictorial section line manager. This setting is associated with a 
        /// <see cref="NXOpen.Drawings.SectionLineBuilder.Types.Pictorial NXOpen.Drawings.SectionLineBuilder.Types.Pictorial" />
        /// section line type. 
        /// </summary>
        /// <value> pictorial section line builder
        /// </value>
        [Obsolete("Deprecated in NX10.0.0.  This API is not supported yet and should not be used.")]
        public NXOpen.Drawings.SteppedSectionLineBuilder Pictorial
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr pictorial_data;

                int my_return_value = JA_SECTION_LINE_BUILDER_get_Pictorial(Utilities.JAM.Lookup(Tag), out pictorial_data);

                if (my_return_value != 0)
                    throw NXException.Create( my_return_value);
                // Pictorial and SimpleOrStepped both return SteppedSectionLineBuilder, each from
                // its own native entry point.
                return (NXOpen.Drawings.SteppedSectionLineBuilder) NXOpen.Utilities.NXObjectManager.Get( Utilities.JAM.Lookup(pictorial_data));
            }
        }

        [DllImport("libdraw", EntryPoint = "XJA_SECTION_LINE_BUILDER_get_PointAndAngle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_LINE_BUILDER_get_PointAndAngle(IntPtr builder, out IntPtr pointAndAngleData);
        

        /// <summary>
        /// Returns the point and angle section line manager. This setting is associated with a 
        /// <see cref="NXOpen.Drawings.SectionLineBuilder.Types.PointAndAngle NXOpen.Drawings.SectionLineBuilder.Types.PointAndAngle" />
        /// section line type. 
        /// </summary>
        /// <value> point and angle section line builder
        /// </value>
        [Obsolete("Deprecated in NX10.0.0.  This API is not supported yet and should not be used.")]
        public NXOpen.Drawings.PointAndAngleSectionLineBuilder PointAndAngle
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr point_and_angle_data;

                int my_return_value = JA_SECTION_LINE_BUILDER_get_PointAndAngle(Utilities.JAM.Lookup(Tag), out point_and_angle_data);

                if (my_return_value != 0)
                    throw NXException.Create( my_return_value);
                return (NXOpen.Drawings.PointAndAngleSectionLineBuilder) NXOpen.Utilities.NXObjectManager.Get( Utilities.JAM.Lookup(point_and_angle_data));
            }
        }

        [DllImport("libdraw", EntryPoint = "XJA_SECTION_LINE_BUILDER_get_PointToPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_LINE_BUILDER_get_PointToPoint(IntPtr builder, out IntPtr pointToPointData);

        
        /// <summary>
        /// Returns the point to point section line manager. This setting is associated with a 
        /// <see cref="NXOpen.Drawings.SectionLineBuilder.Types.PointToPoint NXOpen.Drawings.SectionLineBuilder.Types.PointToPoint" />
        /// section line type. 
        /// </summary>
        /// <value> point to point section line builder
        /// </value>
        [Obsolete("Deprecated in NX10.0.0.  Use Drawings.SectionViewBuilder.SectionViewType")]
        public NXOpen.Drawings.PointToPointSectionLineBuilder PointToPoint
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr point_to_point_data;

                int my_return_value = JA_SECTION_LINE_BUILDER_get_PointToPoint(Utilities.JAM.Lookup(Tag), out point_to_point_data);

                if (my_return_value != 0)
                    throw NXException.Create( my_return_value);
                return (NXOpen.Drawings.PointToPointSectionLineBuilder) NXOpen.Utilities.NXObjectManager.Get( Utilities.JAM.Lookup(point_to_point_data));
            }
        }

        [DllImport("libdraw", EntryPoint = "XJA_SECTION_LINE_BUILDER_get_Revolved", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_LINE_BUILDER_get_Revolved(IntPtr builder, out IntPtr revolvedData);
        

        /// <summary>
        /// Returns the revolved section line manager. This setting is associated with a 
        /// <see cref="NXOpen.Drawings.SectionLineBuilder.Types.Revolved NXOpen.Drawings.SectionLineBuilder.Types.Revolved" />
        /// section line type.
        /// </summary>
        /// <value> revolved section line manager
        /// </value>
        [Obsolete("Deprecated in NX10.0.0.  Use Drawings.SectionViewBuilder.SectionViewType")]
        public NXOpen.Drawings.RevolvedSectionLineBuilder Revolved
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr revolved_data;

                int my_return_value = JA_SECTION_LINE_BUILDER_get_Revolved(Utilities.JAM.Lookup(Tag), out revolved_data);

                if (my_return_value != 0)
                    throw NXException.Create( my_return_value);
                return (NXOpen.Drawings.RevolvedSectionLineBuilder) NXOpen.Utilities.NXObjectManager.Get( Utilities.JAM.Lookup(revolved_data));
            }
        }

        [DllImport("libdraw", EntryPoint = "XJA_SECTION_LINE_BUILDER_get_SimpleOrStepped", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_LINE_BUILDER_get_SimpleOrStepped(IntPtr builder, out IntPtr steppedData);
        

        /// <summary>
        /// Returns the simple or stepped section line manager. This setting is associated with a 
        /// <see cref="NXOpen.Drawings.SectionLineBuilder.Types.SimpleOrStepped NXOpen.Drawings.SectionLineBuilder.Types.SimpleOrStepped" />
        /// section line type. 
        /// </summary>
        /// <value> simple or stepped section line builder
        /// </value>
        [Obsolete("Deprecated in NX10.0.0.  Use Drawings.SectionViewBuilder.SectionViewType")]
        public NXOpen.Drawings.SteppedSectionLineBuilder SimpleOrStepped
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr stepped_data;

                int my_return_value = JA_SECTION_LINE_BUILDER_get_SimpleOrStepped(Utilities.JAM.Lookup(Tag), out stepped_data);

                if (my_return_value != 0)
                    throw NXException.Create( my_return_value);
                return (NXOpen.Drawings.SteppedSectionLineBuilder) NXOpen.Utilities.NXObjectManager.Get( Utilities.JAM.Lookup(stepped_data));
            }
        }

        [DllImport("libdraw", EntryPoint = "XJA_SECTION_LINE_BUILDER_get_Style", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_LINE_BUILDER_get_Style(IntPtr builder, out IntPtr style);
        

        /// <summary>
        /// Returns the section line style manager. 
        /// </summary>
        /// <value> section line style manager
        /// </value>
        [Obsolete("Deprecated in NX10.0.0.  Use Drawings.SectionViewBuilder.ViewStyle")]
        public NXOpen.Drawings.SectionLineStyleBuilder Style
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr style;

                int my_return_value = JA_SECTION_LINE_BUILDER_get_Style(Utilities.JAM.Lookup(Tag), out style);

                if (my_return_value != 0)
                    throw NXException.Create( my_return_value);
                // The style builder is resolved the same way as the section kind builders, through
                // JAM.Lookup on the returned pointer.
                return (NXOpen.Drawings.SectionLineStyleBuilder) NXOpen.Utilities.NXObjectManager.Get( Utilities.JAM.Lookup(style));
            }
        }

        [DllImport("libdraw", EntryPoint = "XJA_SECTION_LINE_BUILDER_get_Type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_LINE_BUILDER_get_Type(IntPtr builder, out Types type);

        [DllImport("libdraw", EntryPoint = "XJA_SECTION_LINE_BUILDER_set_Type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_LINE_BUILDER_set_Type(IntPtr builder, Types type);
        
        
        
        /// <summary>
        /// Returns the section line type. 
        /// </summary>
        /// <value> section line type
        /// </value>
        [Obsolete("Deprecated in NX10.0.0.  Use Drawings.SectionViewBuilder.SectionViewType")]
        public NXOpen.Drawings.SectionLineBuilder.Types Type
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Types type;

                int my_return_value = JA_SECTION_LINE_BUILDER_get_Type(Utilities.JAM.Lookup(Tag), out type);

                if (my_return_value != 0)
                    throw NXException.Create( my_return_value);
                return type;
            }
            set
            {
                Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Drawings.SectionLineBuilder.Types type = value;
                // The value goes across unchecked, so an int cast to Types outside 0 to 7 reaches
                // the native call, and any rejection comes back only as a nonzero return code.
                int my_return_value = JA_SECTION_LINE_BUILDER_set_Type(Utilities.JAM.Lookup(Tag), type);

                if (my_return_value != 0)
                    throw NXException.Create( my_return_value);
            }
        }

        /// <summary>
        /// Instances are created through the collection's factory, so the constructor stays
        /// non-public.
        /// </summary>
        protected internal SectionLineBuilder()
        {
        }
        internal void initialize()
        {
           base.initialize();
        }
    }
#endregion
}
