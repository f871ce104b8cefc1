namespace NXOpen.Tooling
{
    using NXOpen;
    using NXOpen.Features;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// This builder is used to create or edit a corner design.
    /// <br/> To create new instance of this class use the <see cref="M:NXOpen.Tooling.CornerDesignCollection.CreateCornerDesignBuilder" />.
    /// </summary>
    public class CornerDesignBuilder : Builder
    {
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CORNER_DESIGN_BUILDER_get_ChamferAngle"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORNER_DESIGN_BUILDER_get_ChamferAngle(IntPtr builder, out IntPtr chamferAngle);
        /// <summary>
        /// The corner type enum crosses to native code by value, so CornerTypeOpt must keep its
        /// declared order: Chamfer 0, Fillet 1, Mickey 2, BunnyEar 3.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CORNER_DESIGN_BUILDER_get_CornerType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORNER_DESIGN_BUILDER_get_CornerType(IntPtr builder, out CornerDesignBuilder.CornerTypeOpt cornerType);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CORNER_DESIGN_BUILDER_set_CornerType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORNER_DESIGN_BUILDER_set_CornerType(IntPtr builder, CornerDesignBuilder.CornerTypeOpt cornerType);
        /// <summary>
        /// Direction values travel as tags, not pointers, so they are resolved with
        /// NXObjectManager.Get on the tag directly rather than through JAM.Lookup.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CORNER_DESIGN_BUILDER_get_FirstVectorForBunnyEar"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORNER_DESIGN_BUILDER_get_FirstVectorForBunnyEar(IntPtr builder, out Tag firstVectorForBunnyEar);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CORNER_DESIGN_BUILDER_set_FirstVectorForBunnyEar"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORNER_DESIGN_BUILDER_set_FirstVectorForBunnyEar(IntPtr builder, Tag firstVectorForBunnyEar);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CORNER_DESIGN_BUILDER_get_Offset"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORNER_DESIGN_BUILDER_get_Offset(IntPtr builder, out IntPtr offset);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CORNER_DESIGN_BUILDER_get_RadiusDia"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORNER_DESIGN_BUILDER_get_RadiusDia(IntPtr builder, out IntPtr radiusDia);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CORNER_DESIGN_BUILDER_get_SecondVectorForBunnyEar"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORNER_DESIGN_BUILDER_get_SecondVectorForBunnyEar(IntPtr builder, out Tag secondVectorForBunnyEar);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CORNER_DESIGN_BUILDER_set_SecondVectorForBunnyEar"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORNER_DESIGN_BUILDER_set_SecondVectorForBunnyEar(IntPtr builder, Tag secondVectorForBunnyEar);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CORNER_DESIGN_BUILDER_get_SelectCorner"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORNER_DESIGN_BUILDER_get_SelectCorner(IntPtr builder, out IntPtr selectCorner);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CORNER_DESIGN_BUILDER_get_SelectEdge"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORNER_DESIGN_BUILDER_get_SelectEdge(IntPtr builder, out IntPtr selectEdge);
        /// <summary>
        /// SelectFromOpt is passed by value and relies on its order: Both 0, PartBody 1, PocketBody
        /// 2.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CORNER_DESIGN_BUILDER_get_SelectFrom"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORNER_DESIGN_BUILDER_get_SelectFrom(IntPtr builder, out CornerDesignBuilder.SelectFromOpt selectFrom);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CORNER_DESIGN_BUILDER_set_SelectFrom"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORNER_DESIGN_BUILDER_set_SelectFrom(IntPtr builder, CornerDesignBuilder.SelectFromOpt selectFrom);
        /// <summary>
        /// Types is passed by value and relies on its order: Create 0, Edit 1, Delete 2.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CORNER_DESIGN_BUILDER_get_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORNER_DESIGN_BUILDER_get_type(IntPtr builder, out CornerDesignBuilder.Types type);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CORNER_DESIGN_BUILDER_set_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORNER_DESIGN_BUILDER_set_type(IntPtr builder, CornerDesignBuilder.Types type);

        /// <summary>
        /// Instances come from CornerDesignCollection.CreateCornerDesignBuilder, so the constructor
        /// is not public.
        /// </summary>
        protected internal CornerDesignBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the expression to define the chamfer angle from the corner.
        /// </summary>
        /// 
        /// <returns> Returns the chamfer angle. </returns>
        /// <since>Version 3.1.0</since>
        /// <environment>Internal Use Only</environment>
        public Expression ChamferAngle
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int error = JA_CORNER_DESIGN_BUILDER_get_ChamferAngle(JAM.Lookup(base.Tag), out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The expression is resolved without a type name, so the cast to Expression fails
                // if the native object resolves to another class.
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Returns the corner type which can be chamfer, fillet, mickey or bunny ear.
        /// </summary>
        /// 
        /// <returns> Returns the corner type. </returns>
        /// <since>Version 3.1.0</since>
        /// <environment>Internal Use Only</environment>
        public CornerDesignBuilder.CornerTypeOpt CornerType
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                CornerDesignBuilder.CornerTypeOpt cornerType;
                int error = JA_CORNER_DESIGN_BUILDER_get_CornerType(JAM.Lookup(base.Tag), out cornerType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return cornerType;
            }
            set
            {
                // Setters in this class ask only for the progressive-die licence, while all
                // getters need none.
                JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                CornerDesignBuilder.CornerTypeOpt cornerType = value;
                int error = JA_CORNER_DESIGN_BUILDER_set_CornerType(JAM.Lookup(base.Tag), cornerType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Returns the first vector by which to cut for corner type bunny ear corner.
        /// </summary>
        /// 
        /// <returns> Returns the first vector by which to cut for the bunny ear corner. </returns>
        /// <since>Version 3.1.0</since>
        /// <environment>Internal Use Only</environment>
        public Direction FirstVectorForBunnyEar
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag firstVectorForBunnyEar;
                int error = JA_CORNER_DESIGN_BUILDER_get_FirstVectorForBunnyEar(JAM.Lookup(base.Tag), out firstVectorForBunnyEar);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // A getter may return the object for an empty tag when no vector has been set,
                // which depends on how the object manager treats an empty tag.
                return (Direction) NXObjectManager.Get(firstVectorForBunnyEar);
            }
            set
            {
                JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tag;
                Direction firstVectorForBunnyEar = value;
                // A null Direction becomes the default empty tag, which lets a caller clear the
                // first cut vector rather than throwing.
                if (firstVectorForBunnyEar == null)
                {
                    tag = new Tag();
                }
                else
                {
                    tag = firstVectorForBunnyEar.Tag;
                }
                int error = JA_CORNER_DESIGN_BUILDER_set_FirstVectorForBunnyEar(JAM.Lookup(base.Tag), tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Returns the expression that defines the offset.
        /// </summary>
        /// 
        /// <returns> Returns the Offset. </returns>
        /// <since>Version 3.1.0</since>
        /// <environment>Internal Use Only</environment>
        public Expression Offset
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int error = JA_CORNER_DESIGN_BUILDER_get_Offset(JAM.Lookup(base.Tag), out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Returns the expression that defines the radius or diameter.
        /// </summary>
        /// 
        /// <returns> Returns the Radius Diameter. </returns>
        /// <since>Version 3.1.0</since>
        /// <environment>Internal Use Only</environment>
        public Expression RadiusDia
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int error = JA_CORNER_DESIGN_BUILDER_get_RadiusDia(JAM.Lookup(base.Tag), out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Returns the second vector by which to cut for corner type bunny ear corner.
        /// </summary>
        /// 
        /// <returns> Returns the second vector by which to cut for the bunny ear corner.</returns>
        /// <since>Version 3.1.0</since>
        /// <environment>Internal Use Only</environment>
        public Direction SecondVectorForBunnyEar
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag secondVectorForBunnyEar;
                int error = JA_CORNER_DESIGN_BUILDER_get_SecondVectorForBunnyEar(JAM.Lookup(base.Tag), out secondVectorForBunnyEar);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (Direction) NXObjectManager.Get(secondVectorForBunnyEar);
            }
            set
            {
                JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tag;
                Direction secondVectorForBunnyEar = value;
                // As with the first vector, null maps to the empty tag so the second cut vector
                // can be cleared.
                if (secondVectorForBunnyEar == null)
                {
                    tag = new Tag();
                }
                else
                {
                    tag = secondVectorForBunnyEar.Tag;
                }
                int error = JA_CORNER_DESIGN_BUILDER_set_SecondVectorForBunnyEar(JAM.Lookup(base.Tag), tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Returns a list of selected existing corners.
        /// </summary>
        /// 
        /// <returns>  Returns a list of selected existing corners </returns>
        /// <since>Version 3.1.0</since>
        /// <environment>Internal Use Only</environment>
        public SelectFeatureList SelectCorner
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int error = JA_CORNER_DESIGN_BUILDER_get_SelectCorner(JAM.Lookup(base.Tag), out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The selection list lives in the Features namespace, and this type name must
                // match it for the cast to hold.
                return (SelectFeatureList) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.Features.SelectFeatureList");
            }
        }

        /// <summary>
        /// Returns a list of selected edges to create corners on.
        /// </summary>
        /// 
        /// <returns>  Returns a list of selected edges to create corners on </returns>
        /// <since>Version 3.1.0</since>
        /// <environment>Internal Use Only</environment>
        public SelectEdgeList SelectEdge
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int error = JA_CORNER_DESIGN_BUILDER_get_SelectEdge(JAM.Lookup(base.Tag), out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (SelectEdgeList) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectEdgeList");
            }
        }

        /// <summary>
        /// Returns the selection mode to identify the source for edges and existing corners.
        /// </summary>
        /// 
        /// <returns> Returns the select from mode. </returns>
        /// <since>Version 3.1.0</since>
        /// <environment>Internal Use Only</environment>
        public CornerDesignBuilder.SelectFromOpt SelectFrom
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                CornerDesignBuilder.SelectFromOpt selectFrom;
                int error = JA_CORNER_DESIGN_BUILDER_get_SelectFrom(JAM.Lookup(base.Tag), out selectFrom);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return selectFrom;
            }
            set
            {
                JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                CornerDesignBuilder.SelectFromOpt selectFrom = value;
                int error = JA_CORNER_DESIGN_BUILDER_set_SelectFrom(JAM.Lookup(base.Tag), selectFrom);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Returns the type of session the builder is maintaining.
        /// </summary>
        /// 
        /// <returns> Returns the session type. </returns>
        /// <since>Version 3.1.0</since>
        /// <environment>Internal Use Only</environment>
        public CornerDesignBuilder.Types Type
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                CornerDesignBuilder.Types type;
                // The native entry point uses a lower-case name here, unlike the other properties,
                // and must match it exactly.
                int error = JA_CORNER_DESIGN_BUILDER_get_type(JAM.Lookup(base.Tag), out type);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return type;
            }
            set
            {
                JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                CornerDesignBuilder.Types type = value;
                int error = JA_CORNER_DESIGN_BUILDER_set_type(JAM.Lookup(base.Tag), type);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Contains possible types of corners.
        /// </summary>
        public enum CornerTypeOpt
        {
            /// <summary>
            /// Chamfer corner - The cross section is a single line at a specified angle or to specify distance.
            /// </summary>
            Chamfer,
            /// <summary>
            /// Fillet corner - The cross section is a circular arc with specified radius or diameter.
            /// </summary>
            Fillet,
            /// <summary>
            /// Mickey corner - The cross section is defined by an arc that is specified for the center of the part and an arc that is specified for in-part side.
            /// </summary>
            Mickey,
            /// <summary>
            /// Bunny ear corner - There are multiple cuts specified by the direction of cut and the cross section.
            /// </summary>
            BunnyEar
        }

        /// <summary>
        /// Contains possible options for selecting a source for edges and existing corners.
        /// </summary>
        public enum SelectFromOpt
        {
            /// <summary>
            /// The edges and corners can be selected from either part or pocket side.
            /// </summary>
            Both,
            /// <summary>
            /// The edges and corners can be selected from part side only.
            /// </summary>
            PartBody,
            /// <summary>
            /// The edges and corners can be selected from pocket side only.
            /// </summary>
            PocketBody
        }

        /// <summary>
        /// Contains possible types of session.
        /// </summary>
        public enum Types
        {
            /// <summary>
            /// The session consists of creating new corner.
            /// </summary>
            Create,
            /// <summary>
            /// The session consists of editing existing corner.
            /// </summary>
            Edit,
            /// <summary>
            /// The session consists of deleting existing corner.
            /// </summary>
            Delete
        }
    }
}
