/*
 * Reads and writes the settings of one native chamfer edge-chain-set builder: the cross-section
 * type, the angle and two distance expressions, the edge collector and the reverse-direction flag.
 * Every accessor follows the same path. It calls JAM.StartCall and JAM.SetLicenseContext, then one
 * native entry point with the pointer that JAM.Lookup gives for this builder's Tag. It then checks
 * the status and throws NXException on any nonzero result before any output is used. Object
 * results come back as handles that NXObjectManager.Get maps to managed objects, while the enum
 * and the flag cross as plain values. The class keeps no fields, so every read reflects what the
 * native builder holds at that moment.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Features;
using NXOpen.Positioning;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;

namespace NXOpen.GeometricUtilities
{
    ///<summary>
    /// Represents the builder of a chamfer edge chain set.
    ///
    ///<para>
    /// Created by the manager's CreateChamferEdgeChainSetBuilder method.
    ///</para>
    ///</summary>
    ///<seealso cref="NXOpen.GeometricUtilities.ChamferEdgeManager.CreateChamferEdgeChainSetBuilder"/>
    public class ChamferEdgeChainSetBuilder : Builder
    {
        ///<summary>
        /// Returns the cross-section angle.
        ///<para>
        /// Corresponds the Cross-Section Angle for the Asymmetric and Symmetric options and to the Angle for the Offset and Angle option
        ///</para>
        ///</summary>
        public Expression Angular
        {
            // There is no setter, so a caller can only fetch the Expression object here. Whether
            // it acts as the cross-section angle or as the offset-and-angle angle depends on
            // CrossSectionOptions, not on anything this getter does.
            get 
            {
                IntPtr handle;
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __execStat__ = NXOpen_GeometricUtilities_ChamferEdgeChainSetBuilder_Angular_get_ptr1ptrvoidp2(NXOpen.Utilities.JAM.Lookup(this.Tag), out handle);
                // The status is tested before handle is used, so a failed call never reaches the
                // lookup with whatever value handle was left holding.
                if (__execStat__ != 0)
                {
                    throw NXException.Create(__execStat__);
                }
                // The explicit cast throws InvalidCastException if the mapped object is not an
                // Expression, and lets a null result through unchanged.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(handle));
            }
        }
        ///<summary>
        /// Represents the cross-section types.
        ///</summary>
        public enum CrossSectionType
        {
            ///<summary>
            /// SYMMETRIC = 0
            ///</summary>
            Symmetric = 0,
            ///<summary>
            /// ASYMMETRIC = 1
            ///</summary>
            Asymmetric = 1,
            ///<summary>
            /// OFFSETANDANGLE = 2
            ///</summary>
            OffsetandAngle = 2,
        };
        ///<summary>
        /// Returns the cross-section options.
        ///</summary>
        public ChamferEdgeChainSetBuilder.CrossSectionType CrossSectionOptions
        {
            get 
            {
                ChamferEdgeChainSetBuilder.CrossSectionType value;
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The native side writes the enum as its int value, so the numbers 0, 1 and 2
                // declared in CrossSectionType must not be renumbered. An int outside them still
                // comes back, because a C# enum can hold any int.
                int __execStat__ = NXOpen_GeometricUtilities_ChamferEdgeChainSetBuilder_CrossSectionOptions_get2_ptr1I4p2(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (__execStat__ != 0)
                {
                    throw NXException.Create(__execStat__);
                }
                return value;
            }
            set 
            {
                // Only the setters give StartCall a name, here "solid_modeling"; the getters call
                // it with none.
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Nothing on the managed side checks value against the three declared members, so
                // (CrossSectionType)7 reaches the native call as 7, and any rejection arrives only
                // as a nonzero status.
                int __execStat__ = NXOpen_GeometricUtilities_ChamferEdgeChainSetBuilder_CrossSectionOptions_set3_ptr1I4_0(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (__execStat__ != 0)
                {
                    throw NXException.Create(__execStat__);
                }
            }
        }
        ///<summary>
        /// Returns the offset distance or distance 1.
        ///<para>
        /// Corresponds to left face offset distance for the Asymmetric option, distance for Symmetric
        /// option, and  to the Offset for the Offset and Angle option
        ///</para>
        ///</summary>
        public Expression Distance1
        {
            get 
            {
                IntPtr handle;
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __execStat__ = NXOpen_GeometricUtilities_ChamferEdgeChainSetBuilder_Distance1_get_ptr1ptrvoidp2(NXOpen.Utilities.JAM.Lookup(this.Tag), out handle);
                if (__execStat__ != 0)
                {
                    throw NXException.Create(__execStat__);
                }
                // Same lookup and cast as Angular, but through Distance1's own entry point; the
                // three Expression getters differ only in which extern they call.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(handle));
            }
        }
        ///<summary>
        /// Returns the second offset distance. 
        ///<para>
        /// only used for the Asymmetric option and represents an offset distance on the right face of the 
        /// chamfer.
        ///</para>
        ///</summary>
        public Expression Distance2
        {
            get 
            {
                IntPtr handle;
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // No check on CrossSectionOptions is made here, so Distance2 can be read under
                // every option even though only the Asymmetric one uses it.
                int __execStat__ = NXOpen_GeometricUtilities_ChamferEdgeChainSetBuilder_Distance2_get_ptr1ptrvoidp2(NXOpen.Utilities.JAM.Lookup(this.Tag), out handle);
                if (__execStat__ != 0)
                {
                    throw NXException.Create(__execStat__);
                }
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(handle));
            }
        }
        ///<summary>
        /// Returns the edge collector.
        ///</summary>
        public ScCollector Edges
        {
            get 
            {
                IntPtr handle;
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __execStat__ = NXOpen_GeometricUtilities_ChamferEdgeChainSetBuilder_Edges_get_ptr1ptrvoidp2(NXOpen.Utilities.JAM.Lookup(this.Tag), out handle);
                if (__execStat__ != 0)
                {
                    throw NXException.Create(__execStat__);
                }
                // The cast throws InvalidCastException if the mapped object is not a ScCollector;
                // a null result is returned as null.
                return (ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(handle));
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // A null collector is sent as IntPtr.Zero instead of dereferencing value.Tag, so
                // assigning null does not throw NullReferenceException here. Whether the native
                // side accepts it shows only in the returned status.
                int __execStat__ = NXOpen_GeometricUtilities_ChamferEdgeChainSetBuilder_Edges_set4_ptr1ptrvoidp1_0(NXOpen.Utilities.JAM.Lookup(this.Tag), (value == null) ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(value.Tag));
                if (__execStat__ != 0)
                {
                    throw NXException.Create(__execStat__);
                }
            }
        }
        ///<summary>
        /// Returns the state of reverse direction flag.
        ///</summary>
        public bool ReverseDirection
        {
            get 
            {
                bool value;
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The extern marks this out bool with MarshalAs U1, so the native side writes a
                // single byte rather than the default four-byte boolean.
                int __execStat__ = NXOpen_GeometricUtilities_ChamferEdgeChainSetBuilder_ReverseDirection_get_ptr1bp2(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (__execStat__ != 0)
                {
                    throw NXException.Create(__execStat__);
                }
                return value;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __execStat__ = NXOpen_GeometricUtilities_ChamferEdgeChainSetBuilder_ReverseDirection_set5_ptr1bb(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (__execStat__ != 0)
                {
                    throw NXException.Create(__execStat__);
                }
            }
        }
        /// <summary>
        /// Only forwards to the base initialize, since this class has no fields of its own to set
        /// up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Instances are obtained from native handles through NXObjectManager.Get, as
        /// ChamferEdgeManager.CreateChamferEdgeChainSetBuilder does. The protected internal
        /// constructor keeps code outside the assembly and its subclasses from creating one with
        /// new.
        /// </summary>
        protected internal ChamferEdgeChainSetBuilder() {}
        /// <summary>
        /// Each extern binds one accessor to a Cdecl entry point in libjadetailfeatures and returns
        /// an int status that the accessor treats as success only when it is zero.
        /// SuppressUnmanagedCodeSecurity removes the runtime's per-call security stack walk for
        /// these calls.
        /// </summary>
        [DllImport ("libjadetailfeatures", EntryPoint="XJA_CHAMFER_EDGE_CHAIN_SET_BUILDER_get_Angular", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int NXOpen_GeometricUtilities_ChamferEdgeChainSetBuilder_Angular_get_ptr1ptrvoidp2(IntPtr builder, out IntPtr angular);
        [DllImport ("libjadetailfeatures", EntryPoint="XJA_CHAMFER_EDGE_CHAIN_SET_BUILDER_get_CrossSectionOptions", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int NXOpen_GeometricUtilities_ChamferEdgeChainSetBuilder_CrossSectionOptions_get2_ptr1I4p2(IntPtr builder, out CrossSectionType crossSectionOptions);
        /// <summary>
        /// The enum is passed by value as its underlying int, the same encoding the getter's out
        /// parameter uses.
        /// </summary>
        [DllImport ("libjadetailfeatures", EntryPoint="XJA_CHAMFER_EDGE_CHAIN_SET_BUILDER_set_CrossSectionOptions", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int NXOpen_GeometricUtilities_ChamferEdgeChainSetBuilder_CrossSectionOptions_set3_ptr1I4_0(IntPtr builder, CrossSectionType crossSectionOptions);
        [DllImport ("libjadetailfeatures", EntryPoint="XJA_CHAMFER_EDGE_CHAIN_SET_BUILDER_get_Distance1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int NXOpen_GeometricUtilities_ChamferEdgeChainSetBuilder_Distance1_get_ptr1ptrvoidp2(IntPtr builder, out IntPtr distance1);
        [DllImport ("libjadetailfeatures", EntryPoint="XJA_CHAMFER_EDGE_CHAIN_SET_BUILDER_get_Distance2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int NXOpen_GeometricUtilities_ChamferEdgeChainSetBuilder_Distance2_get_ptr1ptrvoidp2(IntPtr builder, out IntPtr distance2);
        [DllImport ("libjadetailfeatures", EntryPoint="XJA_CHAMFER_EDGE_CHAIN_SET_BUILDER_get_Edges", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int NXOpen_GeometricUtilities_ChamferEdgeChainSetBuilder_Edges_get_ptr1ptrvoidp2(IntPtr builder, out IntPtr edges);
        /// <summary>
        /// Takes the collector as a raw pointer, which is why the setter converts null to
        /// IntPtr.Zero itself.
        /// </summary>
        [DllImport ("libjadetailfeatures", EntryPoint="XJA_CHAMFER_EDGE_CHAIN_SET_BUILDER_set_Edges", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int NXOpen_GeometricUtilities_ChamferEdgeChainSetBuilder_Edges_set4_ptr1ptrvoidp1_0(IntPtr builder, IntPtr edges);
        [DllImport ("libjadetailfeatures", EntryPoint="XJA_CHAMFER_EDGE_CHAIN_SET_BUILDER_get_ReverseDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int NXOpen_GeometricUtilities_ChamferEdgeChainSetBuilder_ReverseDirection_get_ptr1bp2(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseDirection);
        [DllImport ("libjadetailfeatures", EntryPoint="XJA_CHAMFER_EDGE_CHAIN_SET_BUILDER_set_ReverseDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int NXOpen_GeometricUtilities_ChamferEdgeChainSetBuilder_ReverseDirection_set5_ptr1bb(IntPtr builder, bool reverseDirection);
    }
}
