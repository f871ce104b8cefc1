/*
 * Wraps a native builder that holds the settings for a CFD local resolution constraint. These are
 * a name, a point, a bounding-box point, a sphere radius and a resolution value, the selected
 * objects or elements, and the density type, sizing, priority and subdivision choices. Each
 * property is a separate P/Invoke call on the builder handle that JAM.Lookup derives from the
 * builder's tag. Getters start the call with no names and setters with two, and all of them throw
 * NXException on a nonzero status. Properties that return an Expression or a selection list have
 * no setter, so callers change those settings through the returned object.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.CAE
{
    /// <summary>
    /// Class representing a CFD Local Resolution Constraint Builder.
    /// This class is used to configure and manage local resolution constraints in a CFD (Computational Fluid Dynamics) model.
    /// </summary>
    public class CfdLocalResolutionConstraintBuilder : Builder
    {
        /// <summary>
        /// Represents the Local Subdivisions options for CFD Local Resolution Constraint.
        /// </summary>
        public enum LocalSubdivisions
        {
            /// <summary>
            /// These values are marshalled as their integers, so each number must match what the
            /// native builder expects; for example, Three is sent as 3. Renumbering or reordering
            /// the members changes what the native side receives.
            /// </summary>
            Zero = 0,
            One = 1,
            Two = 2,
            Three = 3,
            Four = 4,
            Five = 5,
        }
        /// <summary>
        /// Enumeration representing the priority levels for local resolution constraints in a CFD model.
        /// </summary>
        public enum Priority
        {
            /// <summary>
            /// PriorityLevel passes these as integers, so the native side sees Low as 0, Medium as
            /// 1 and High as 2.
            /// </summary>
            Low = 0,
            Medium = 1,
            High = 2,
        }
        /// <summary>
        /// Enumeration representing the options for resolution density type in CFD local resolution constraints.
        /// </summary>
        public enum ResolutionDensity
        {
            /// <summary>
            /// ResolutionDensityType sends these as 0 to 3. The density type is stored by its own
            /// property, separate from the selections, points and radius the builder also holds.
            /// </summary>
            SizeonObjects = 0,
            SizeonElements = 1,
            SizeinBoundingBox = 2,
            SizeinBoundingSphere = 3,
        }
        /// <summary>
        /// Enumeration representing the options for sizing in the CFD Local Resolution Constraint Builder.
        /// </summary>
        public enum Sizing
        {
            /// <summary>
            /// SizingOption marshals these as 0, 1 and 2. An out-of-range cast such as (Sizing)5 is
            /// not rejected in managed code and reaches the native call as 5.
            /// </summary>
            RelativeRefinement = 0,
            RelativeCoarsening = 1,
            Absolute = 2,
        }
        /// <summary>
        /// The builder entry points take an IntPtr handle obtained from JAM.Lookup, while point
        /// arguments and results cross as plain Tags.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_CFD_LOCAL_RESOLUTION_CONSTRAINT_BUILDER_get_BboxPoint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CFD_LOCAL_RESOLUTION_CONSTRAINT_BUILDER_get_BboxPoint(IntPtr builder, out Tag bboxPoint);
        [DllImport ("libfemgjac", EntryPoint = "XJA_CFD_LOCAL_RESOLUTION_CONSTRAINT_BUILDER_set_BboxPoint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CFD_LOCAL_RESOLUTION_CONSTRAINT_BUILDER_set_BboxPoint(IntPtr builder, Tag bboxPoint);
        /// <summary>
        /// Returns an IntPtr, not a Tag, so the getter converts it back with JAM.Lookup before
        /// mapping it to an Expression.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_CFD_LOCAL_RESOLUTION_CONSTRAINT_BUILDER_get_BsphereRadius", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CFD_LOCAL_RESOLUTION_CONSTRAINT_BUILDER_get_BsphereRadius(IntPtr builder, out IntPtr bsphereRadius);

        /// <summary>
        /// Same IntPtr return shape as the sphere radius, and likewise has no matching set entry
        /// point.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_CFD_LOCAL_RESOLUTION_CONSTRAINT_BUILDER_get_LocalResolution", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CFD_LOCAL_RESOLUTION_CONSTRAINT_BUILDER_get_LocalResolution(IntPtr builder, out IntPtr localResolution);

        /// <summary>
        /// The enum is marshalled by value as its underlying int, both for this out result and for
        /// the setter argument below.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_CFD_LOCAL_RESOLUTION_CONSTRAINT_BUILDER_get_LocalSubdivision", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CFD_LOCAL_RESOLUTION_CONSTRAINT_BUILDER_get_LocalSubdivision(IntPtr builder, out CfdLocalResolutionConstraintBuilder.LocalSubdivisions localSubdivision);
        [DllImport ("libfemgjac", EntryPoint = "XJA_CFD_LOCAL_RESOLUTION_CONSTRAINT_BUILDER_set_LocalSubdivision", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CFD_LOCAL_RESOLUTION_CONSTRAINT_BUILDER_set_LocalSubdivision(IntPtr builder, CfdLocalResolutionConstraintBuilder.LocalSubdivisions localSubdivision);
        /// <summary>
        /// The name crosses as a native text pointer in both directions. The setter allocates and
        /// frees its own pointer, and the getter converts the one it receives.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_CFD_LOCAL_RESOLUTION_CONSTRAINT_BUILDER_get_NameString", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CFD_LOCAL_RESOLUTION_CONSTRAINT_BUILDER_get_NameString(IntPtr builder, out IntPtr nameString);
        [DllImport ("libfemgjac", EntryPoint = "XJA_CFD_LOCAL_RESOLUTION_CONSTRAINT_BUILDER_set_NameString", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CFD_LOCAL_RESOLUTION_CONSTRAINT_BUILDER_set_NameString(IntPtr builder, IntPtr nameString);
        /// <summary>
        /// Point selection uses plain Tags, like the bounding-box point, so no JAM.Lookup is needed
        /// on the result.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_CFD_LOCAL_RESOLUTION_CONSTRAINT_BUILDER_get_PointSelection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CFD_LOCAL_RESOLUTION_CONSTRAINT_BUILDER_get_PointSelection(IntPtr builder, out Tag pointSelection);
        [DllImport ("libfemgjac", EntryPoint = "XJA_CFD_LOCAL_RESOLUTION_CONSTRAINT_BUILDER_set_PointSelection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CFD_LOCAL_RESOLUTION_CONSTRAINT_BUILDER_set_PointSelection(IntPtr builder, Tag pointSelection);

        [DllImport ("libfemgjac", EntryPoint = "XJA_CFD_LOCAL_RESOLUTION_CONSTRAINT_BUILDER_get_PriorityLevel", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CFD_LOCAL_RESOLUTION_CONSTRAINT_BUILDER_get_PriorityLevel(IntPtr builder, out CfdLocalResolutionConstraintBuilder.Priority priorityLevel);
        [DllImport ("libfemgjac", EntryPoint = "XJA_CFD_LOCAL_RESOLUTION_CONSTRAINT_BUILDER_set_PriorityLevel", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CFD_LOCAL_RESOLUTION_CONSTRAINT_BUILDER_set_PriorityLevel(IntPtr builder, CfdLocalResolutionConstraintBuilder.Priority priorityLevel);
        [DllImport ("libfemgjac", EntryPoint = "XJA_CFD_LOCAL_RESOLUTION_CONSTRAINT_BUILDER_get_ResolutionDensityType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CFD_LOCAL_RESOLUTION_CONSTRAINT_BUILDER_get_ResolutionDensityType(IntPtr builder, out CfdLocalResolutionConstraintBuilder.ResolutionDensity resolutionDensityType);
        [DllImport ("libfemgjac", EntryPoint = "XJA_CFD_LOCAL_RESOLUTION_CONSTRAINT_BUILDER_set_ResolutionDensityType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CFD_LOCAL_RESOLUTION_CONSTRAINT_BUILDER_set_ResolutionDensityType(IntPtr builder, CfdLocalResolutionConstraintBuilder.ResolutionDensity resolutionDensityType);
        /// <summary>
        /// Element and object selections come back as IntPtr handles, like the Expression getters,
        /// and have no set entry points.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_CFD_LOCAL_RESOLUTION_CONSTRAINT_BUILDER_get_SelectElement", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CFD_LOCAL_RESOLUTION_CONSTRAINT_BUILDER_get_SelectElement(IntPtr builder, out IntPtr element);

        [DllImport ("libfemgjac", EntryPoint = "XJA_CFD_LOCAL_RESOLUTION_CONSTRAINT_BUILDER_get_SelectObject", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CFD_LOCAL_RESOLUTION_CONSTRAINT_BUILDER_get_SelectObject(IntPtr builder, out IntPtr selectObject);

        [DllImport ("libfemgjac", EntryPoint = "XJA_CFD_LOCAL_RESOLUTION_CONSTRAINT_BUILDER_get_SizingOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CFD_LOCAL_RESOLUTION_CONSTRAINT_BUILDER_get_SizingOption(IntPtr builder, out CfdLocalResolutionConstraintBuilder.Sizing sizingOption);
        [DllImport ("libfemgjac", EntryPoint = "XJA_CFD_LOCAL_RESOLUTION_CONSTRAINT_BUILDER_set_SizingOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CFD_LOCAL_RESOLUTION_CONSTRAINT_BUILDER_set_SizingOption(IntPtr builder, CfdLocalResolutionConstraintBuilder.Sizing sizingOption);
        /// <summary>
        /// Initializes a new instance of the CfdLocalResolutionConstraintBuilder class.
        /// </summary>
        protected internal CfdLocalResolutionConstraintBuilder()
        {
        }
        /// <summary>
        /// Initializes the CfdLocalResolutionConstraintBuilder.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Gets or sets the bounding box point of the CFD Local Resolution Constraint.
        /// </summary>
        public Point BboxPoint
        {
            get
            {
                // Reading starts the call with no names; the setter below passes two, as every
                // setter in this class does.
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag temp;
                // JAM.Lookup maps the builder's tag to the handle the builder entry points expect.
                // This happens on every call; the handle is never stored.
                int __execRetVal = JA_CFD_LOCAL_RESOLUTION_CONSTRAINT_BUILDER_get_BboxPoint(JAM.Lookup(this.Tag), out temp);
                if (__execRetVal != 0) throw NXException.Create(__execRetVal);
                return (Point)NXObjectManager.Get(temp);
            }
            set
            {
                // The same two names are passed here as in every other setter and in the
                // collection's changing methods.
                JAM.StartCall("nx_adv_fld_mod_solv", "sc_acou_meshing");
                JAM.SetLicenseContext();
                Point bboxPoint = value;
                // A null value is sent as Tag.Null, so assigning null is passed to the native
                // builder instead of throwing here.
                int __execRetVal = JA_CFD_LOCAL_RESOLUTION_CONSTRAINT_BUILDER_set_BboxPoint(JAM.Lookup(this.Tag), bboxPoint == null ? Tag.Null : bboxPoint.Tag);
                if (__execRetVal != 0) throw NXException.Create(__execRetVal);
            }
        }
        /// <summary>
        /// Gets the bsphereRadius of the CFD Local Resolution Constraint.
        /// </summary>
        public Expression BsphereRadius
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr temp;
                int __execRetVal = JA_CFD_LOCAL_RESOLUTION_CONSTRAINT_BUILDER_get_BsphereRadius(JAM.Lookup(this.Tag), out temp);
                if (__execRetVal != 0) throw NXException.Create(__execRetVal);
                // The result is an IntPtr, so it goes through JAM.Lookup to become a tag before
                // NXObjectManager maps it. Because there is no setter, the radius is changed
                // through the returned Expression.
                return (Expression)NXObjectManager.Get(JAM.Lookup(temp));
            }
        }
        /// <summary>
        /// Gets the local resolution of the CFD Local Resolution Constraint.
        /// </summary>
        public Expression LocalResolution
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr temp;
                int __execRetVal = JA_CFD_LOCAL_RESOLUTION_CONSTRAINT_BUILDER_get_LocalResolution(JAM.Lookup(this.Tag), out temp);
                if (__execRetVal != 0) throw NXException.Create(__execRetVal);
                // Same conversion as BsphereRadius: handle to tag through JAM.Lookup, then to an
                // Expression. The resolution value is edited through that Expression.
                return (Expression)NXObjectManager.Get(JAM.Lookup(temp));
            }
        }
        /// <summary>
        /// Gets or sets the local subdivision of the CFD Local Resolution Constraint.
        /// </summary>
        public CfdLocalResolutionConstraintBuilder.LocalSubdivisions LocalSubdivision
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                CfdLocalResolutionConstraintBuilder.LocalSubdivisions temp;
                int __execRetVal = JA_CFD_LOCAL_RESOLUTION_CONSTRAINT_BUILDER_get_LocalSubdivision(JAM.Lookup(this.Tag), out temp);
                if (__execRetVal != 0) throw NXException.Create(__execRetVal);
                // Returned as received, with no check here that it lies between Zero and Five.
                return temp;
            }
            set
            {
                JAM.StartCall("nx_adv_fld_mod_solv", "sc_acou_meshing");
                JAM.SetLicenseContext();
                CfdLocalResolutionConstraintBuilder.LocalSubdivisions localSubdivision = value;
                // The value is not range-checked before the call; a rejection shows up only as a
                // nonzero status and an NXException.
                int __execRetVal = JA_CFD_LOCAL_RESOLUTION_CONSTRAINT_BUILDER_set_LocalSubdivision(JAM.Lookup(this.Tag), localSubdivision);
                if (__execRetVal != 0) throw NXException.Create(__execRetVal);
            }
        }
        /// <summary>
        /// Gets or sets the nameString of the CFD Local Resolution Constraint.
        /// </summary>
        public string NameString
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr temp;
                int __execRetVal = JA_CFD_LOCAL_RESOLUTION_CONSTRAINT_BUILDER_get_NameString(JAM.Lookup(this.Tag), out temp);
                if (__execRetVal != 0) throw NXException.Create(__execRetVal);
                // The native text is converted to a managed string only after the status check
                // passes.
                return (string)JAM.ToStringFromText(temp);
            }
            set
            {
                JAM.StartCall("nx_adv_fld_mod_solv", "sc_acou_meshing");
                JAM.SetLicenseContext();
                // The new name is converted to native text and freed before the status check. The
                // buffer is therefore released even if the call fails and throws.
                IntPtr nameString = JAM.ToText(value);
                int __execRetVal = JA_CFD_LOCAL_RESOLUTION_CONSTRAINT_BUILDER_set_NameString(JAM.Lookup(this.Tag), nameString);
                JAM.TextFree(nameString);
                if (__execRetVal != 0) throw NXException.Create(__execRetVal);
            }
        }

        /// <summary>
        /// Gets or sets the pointSelection of the CFD Local Resolution Constraint.
        /// </summary>
        public Point PointSelection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag temp;
                int __execRetVal = JA_CFD_LOCAL_RESOLUTION_CONSTRAINT_BUILDER_get_PointSelection(JAM.Lookup(this.Tag), out temp);
                if (__execRetVal != 0) throw NXException.Create(__execRetVal);
                return (Point)NXObjectManager.Get(temp);
            }
            set
            {
                JAM.StartCall("nx_adv_fld_mod_solv", "sc_acou_meshing");
                JAM.SetLicenseContext();
                Point pointSelection = value;
                // As with BboxPoint, null becomes Tag.Null and is left to the native builder to
                // accept or refuse.
                int __execRetVal = JA_CFD_LOCAL_RESOLUTION_CONSTRAINT_BUILDER_set_PointSelection(JAM.Lookup(this.Tag), pointSelection == null ? Tag.Null : pointSelection.Tag);
                if (__execRetVal != 0) throw NXException.Create(__execRetVal);
            }
        }
        /// <summary>
        /// Gets or sets the priority level of the CFD Local Resolution Constraint.
        /// </summary>
        public CfdLocalResolutionConstraintBuilder.Priority PriorityLevel
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                CfdLocalResolutionConstraintBuilder.Priority temp;
                int __execRetVal = JA_CFD_LOCAL_RESOLUTION_CONSTRAINT_BUILDER_get_PriorityLevel(JAM.Lookup(this.Tag), out temp);
                if (__execRetVal != 0) throw NXException.Create(__execRetVal);
                return temp;
            }
            set
            {
                JAM.StartCall("nx_adv_fld_mod_solv", "sc_acou_meshing");
                JAM.SetLicenseContext();
                CfdLocalResolutionConstraintBuilder.Priority priorityLevel = value;
                // The priority is sent as its int; for example, Medium goes across as 1.
                int __execRetVal = JA_CFD_LOCAL_RESOLUTION_CONSTRAINT_BUILDER_set_PriorityLevel(JAM.Lookup(this.Tag), priorityLevel);
                if (__execRetVal != 0) throw NXException.Create(__execRetVal);
            }
        }
        /// <summary>
        /// Gets or sets the resolutionDensity type of the CFD Local Resolution Constraint.
        /// </summary>
        public CfdLocalResolutionConstraintBuilder.ResolutionDensity ResolutionDensityType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                CfdLocalResolutionConstraintBuilder.ResolutionDensity temp;
                int __execRetVal = JA_CFD_LOCAL_RESOLUTION_CONSTRAINT_BUILDER_get_ResolutionDensityType(JAM.Lookup(this.Tag), out temp);
                if (__execRetVal != 0) throw NXException.Create(__execRetVal);
                return temp;
            }
            set
            {
                JAM.StartCall("nx_adv_fld_mod_solv", "sc_acou_meshing");
                JAM.SetLicenseContext();
                CfdLocalResolutionConstraintBuilder.ResolutionDensity resolutionDensityType = value;
                // This setter sends only the density type; no other property is changed by this
                // managed code when it runs.
                int __execRetVal = JA_CFD_LOCAL_RESOLUTION_CONSTRAINT_BUILDER_set_ResolutionDensityType(JAM.Lookup(this.Tag), resolutionDensityType);
                if (__execRetVal != 0) throw NXException.Create(__execRetVal);
            }
        }
        /// <summary>
        /// Gets the selectElement of the CFD Local Resolution Constraint.
        /// </summary>
        public SelectTaggedObjectList SelectElement
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr temp;
                int __execRetVal = JA_CFD_LOCAL_RESOLUTION_CONSTRAINT_BUILDER_get_SelectElement(JAM.Lookup(this.Tag), out temp);
                if (__execRetVal != 0) throw NXException.Create(__execRetVal);
                // The managed type name is passed with the looked-up tag, and the result is cast
                // to that same type. With no setter, element choices are edited through the
                // returned list.
                return (SelectTaggedObjectList)NXObjectManager.Get(JAM.Lookup(temp), "NXOpen.SelectTaggedObjectList");
            }
        }
        /// <summary>
        /// Gets the select object of the CFD Local Resolution Constraint.
        /// </summary>
        public SelectDisplayableObjectList SelectObject
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr temp;
                int __execRetVal = JA_CFD_LOCAL_RESOLUTION_CONSTRAINT_BUILDER_get_SelectObject(JAM.Lookup(this.Tag), out temp);
                if (__execRetVal != 0) throw NXException.Create(__execRetVal);
                // Same pattern as SelectElement, but the result is a SelectDisplayableObjectList
                // named by its own type string.
                return (SelectDisplayableObjectList)NXObjectManager.Get(JAM.Lookup(temp), "NXOpen.SelectDisplayableObjectList");
            }
        }
        /// <summary>
        /// Gets or sets the sizing option of the CFD Local Resolution Constraint.
        /// </summary>
        public CfdLocalResolutionConstraintBuilder.Sizing SizingOption
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                CfdLocalResolutionConstraintBuilder.Sizing temp;
                int __execRetVal = JA_CFD_LOCAL_RESOLUTION_CONSTRAINT_BUILDER_get_SizingOption(JAM.Lookup(this.Tag), out temp);
                if (__execRetVal != 0) throw NXException.Create(__execRetVal);
                return temp;
            }
            set
            {
                JAM.StartCall("nx_adv_fld_mod_solv", "sc_acou_meshing");
                JAM.SetLicenseContext();
                CfdLocalResolutionConstraintBuilder.Sizing sizingOption = value;
                // Sizing goes across as its integer, for example Absolute as 2. No check here ties
                // it to the priority, density type or subdivision settings.
                int __execRetVal = JA_CFD_LOCAL_RESOLUTION_CONSTRAINT_BUILDER_set_SizingOption(JAM.Lookup(this.Tag), sizingOption);
                if (__execRetVal != 0) throw NXException.Create(__execRetVal);
            }
        }
    }
}
