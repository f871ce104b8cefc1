/*
 * Exposes each setting of a native CFD local resolution constraint builder as a property, covering
 * how density is chosen, sizing, priority, subdivisions, a name, points and selection lists. Every
 * accessor turns the builder's tag into a native handle with JAM.Lookup, calls a libfemgjac entry
 * point with it, and throws an NXException on any nonzero return code. Enum, string and point
 * settings can be both read and written. The expressions and selection lists come back as handles
 * that are looked up again before wrapping, and they have no setters, so callers change them
 * through the returned objects. Setters start their call with two fixed strings and getters with
 * none.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary> Represents a <see cref="NXOpen.CAE.CfdLocalResolutionConstraint">CfdLocalResolutionConstraint</see> Builder.</summary>
    [Obsolete("NXOpen.CAE.CfdLocalResolutionConstraintBuilder has been deprecated in NX11.0.0.")]
    public class CfdLocalResolutionConstraintBuilder : Builder
    {
        /// <summary>
        /// The members take the implicit values 0 to 3 and cross to native code as those integers.
        /// Reordering or inserting members would change which density type the native side
        /// receives.
        /// </summary>
        public enum ResolutionDensity
        {
            SizeonObjects,
            SizeonElements,
            SizeinBoundingBox,
            SizeinBoundingSphere
        };

        /// <summary>
        /// RelativeRefinement is 0, RelativeCoarsening is 1 and Absolute is 2. These are the
        /// integers the sizing getter and setter exchange with native code.
        /// </summary>
        public enum Sizing
        {
            RelativeRefinement,
            RelativeCoarsening,
            Absolute
        };

        /// <summary>
        /// Marshalled as integers, with Low as 0, Medium as 1 and High as 2, so setting
        /// PriorityLevel to High sends 2.
        /// </summary>
        public enum Priority
        {
            Low,
            Medium,
            High
        };

        /// <summary>
        /// Each member's implicit value equals the count its name spells, so Three is 3 and a cast
        /// such as (LocalSubdivisions)3 gives Three. If the native side returns an integer outside
        /// 0 to 5, it is kept as an unnamed enum value rather than rejected.
        /// </summary>
        public enum LocalSubdivisions
        {
            Zero,
            One,
            Two,
            Three,
            Four,
            Five
        };

        /// <summary>
        /// Builder entry points take the builder's native handle, the IntPtr produced by
        /// JAM.Lookup, rather than its tag. Point results come back as plain tags.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_CFD_LOCAL_RESOLUTION_CONSTRAINT_BUILDER_get_BboxPoint", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CFD_LOCAL_RESOLUTION_CONSTRAINT_BUILDER_get_BboxPoint
        (
            IntPtr builder,
            out Tag bboxPoint
        );

        [DllImport("libfemgjac", EntryPoint = "XJA_CFD_LOCAL_RESOLUTION_CONSTRAINT_BUILDER_set_BboxPoint", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CFD_LOCAL_RESOLUTION_CONSTRAINT_BUILDER_set_BboxPoint
        (
            IntPtr builder,
            Tag bboxPoint
        );

        /// <summary>
        /// The radius expression comes back as a native handle, not a tag, so the getter converts
        /// it with JAM.Lookup before wrapping it.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_CFD_LOCAL_RESOLUTION_CONSTRAINT_BUILDER_get_BsphereRadius", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CFD_LOCAL_RESOLUTION_CONSTRAINT_BUILDER_get_BsphereRadius
        (
            IntPtr builder,
            out IntPtr bsphereRadius
        );


        /// <summary>
        /// Only a getter is imported for the resolution expression, so its value is changed by
        /// editing the Expression that the getter returns.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_CFD_LOCAL_RESOLUTION_CONSTRAINT_BUILDER_get_LocalResolution", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CFD_LOCAL_RESOLUTION_CONSTRAINT_BUILDER_get_LocalResolution
        (
            IntPtr builder,
            out IntPtr localResolution
        );

        /// <summary>
        /// The enum is marshalled as its underlying integer in both directions, so its member order
        /// must match what the native side expects.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_CFD_LOCAL_RESOLUTION_CONSTRAINT_BUILDER_get_LocalSubdivision", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CFD_LOCAL_RESOLUTION_CONSTRAINT_BUILDER_get_LocalSubdivision
        (
            IntPtr builder,
            out NXOpen.CAE.CfdLocalResolutionConstraintBuilder.LocalSubdivisions localSubdivision
        );

        [DllImport("libfemgjac", EntryPoint = "XJA_CFD_LOCAL_RESOLUTION_CONSTRAINT_BUILDER_set_LocalSubdivision", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CFD_LOCAL_RESOLUTION_CONSTRAINT_BUILDER_set_LocalSubdivision
        (
            IntPtr builder,
            NXOpen.CAE.CfdLocalResolutionConstraintBuilder.LocalSubdivisions localSubdivision
        );

        /// <summary>
        /// The name crosses as unmanaged text in both directions. The setter allocates this text
        /// and frees it itself.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_CFD_LOCAL_RESOLUTION_CONSTRAINT_BUILDER_get_NameString", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CFD_LOCAL_RESOLUTION_CONSTRAINT_BUILDER_get_NameString
        (
            IntPtr builder,
            out IntPtr nameString
        );

        [DllImport("libfemgjac", EntryPoint = "XJA_CFD_LOCAL_RESOLUTION_CONSTRAINT_BUILDER_set_NameString", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CFD_LOCAL_RESOLUTION_CONSTRAINT_BUILDER_set_NameString
        (
            IntPtr builder,
            IntPtr nameString
        );

        [DllImport("libfemgjac", EntryPoint = "XJA_CFD_LOCAL_RESOLUTION_CONSTRAINT_BUILDER_get_PointSelection", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CFD_LOCAL_RESOLUTION_CONSTRAINT_BUILDER_get_PointSelection
        (
            IntPtr builder,
            out Tag pointSelection
        );

        [DllImport("libfemgjac", EntryPoint = "XJA_CFD_LOCAL_RESOLUTION_CONSTRAINT_BUILDER_set_PointSelection", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CFD_LOCAL_RESOLUTION_CONSTRAINT_BUILDER_set_PointSelection
        (
            IntPtr builder,
            Tag pointSelection
        );

        [DllImport("libfemgjac", EntryPoint = "XJA_CFD_LOCAL_RESOLUTION_CONSTRAINT_BUILDER_get_PriorityLevel", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CFD_LOCAL_RESOLUTION_CONSTRAINT_BUILDER_get_PriorityLevel
        (
            IntPtr builder,
            out NXOpen.CAE.CfdLocalResolutionConstraintBuilder.Priority priorityLevel
        );

        [DllImport("libfemgjac", EntryPoint = "XJA_CFD_LOCAL_RESOLUTION_CONSTRAINT_BUILDER_set_PriorityLevel", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CFD_LOCAL_RESOLUTION_CONSTRAINT_BUILDER_set_PriorityLevel
        (
            IntPtr builder,
            NXOpen.CAE.CfdLocalResolutionConstraintBuilder.Priority priorityLevel
        );


        [DllImport("libfemgjac", EntryPoint = "XJA_CFD_LOCAL_RESOLUTION_CONSTRAINT_BUILDER_get_ResolutionDensityType", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CFD_LOCAL_RESOLUTION_CONSTRAINT_BUILDER_get_ResolutionDensityType
        (
            IntPtr builder,
            out NXOpen.CAE.CfdLocalResolutionConstraintBuilder.ResolutionDensity resolutionDensityType
        );

        [DllImport("libfemgjac", EntryPoint = "XJA_CFD_LOCAL_RESOLUTION_CONSTRAINT_BUILDER_set_ResolutionDensityType", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CFD_LOCAL_RESOLUTION_CONSTRAINT_BUILDER_set_ResolutionDensityType
        (
            IntPtr builder,
            NXOpen.CAE.CfdLocalResolutionConstraintBuilder.ResolutionDensity resolutionDensityType
        );

        /// <summary>
        /// Like the expressions, the selection lists are returned as native handles and not as
        /// tags.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_CFD_LOCAL_RESOLUTION_CONSTRAINT_BUILDER_get_SelectElement", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CFD_LOCAL_RESOLUTION_CONSTRAINT_BUILDER_get_SelectElement
        (
            IntPtr builder,
            out IntPtr element
        );

        [DllImport("libfemgjac", EntryPoint = "XJA_CFD_LOCAL_RESOLUTION_CONSTRAINT_BUILDER_get_SelectObject", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CFD_LOCAL_RESOLUTION_CONSTRAINT_BUILDER_get_SelectObject
        (
            IntPtr builder,
            out IntPtr selectObject
        );

        [DllImport("libfemgjac", EntryPoint = "XJA_CFD_LOCAL_RESOLUTION_CONSTRAINT_BUILDER_get_SizingOption", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CFD_LOCAL_RESOLUTION_CONSTRAINT_BUILDER_get_SizingOption
        (
            IntPtr builder,
            out NXOpen.CAE.CfdLocalResolutionConstraintBuilder.Sizing sizingOption
        );

        [DllImport("libfemgjac", EntryPoint = "XJA_CFD_LOCAL_RESOLUTION_CONSTRAINT_BUILDER_set_SizingOption", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CFD_LOCAL_RESOLUTION_CONSTRAINT_BUILDER_set_SizingOption
        (
            IntPtr builder,
            NXOpen.CAE.CfdLocalResolutionConstraintBuilder.Sizing sizingOption
        );

        /// <summary>
        /// This constructor takes no arguments. The builder's native identity comes from its
        /// inherited Tag, which every accessor below resolves through JAM.Lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal CfdLocalResolutionConstraintBuilder() {}
        /// <summary> Cache some values for fast access later
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal new void initialize()
        {
            // Only delegates to the base initialization; this builder caches nothing extra.
            base.initialize();
        }

        /// <summary>                    
        /// <para> Point bounding box</para>
        /// </summary>

        public Point BboxPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag tmp;
                // JAM.Lookup maps the managed tag to the handle the builder entry points expect.
                // The point comes back as a plain tag, so no second lookup is needed.
                int errorCode = JA_CFD_LOCAL_RESOLUTION_CONSTRAINT_BUILDER_get_BboxPoint
                (
                    JAM.Lookup(this.Tag), 
                    out tmp
                );
                if (errorCode != 0) 
                    throw NXException.Create(errorCode);

                // The cast assumes the returned object is a Point, and a wrapper of any other type
                // would throw InvalidCastException.
                return (Point)NXObjectManager.Get(tmp);
            }
            set
            {
                // Writes start with two fixed strings passed to StartCall and reads start with
                // none. Every setter in this class follows the same split.
                NXOpen.Utilities.JAM.StartCall("nx_adv_fld_mod_solv","sc_acou_meshing");
                Point bboxPointTmp;
                bboxPointTmp = value;
                // A null value is sent as Tag.Null rather than rejected in managed code. Any
                // native rejection arrives as a nonzero code that throws below.
                int errorCode = JA_CFD_LOCAL_RESOLUTION_CONSTRAINT_BUILDER_set_BboxPoint
                (
                    JAM.Lookup(this.Tag), 
                    bboxPointTmp == null ? NXOpen.Tag.Null : bboxPointTmp.Tag
                );
                if (errorCode != 0) 
                    throw NXException.Create(errorCode);

            }
        }

        /// <summary>                    
        /// <para> Gets the bounding sphere radius</para>
        /// </summary>

        public Expression BsphereRadius
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr tmp;
                // The radius is read-only here, so it is changed by editing the returned
                // Expression.
                int errorCode = JA_CFD_LOCAL_RESOLUTION_CONSTRAINT_BUILDER_get_BsphereRadius
                (
                    JAM.Lookup(this.Tag), 
                    out tmp
                );
                if (errorCode != 0) 
                    throw NXException.Create(errorCode);

                // Two lookups are involved. One turns the builder tag into a handle for the call,
                // and the other turns the returned handle back into something NXObjectManager can
                // wrap.
                return (Expression)NXObjectManager.Get(JAM.Lookup(tmp));
            }
        }

        /// <summary>                    
        /// <para> Gets the expression of the local resolution</para>
        /// </summary>

        public Expression LocalResolution
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr tmp;
                int errorCode = JA_CFD_LOCAL_RESOLUTION_CONSTRAINT_BUILDER_get_LocalResolution
                (
                    JAM.Lookup(this.Tag), 
                    out tmp
                );
                if (errorCode != 0) 
                    throw NXException.Create(errorCode);

                // Uses the same two-way lookup as BsphereRadius, with one conversion going in and
                // one coming back.
                return (Expression)NXObjectManager.Get(JAM.Lookup(tmp));
            }
        }

        /// <summary>                    
        /// <para> Local subdivision</para>
        /// </summary>

        public NXOpen.CAE.CfdLocalResolutionConstraintBuilder.LocalSubdivisions LocalSubdivision
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAE.CfdLocalResolutionConstraintBuilder.LocalSubdivisions tmp;
                int errorCode = JA_CFD_LOCAL_RESOLUTION_CONSTRAINT_BUILDER_get_LocalSubdivision
                (
                    JAM.Lookup(this.Tag), 
                    out tmp
                );
                if (errorCode != 0) 
                    throw NXException.Create(errorCode);

                // Returned without range checking, so whatever integer the native side wrote
                // becomes the enum value.
                return tmp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_fld_mod_solv","sc_acou_meshing");
                NXOpen.CAE.CfdLocalResolutionConstraintBuilder.LocalSubdivisions localSubdivisionTmp;
                localSubdivisionTmp = value;
                // The enum value is sent as its integer. For example, LocalSubdivisions.Two sends
                // 2.
                int errorCode = JA_CFD_LOCAL_RESOLUTION_CONSTRAINT_BUILDER_set_LocalSubdivision
                (
                    JAM.Lookup(this.Tag), 
                    localSubdivisionTmp
                );
                if (errorCode != 0) 
                    throw NXException.Create(errorCode);

            }
        }

        /// <summary>                    
        /// <para> String for the name</para>
        /// </summary>

        public string NameString
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr nameStringTmp;
                int errorCode = JA_CFD_LOCAL_RESOLUTION_CONSTRAINT_BUILDER_get_NameString
                (
                    JAM.Lookup(this.Tag), 
                    out nameStringTmp
                );
                if (errorCode != 0) 
                    throw NXException.Create(errorCode);

                // The text pointer is converted only after the error check, so the output of a
                // failed call is never read.
                return JAM.ToStringFromText(nameStringTmp);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_fld_mod_solv","sc_acou_meshing");
                IntPtr nameStringTmp = JAM.ToText(value);
                int errorCode = JA_CFD_LOCAL_RESOLUTION_CONSTRAINT_BUILDER_set_NameString
                (
                    JAM.Lookup(this.Tag), 
                    nameStringTmp
                );
                // Freed before the error check so the unmanaged copy is released even when the
                // call fails and an exception follows.
                JAM.TextFree(nameStringTmp);
                if (errorCode != 0) 
                    throw NXException.Create(errorCode);

            }
        }

        /// <summary>                    
        /// <para> Point Selection </para>
        /// </summary>

        public Point PointSelection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag tmp;
                int errorCode = JA_CFD_LOCAL_RESOLUTION_CONSTRAINT_BUILDER_get_PointSelection
                (
                    JAM.Lookup(this.Tag), 
                    out tmp
                );
                if (errorCode != 0) 
                    throw NXException.Create(errorCode);

                return (Point)NXObjectManager.Get(tmp);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_fld_mod_solv","sc_acou_meshing");
                Point pointSelectionTmp;
                pointSelectionTmp = value;
                // A null point is sent as Tag.Null in the same way as in BboxPoint. Any native
                // rejection comes back as a nonzero code.
                int errorCode = JA_CFD_LOCAL_RESOLUTION_CONSTRAINT_BUILDER_set_PointSelection
                (
                    JAM.Lookup(this.Tag), 
                    pointSelectionTmp == null ? NXOpen.Tag.Null : pointSelectionTmp.Tag
                );
                if (errorCode != 0) 
                    throw NXException.Create(errorCode);

            }
        }

        /// <summary>                    
        /// <para> Priority level</para>
        /// </summary>

        public NXOpen.CAE.CfdLocalResolutionConstraintBuilder.Priority PriorityLevel
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAE.CfdLocalResolutionConstraintBuilder.Priority tmp;
                int errorCode = JA_CFD_LOCAL_RESOLUTION_CONSTRAINT_BUILDER_get_PriorityLevel
                (
                    JAM.Lookup(this.Tag), 
                    out tmp
                );
                if (errorCode != 0) 
                    throw NXException.Create(errorCode);

                return tmp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_fld_mod_solv","sc_acou_meshing");
                NXOpen.CAE.CfdLocalResolutionConstraintBuilder.Priority priorityLevelTmp;
                priorityLevelTmp = value;
                // The priority is sent as its integer, with High as 2, Medium as 1 and Low as 0.
                int errorCode = JA_CFD_LOCAL_RESOLUTION_CONSTRAINT_BUILDER_set_PriorityLevel
                (
                    JAM.Lookup(this.Tag), 
                    priorityLevelTmp
                );
                if (errorCode != 0) 
                    throw NXException.Create(errorCode);

            }
        }

        /// <summary>                    
        /// <para> Resolution density type</para>
        /// </summary>

        public NXOpen.CAE.CfdLocalResolutionConstraintBuilder.ResolutionDensity ResolutionDensityType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAE.CfdLocalResolutionConstraintBuilder.ResolutionDensity tmp;
                int errorCode = JA_CFD_LOCAL_RESOLUTION_CONSTRAINT_BUILDER_get_ResolutionDensityType
                (
                    JAM.Lookup(this.Tag), 
                    out tmp
                );
                if (errorCode != 0) 
                    throw NXException.Create(errorCode);

                return tmp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_fld_mod_solv","sc_acou_meshing");
                NXOpen.CAE.CfdLocalResolutionConstraintBuilder.ResolutionDensity resolutionDensityTypeTmp;
                resolutionDensityTypeTmp = value;
                // The density type is sent as its integer. For example, SizeinBoundingSphere sends
                // 3.
                int errorCode = JA_CFD_LOCAL_RESOLUTION_CONSTRAINT_BUILDER_set_ResolutionDensityType
                (
                    JAM.Lookup(this.Tag), 
                    resolutionDensityTypeTmp
                );
                if (errorCode != 0) 
                    throw NXException.Create(errorCode);

            }
        }

        /// <summary>                    
        /// <para> Gets the FE element selection list</para>
        /// </summary>

        public SelectTaggedObjectList SelectElement
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr tmp;
                int errorCode = JA_CFD_LOCAL_RESOLUTION_CONSTRAINT_BUILDER_get_SelectElement
                (
                    JAM.Lookup(this.Tag), 
                    out tmp
                );
                if (errorCode != 0) 
                    throw NXException.Create(errorCode);

                // Unlike the expression getters, this getter also passes the wrapper's type name
                // to NXObjectManager.Get. The list has no setter, so selections change through the
                // returned object.
                return (SelectTaggedObjectList)NXObjectManager.Get(JAM.Lookup(tmp), "NXOpen.SelectTaggedObjectList");
            }
        }

        /// <summary>                    
        /// <para> Gets the selection list for 3D solid</para>
        /// </summary>

        public SelectDisplayableObjectList SelectObject
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr tmp;
                int errorCode = JA_CFD_LOCAL_RESOLUTION_CONSTRAINT_BUILDER_get_SelectObject
                (
                    JAM.Lookup(this.Tag), 
                    out tmp
                );
                if (errorCode != 0) 
                    throw NXException.Create(errorCode);

                // Follows the same pattern as SelectElement but names the displayable-object list
                // type, and is likewise read-only.
                return (SelectDisplayableObjectList)NXObjectManager.Get(JAM.Lookup(tmp), "NXOpen.SelectDisplayableObjectList");
            }
        }

        /// <summary>                    
        /// <para> Sizing option</para>
        /// </summary>

        public NXOpen.CAE.CfdLocalResolutionConstraintBuilder.Sizing SizingOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAE.CfdLocalResolutionConstraintBuilder.Sizing tmp;
                int errorCode = JA_CFD_LOCAL_RESOLUTION_CONSTRAINT_BUILDER_get_SizingOption
                (
                    JAM.Lookup(this.Tag), 
                    out tmp
                );
                if (errorCode != 0) 
                    throw NXException.Create(errorCode);

                return tmp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_fld_mod_solv","sc_acou_meshing");
                NXOpen.CAE.CfdLocalResolutionConstraintBuilder.Sizing sizingOptionTmp;
                sizingOptionTmp = value;
                // The sizing value goes across as its integer. For example, Absolute sends 2.
                int errorCode = JA_CFD_LOCAL_RESOLUTION_CONSTRAINT_BUILDER_set_SizingOption
                (
                    JAM.Lookup(this.Tag), 
                    sizingOptionTmp
                );
                if (errorCode != 0) 
                    throw NXException.Create(errorCode);

            }
        }

    }
}
