/*
 * Wraps the settings for merging two faceted bodies, forwarding each property to native functions
 * in libmodl rather than libjafacetmodel. As in the other builders, no value is cached: each
 * access resolves the inherited Tag, calls StartCall and SetLicenseContext, invokes the native
 * function and throws NXException on any nonzero status. Tolerances are plain doubles with getters
 * and setters. The two body selections and the chord-height and edge-length expressions come back
 * as managed wrappers. InputStatus is the only setting whose setter names applications
 * (studio_free_form and die_engineering) when starting the call.
 */
namespace NXOpen.Facet
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class MergeFacetBodyBuilder : Builder
    {
        /// <summary>
        /// Tolerances cross as plain doubles, either by value or through out parameters, and no
        /// unit conversion is done on this side.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_MERGE_FACET_BODY_BUILDER_get_AngleTolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MERGE_FACET_BODY_BUILDER_get_AngleTolerance(IntPtr builder, out double angleTolerance);
        /// <summary>
        /// Chord height, edge length and both body selections come back as raw native handles that
        /// the properties wrap.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_MERGE_FACET_BODY_BUILDER_get_ChordHeight", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MERGE_FACET_BODY_BUILDER_get_ChordHeight(IntPtr builder, out IntPtr chordHeight);
        [DllImport("libmodl", EntryPoint="XJA_MERGE_FACET_BODY_BUILDER_get_DistanceTolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MERGE_FACET_BODY_BUILDER_get_DistanceTolerance(IntPtr builder, out double distanceTolerance);
        [DllImport("libmodl", EntryPoint="XJA_MERGE_FACET_BODY_BUILDER_get_EdgeLength", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MERGE_FACET_BODY_BUILDER_get_EdgeLength(IntPtr builder, out IntPtr edgeLength);
        [DllImport("libmodl", EntryPoint="XJA_MERGE_FACET_BODY_BUILDER_get_FacetBodyOne", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MERGE_FACET_BODY_BUILDER_get_FacetBodyOne(IntPtr builder, out IntPtr facetBodyOne);
        [DllImport("libmodl", EntryPoint="XJA_MERGE_FACET_BODY_BUILDER_get_FacetBodyTwo", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MERGE_FACET_BODY_BUILDER_get_FacetBodyTwo(IntPtr builder, out IntPtr facetBodyTwo);
        /// <summary>
        /// The Input enum crosses as its int, so Keep is 0, Delete is 1 and Hide is 2.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_MERGE_FACET_BODY_BUILDER_get_InputStatus", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MERGE_FACET_BODY_BUILDER_get_InputStatus(IntPtr builder, out Input inputStatus);
        [DllImport("libmodl", EntryPoint="XJA_MERGE_FACET_BODY_BUILDER_set_AngleTolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MERGE_FACET_BODY_BUILDER_set_AngleTolerance(IntPtr builder, double angleTolerance);
        [DllImport("libmodl", EntryPoint="XJA_MERGE_FACET_BODY_BUILDER_set_DistanceTolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MERGE_FACET_BODY_BUILDER_set_DistanceTolerance(IntPtr builder, double distanceTolerance);
        [DllImport("libmodl", EntryPoint="XJA_MERGE_FACET_BODY_BUILDER_set_InputStatus", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MERGE_FACET_BODY_BUILDER_set_InputStatus(IntPtr builder, Input inputStatus);
        /// <summary>
        /// Only this assembly or a subclass can construct an instance. The constructor sets
        /// nothing, and the native object is reached through the inherited Tag.
        /// </summary>
        protected internal MergeFacetBodyBuilder()
        {
        }

        /// <summary>
        /// Defers entirely to Builder's initialize and has no state of its own to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Unlike the Expression getters, this one passes the class name
        /// "NXOpen.Facet.SelectFacetedBody" to NXObjectManager.Get along with the looked-up handle,
        /// then casts the result.
        /// </summary>
        public SelectFacetedBody FacetBodyOne
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr facetBodyOne;
                int errorCode = JA_MERGE_FACET_BODY_BUILDER_get_FacetBodyOne(NXOpen.Utilities.JAM.Lookup(base.Tag), out facetBodyOne);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                string clazzName = "NXOpen.Facet.SelectFacetedBody";
                return (SelectFacetedBody)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(facetBodyOne), clazzName);
            }
        }

        /// <summary>
        /// Same path as FacetBodyOne, but reads the handle from the second native getter.
        /// </summary>
        public SelectFacetedBody FacetBodyTwo
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr facetBodyTwo;
                int errorCode = JA_MERGE_FACET_BODY_BUILDER_get_FacetBodyTwo(NXOpen.Utilities.JAM.Lookup(base.Tag), out facetBodyTwo);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                string clazzName = "NXOpen.Facet.SelectFacetedBody";
                return (SelectFacetedBody)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(facetBodyTwo), clazzName);
            }
        }

        /// <summary>
        /// Any double, including zero, a negative value or NaN, is sent as is. Only the native
        /// status code can reject it, and it surfaces as an NXException.
        /// </summary>
        public double AngleTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double angleTolerance;
                int errorCode = JA_MERGE_FACET_BODY_BUILDER_get_AngleTolerance(NXOpen.Utilities.JAM.Lookup(base.Tag), out angleTolerance);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return angleTolerance;
            }
            set
            {
                // Tolerance setters start the call with no application names, unlike the
                // InputStatus setter.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int errorCode = JA_MERGE_FACET_BODY_BUILDER_set_AngleTolerance(NXOpen.Utilities.JAM.Lookup(base.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Same plain-double get/set pattern as AngleTolerance, through its own native pair.
        /// </summary>
        public double DistanceTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double distanceTolerance;
                int errorCode = JA_MERGE_FACET_BODY_BUILDER_get_DistanceTolerance(NXOpen.Utilities.JAM.Lookup(base.Tag), out distanceTolerance);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return distanceTolerance;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int errorCode = JA_MERGE_FACET_BODY_BUILDER_set_DistanceTolerance(NXOpen.Utilities.JAM.Lookup(base.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The value is chosen from Keep, Delete and Hide, and is read and written as its int
        /// through the native calls.
        /// </summary>
        public Input InputStatus
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                MergeFacetBodyBuilder.Input inputStatus;
                int errorCode = JA_MERGE_FACET_BODY_BUILDER_get_InputStatus(NXOpen.Utilities.JAM.Lookup(base.Tag), out inputStatus);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return inputStatus;
            }
            set
            {
                // A new two-element array of application names is built on every set and handed to
                // StartCall before the native call.
                string[] applicationNames = new string[] { "studio_free_form", "die_engineering" };
                NXOpen.Utilities.JAM.StartCall(applicationNames);
                NXOpen.Utilities.JAM.SetLicenseContext();
                int errorCode = JA_MERGE_FACET_BODY_BUILDER_set_InputStatus(NXOpen.Utilities.JAM.Lookup(base.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Read-only, because no setter is declared. The handle is resolved through Lookup and
        /// NXObjectManager.Get, and the cast throws InvalidCastException if the object is not an
        /// Expression.
        /// </summary>
        public Expression ChordHeight
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr chordHeight;
                int errorCode = JA_MERGE_FACET_BODY_BUILDER_get_ChordHeight(NXOpen.Utilities.JAM.Lookup(base.Tag), out chordHeight);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(chordHeight));
            }
        }

        /// <summary>
        /// Same read-only handle-to-Expression path as ChordHeight, from its own native getter.
        /// </summary>
        public Expression EdgeLength
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr edgeLength;
                int errorCode = JA_MERGE_FACET_BODY_BUILDER_get_EdgeLength(NXOpen.Utilities.JAM.Lookup(base.Tag), out edgeLength);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(edgeLength));
            }
        }

        /// <summary>
        /// Keep is 0, Delete is 1 and Hide is 2 by declaration order. Changing that order changes
        /// the integers exchanged with native code.
        /// </summary>
        public enum Input
        {
            Keep,
            Delete,
            Hide
        }
    }
}
