/*
 * Gives access to the design-rule violations held by a RouteManager. It can enumerate them, create
 * one from descriptions and involved objects, and run rule checks for a given mode and edit
 * reason. The collection has no handle of its own; every native call uses the owning manager's Tag
 * as its context. Enumeration goes through the base collection's machinery, which calls
 * EnumerateMoveNext repeatedly. ToArray drains that enumerator into a typed array.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Routing
{
    /// <summary>
    /// The base TaggedObjectCollection drives enumeration, and this class supplies only the native
    /// step function and the owner's context tag.
    /// </summary>
    public class DesignRuleViolationCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Set only by the owner constructor. An instance built with the parameterless constructor
        /// has a null owner, so reading Tag on it throws NullReferenceException.
        /// </summary>
        private RouteManager m_owner;

        /// <summary>
        /// Advances one element at a time. The native side updates tag in place to the next
        /// violation and keeps its position in the caller-supplied state buffer.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_DesignRuleViolationCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)] [SuppressUnmanagedCodeSecurity()] extern static int DesignRuleViolationCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_DRVC_create_design_rule_violation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)] [SuppressUnmanagedCodeSecurity()] extern static int JA_ROUTE_DRVC_create_design_rule_violation(Tag @object, IntPtr shortDescription, IntPtr longDescription, int nObjects, Tag[] objects, out Tag designRuleViolation);
        /// <summary>
        /// Mode and reason cross the boundary as their numeric enum values. The violations found
        /// come back as a count and a pointer to a tag array.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_DRVC_reason_execute_rule", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)] [SuppressUnmanagedCodeSecurity()] extern static int JA_ROUTE_DRVC_reason_execute_rule(Tag objectInPart, DesignRuleViolationCollection.Mode mode, DesignRuleViolationCollection.Reason reason, int nObjects, Tag[] objs, out int numViolations, out IntPtr violations);

        /// <summary>
        /// Passes the owner's tag as the enumeration context, together with the base class's
        /// current tag and state buffer. The native result decides whether enumeration continues.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return DesignRuleViolationCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Collects every enumerated violation into a typed array. An empty collection returns a
        /// zero-length array, and an element that is not a DesignRuleViolation throws
        /// InvalidCastException at the cast.
        /// </summary>
        public DesignRuleViolation[] ToArray()
        {
            ArrayList result = new ArrayList();
            IEnumerator e = this.GetEnumerator();
            try
            {
                while (e.MoveNext())
                {
                    DesignRuleViolation obj = (DesignRuleViolation)e.Current;
                    result.Add(obj);
                }
            }
            finally
            {
                // The enumerator is disposed in finally, so it is released even if the loop or the
                // cast throws.
                IDisposable disposer = e as IDisposable;
                if (disposer != null)
                {
                    disposer.Dispose();
                }
            }
            return (DesignRuleViolation[])result.ToArray(typeof(DesignRuleViolation));
        }

        protected internal DesignRuleViolationCollection(RouteManager owner)
        {
            m_owner = owner;
        }

        protected internal DesignRuleViolationCollection() : base()
        {
        }

        /// <summary>
        /// Hides any handle of the collection itself and returns the owner's Tag, which every
        /// native call in this class uses as its context.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }

        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// These values are sent to the native rule runner as they are, so renumbering them would
        /// change which mode it runs in.
        /// </summary>
        public enum Mode
        {
            Concurrent = 0,
            Interactive = 1,
            Batch = 2
        }
        /// <summary>
        /// Each edit reason is sent by number. The list must keep these exact values, up to 31 for
        /// BulkReplacement, to match what the native side expects.
        /// </summary>
        public enum Reason
        {
            Unknown = 0,
            CreatePath = 1,
            HealPath = 2,
            AssignCorner = 3,
            AssignStock = 4,
            RemoveStock = 5,
            StockStyle = 6,
            PlacePart = 7,
            CreateFab = 8,
            QualifyPart = 9,
            MovePath = 10,
            CopyPath = 11,
            DeletePath = 12,
            SubdivideSeg = 13,
            SimplifyPath = 14,
            RemovePart = 15,
            MovePart = 16,
            EditCharx = 17,
            Interactive = 18,
            Batch = 19,
            OrientStock = 20,
            UnifyPath = 21,
            TransformPath = 22,
            OffsetPath = 23,
            AutoRoutePin = 24,
            ManualRoutePin = 25,
            AutoRouteComp = 26,
            ManualRouteComp = 27,
            Import = 28,
            PartialAutoRouteComp = 29,
            EditPlacePart = 30,
            BulkReplacement = 31
        }
        /// <summary>Creates a design rule violation with the given attributes.</summary>
        /// <param name="shortDescription">Short description of the violation</param>
        /// <param name="longDescription">Longer description of the violation</param>
        /// <param name="objects">List of objects (locations) involved in the violation</param>
        [Obsolete("Deprecated in NX11.0.0.  Use Routing.DesignRule.CreateViolation instead.")]
        public DesignRuleViolation CreateDesignRuleViolation(string shortDescription, string longDescription, NXObject[] objects)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            IntPtr localeString1 = JAM.ToLocaleString(shortDescription);
            IntPtr localeString2 = JAM.ToLocaleString(longDescription);
            Tag violationTag;
            // The NXObject array is viewed as TaggedObject[] through covariance, and its length is
            // the object count. Both locale buffers are freed right after the call, before the
            // result is checked.
            int num1 = JA_ROUTE_DRVC_create_design_rule_violation(this.Tag, localeString1, localeString2, objects.Length, JAM.ToTagArray((TaggedObject[])objects), out violationTag);
            JAM.FreeLocaleString(localeString1);
            JAM.FreeLocaleString(localeString2);
            int num2 = num1;
            if (num2 != 0)
            {
                throw (NXException)NXException.Create(num2);
            }
            return (DesignRuleViolation)NXObjectManager.Get(violationTag);
        }

        /// <summary>
        /// Runs the rules for the given mode and reason over objs, and returns the violations that
        /// the run reports. A null objs throws NullReferenceException at Length before the native
        /// call.
        /// </summary>
        public DesignRuleViolation[] ReasonExecuteRule(DesignRuleViolationCollection.Mode mode, DesignRuleViolationCollection.Reason reason, NXObject[] objs)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int count;
            IntPtr violationsPointer;
            int num1 = JA_ROUTE_DRVC_reason_execute_rule(this.Tag, mode, reason, objs.Length, JAM.ToTagArray((TaggedObject[])objs), out count, out violationsPointer);
            int num2 = num1;
            if (num2 != 0)
            {
                throw (NXException)NXException.Create(num2);
            }
            // The count and pointer from the rule run become DesignRuleViolation wrappers. A run
            // with no violations returns an empty array.
            return (DesignRuleViolation[])JAM.ToObjectArray(typeof(DesignRuleViolation), count, violationsPointer);
        }
    }

}
