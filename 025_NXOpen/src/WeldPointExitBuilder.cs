/*
 * Exposes read-only queries on a native weld point / exit point builder: the features it produced,
 * the command that produced them, and whether its settings validate. Each query calls
 * JAM.StartCall, invokes a native entry point with the builder's identity, and throws an
 * NXException on any nonzero status. The two feature queries get back a count and a native buffer
 * of fixed-layout records. They walk that buffer one record at a time, reading fields at the
 * offsets of the private _FeatureInfo or _FeatureDetails structs, turn tags into managed objects
 * through NXObjectManager, and free the buffer with SMFree afterwards.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen
{
    namespace Weld
    {
        public class WeldPointExitBuilder : NXOpen.TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
        {
            #region Nested Types
            /// <summary>
            /// Marshaled as its underlying int, so member order fixes the numbers: None is 0 and
            /// EasySpotEnded is 9, and reordering members changes what CommandUsed reports.
            /// </summary>
            public enum CommandName
            {
                None,
                WeldPoint,
                DatumLocator,
                MeasurementLocator,
                Jointmark,
                WeldPointWizard,
                EasySpot,
                EasySpotSelected,
                EasySpotApply,
                EasySpotEnded,
            }

            /// <summary>
            /// Read as a raw 4-byte int in GetFeatureDetails, so Modified is 0, NewlyCreated 1 and
            /// NotUsed 2 by position.
            /// </summary>
            public enum FeatureStatus
            {
                Modified,
                NewlyCreated,
                NotUsed,
            }

            /// <summary>
            /// Read as a raw int from the native records, so the position of each member sets its
            /// value, from None at 0 to GuideCurveMovedOff at 5.
            /// </summary>
            public enum MethodUsed
            {
                None,
                Mirror,
                Translate,
                GuideCurve,
                Points,
                GuideCurveMovedOff,
            }

            /// <summary>
            /// Default Constructor
            /// </summary>
            protected internal WeldPointExitBuilder() { }

            /// <summary>
            /// Adds nothing beyond the base initialization.
            /// </summary>
            internal void initialize()
            {
                base.initialize();
            }

            /// <summary>
            /// Gets the features of the Weld Point / Exit Point command.
            /// </summary>
            [Obsolete("Deprecated in NX12.0.1.  Use NXOpen.Weld.WeldPointExitBuilder.GetFeatureDetails instead.")]
            public void GetFeatureInformation(out WeldPointExitBuilder.FeatureInfo[] features)
            {
                NXOpen.Utilities.JAM.StartCall();
                int numFeatures;
                IntPtr __temp;
                // The tag is first turned into the native pointer by Lookup. The call fills in a
                // record count and the address of a contiguous array of that many records.
                int __status = JA_WELD_POINT_EXIT_BUILDER_get_feature_information(NXOpen.Utilities.JAM.Lookup(this.Tag), out numFeatures, out __temp);
                // On failure this throws before any array is built, so the caller's out array is
                // never assigned.
                if( __status != 0) throw NXException.Create(__status);
                // A count of zero gives an empty array. The loop then does nothing, but the buffer
                // is still freed below.
                features = new WeldPointExitBuilder.FeatureInfo[numFeatures];
                IntPtr __index = __temp;
                // Stride between records, padding included. The three 4-byte fields read with
                // ReadInt32 plus the 1-byte flag make 13 bytes, which 4-byte alignment rounds up
                // to 16.
                int __count = System.Runtime.InteropServices.Marshal.SizeOf(typeof(WeldPointExitBuilder._FeatureInfo));
                for (int __i = 0; __i < features.Length; __i++)
                {
                    // Reads the 4-byte tag at the offset of the "feature" field and resolves it to
                    // its managed object. The explicit cast throws if that object is not a
                    // Feature.
                    features[__i].Feature = (NXOpen.Features.Feature)NXOpen.Utilities.NXObjectManager.Get((NXOpen.Tag)System.Runtime.InteropServices.Marshal.ReadInt32(__index, (int)System.Runtime.InteropServices.Marshal.OffsetOf(typeof(WeldPointExitBuilder._FeatureInfo), "feature")));
                    // The int is cast straight to the enum with no range check, so an unknown
                    // value survives as a bare number.
                    features[__i].MethodUsed = (WeldPointExitBuilder.MethodUsed)System.Runtime.InteropServices.Marshal.ReadInt32(__index, (int)System.Runtime.InteropServices.Marshal.OffsetOf(typeof(WeldPointExitBuilder._FeatureInfo), "methodUsed"));
                    features[__i].Parent = (NXOpen.Features.Feature)NXOpen.Utilities.NXObjectManager.Get((NXOpen.Tag)System.Runtime.InteropServices.Marshal.ReadInt32(__index, (int)System.Runtime.InteropServices.Marshal.OffsetOf(typeof(WeldPointExitBuilder._FeatureInfo), "parent")));
                    // Reads a single byte to match the U1 layout. Any nonzero byte counts as true.
                    features[__i].IsNewlyCreated = System.Runtime.InteropServices.Marshal.ReadByte(__index, (int)System.Runtime.InteropServices.Marshal.OffsetOf(typeof(WeldPointExitBuilder._FeatureInfo), "isNewlyCreated")) != 0;
                    // Moves to the next record. After record i the pointer sits at the buffer
                    // start plus (i + 1) times the stride.
                    __index += __count;
                }
                // Runs only after every record has been copied into managed values, because the
                // buffer must not be read once freed.
                NXOpen.Utilities.JAM.SMFree(__temp);
            }
            /// <summary>
            /// Managed form of one record, holding resolved feature objects where the native record
            /// holds tags.
            /// </summary>
            [Serializable]
            public struct FeatureInfo
            {
                /// <summary>
                /// Feature created by the Weld Point / Exit Point command.
                /// </summary>
                public NXOpen.Features.Feature Feature;

                /// <summary>
                /// Method used to create the Feature.
                /// </summary>
                public NXOpen.Weld.WeldPointExitBuilder.MethodUsed MethodUsed;

                /// <summary>
                /// Parent of the Feature.
                /// </summary>
                public NXOpen.Features.Feature Parent;

                /// <summary>
                /// True if the Feature is created by the command.
                /// </summary>
                [MarshalAs(UnmanagedType.U1)]
                public bool IsNewlyCreated;

                /// <summary>
                /// Formats like "[Feature=...,MethodUsed=Mirror,Parent=,IsNewlyCreated=True]". A
                /// null Parent appends nothing, which leaves that slot empty.
                /// </summary>
                public override string ToString()
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("[");
                    sb.Append("Feature="); sb.Append(this.Feature); sb.Append(",");
                    sb.Append("MethodUsed="); sb.Append(this.MethodUsed); sb.Append(",");
                    sb.Append("Parent="); sb.Append(this.Parent); sb.Append(",");
                    sb.Append("IsNewlyCreated="); sb.Append(this.IsNewlyCreated); 
                    sb.Append("]");
                    return sb.ToString();
                }

            }

            /// <summary>
            /// Gets the features of the Weld Point / Exit Point command with their status.
            /// </summary>
            public void GetFeatureDetails(out WeldPointExitBuilder.FeatureDetails[] features)
            {
                // Follows the same sequence as GetFeatureInformation: start the call, query, check
                // status, copy the records, free the buffer. Only the record layout and the type
                // of the last field differ.
                NXOpen.Utilities.JAM.StartCall();
                int numFeatures;
                IntPtr __temp;
                int __status = JA_WELD_POINT_EXIT_BUILDER_get_feature_details(NXOpen.Utilities.JAM.Lookup(this.Tag), out numFeatures, out __temp);
                if( __status != 0) throw NXException.Create(__status);
                features = new WeldPointExitBuilder.FeatureDetails[numFeatures];
                IntPtr __index = __temp;
                // Here all four fields are 4 bytes, so the stride works out to 16 with no padding.
                int __count = System.Runtime.InteropServices.Marshal.SizeOf(typeof(WeldPointExitBuilder._FeatureDetails));
                for (int __i = 0; __i < features.Length; __i++)
                {
                    features[__i].Feature = (NXOpen.Features.Feature)NXOpen.Utilities.NXObjectManager.Get((NXOpen.Tag)System.Runtime.InteropServices.Marshal.ReadInt32(__index, (int)System.Runtime.InteropServices.Marshal.OffsetOf(typeof(WeldPointExitBuilder._FeatureDetails), "feature")));
                    features[__i].MethodUsed = (WeldPointExitBuilder.MethodUsed)System.Runtime.InteropServices.Marshal.ReadInt32(__index, (int)System.Runtime.InteropServices.Marshal.OffsetOf(typeof(WeldPointExitBuilder._FeatureDetails), "methodUsed"));
                    features[__i].Parent = (NXOpen.Features.Feature)NXOpen.Utilities.NXObjectManager.Get((NXOpen.Tag)System.Runtime.InteropServices.Marshal.ReadInt32(__index, (int)System.Runtime.InteropServices.Marshal.OffsetOf(typeof(WeldPointExitBuilder._FeatureDetails), "parent")));
                    // Unlike the bool flag in the older record, this field is read as a full
                    // 4-byte int and cast to FeatureStatus, so it can report three states.
                    features[__i].IsNewlyCreated = (NXOpen.Weld.WeldPointExitBuilder.FeatureStatus)System.Runtime.InteropServices.Marshal.ReadInt32(__index, (int)System.Runtime.InteropServices.Marshal.OffsetOf(typeof(WeldPointExitBuilder._FeatureDetails), "isNewlyCreated"));
                    __index += __count;
                }
                NXOpen.Utilities.JAM.SMFree(__temp);
            }
            /// <summary>
            /// Its field is named IsNewlyCreated, but it holds a FeatureStatus that can be
            /// Modified, NewlyCreated or NotUsed, not a true/false flag.
            /// </summary>
            [Serializable]
            public struct FeatureDetails
            {
                /// <summary>
                /// Feature created by the Weld Point / Exit Point command.
                /// </summary>
                public NXOpen.Features.Feature Feature;

                /// <summary>
                /// Method used to create the Feature.
                /// </summary>
                public NXOpen.Weld.WeldPointExitBuilder.MethodUsed MethodUsed;

                /// <summary>
                /// Parent of the Feature.
                /// </summary>
                public NXOpen.Features.Feature Parent;

                /// <summary>
                /// Status of the Feature relative to the Weld Point / Exit Point command.
                /// </summary>
                public NXOpen.Weld.WeldPointExitBuilder.FeatureStatus IsNewlyCreated;

                /// <summary>
                /// Enum fields print by name, for example "IsNewlyCreated=NotUsed", or as a number
                /// when the value has no matching member.
                /// </summary>
                public override string ToString()
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("[");
                    sb.Append("Feature="); sb.Append(this.Feature); sb.Append(",");
                    sb.Append("MethodUsed="); sb.Append(this.MethodUsed); sb.Append(",");
                    sb.Append("Parent="); sb.Append(this.Parent); sb.Append(",");
                    sb.Append("IsNewlyCreated="); sb.Append(this.IsNewlyCreated); 
                    sb.Append("]");
                    return sb.ToString();
                }

            }

            #endregion

            /// <summary>
            /// Each native entry point returns an int status where zero means success. Results come
            /// back only through the out parameters.
            /// </summary>
            [DllImport("libweld", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_WELD_POINT_EXIT_BUILDER_get_feature_information")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_WELD_POINT_EXIT_BUILDER_get_feature_information(System.IntPtr builder, out int numFeatures, out System.IntPtr features);

            /// <summary>
            /// Has the same signature as the older feature query, but the buffer it fills holds
            /// _FeatureDetails records.
            /// </summary>
            [DllImport("libweld", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_WELD_POINT_EXIT_BUILDER_get_feature_details")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_WELD_POINT_EXIT_BUILDER_get_feature_details(System.IntPtr builder, out int numFeatures, out System.IntPtr features);

            /// <summary>
            /// The enum out parameter is filled directly by the marshaler, so no manual buffer
            /// handling is needed here.
            /// </summary>
            [DllImport("libweld", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_WELD_POINT_EXIT_BUILDER_get_command_used")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_WELD_POINT_EXIT_BUILDER_get_command_used(System.IntPtr builder, out WeldPointExitBuilder.CommandName commandUsed);

            /// <summary>
            /// Gets the command used to create the weld points / exit points.  
            /// </summary>
            /// <returns>The command used.</returns>
            public NXOpen.Weld.WeldPointExitBuilder.CommandName CommandUsed
            {
                get
                {
                    // Passes the looked-up pointer, like the feature queries, and returns the
                    // marshaled enum unchanged when the status is zero.
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Weld.WeldPointExitBuilder.CommandName __retVal;
                    int __status = JA_WELD_POINT_EXIT_BUILDER_get_command_used(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retVal);
                    if( __status != 0) throw NXException.Create(__status);
                    return  __retVal;
                }
            }

            /// <summary>
            /// Lives in a different native library and takes the Tag itself rather than a looked-up
            /// pointer.
            /// </summary>
            [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ICOMPONENT_BUILDER_validate")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)]out bool result);

            /// <summary> Checks whether the current settings are valid and consistent.
            /// </summary>
            /// <returns>  True if the settings are valid and consistent.
            /// </returns>
            public bool Validate()
            {
                // Passes this.Tag directly, matching the import above. The result is marshaled
                // back as a one-byte bool.
                NXOpen.Utilities.JAM.StartCall();
                bool __retVal;
                int __status = JA_ICOMPONENT_BUILDER_validate(this.Tag, out __retVal);
                if( __status != 0) throw NXException.Create(__status);
                return  __retVal;
            }
            /// <summary>
            /// Describes the native record layout. The string field names given to Marshal.OffsetOf
            /// must match these members exactly, or OffsetOf throws at run time.
            /// </summary>
            [Serializable]
            internal struct _FeatureInfo
            {
                public NXOpen.Tag feature;
                public NXOpen.Weld.WeldPointExitBuilder.MethodUsed methodUsed;
                public NXOpen.Tag parent;
                /// <summary>
                /// Keeps the flag to a single byte, which sets the 13-byte content and 16-byte
                /// stride that GetFeatureInformation relies on.
                /// </summary>
                [MarshalAs(UnmanagedType.U1)]
                public bool isNewlyCreated;
            }

            /// <summary>
            /// The same field order as _FeatureInfo, except that the last field is a 4-byte enum.
            /// That is why GetFeatureDetails reads it with ReadInt32.
            /// </summary>
            [Serializable]
            internal struct _FeatureDetails
            {
                public NXOpen.Tag feature;
                public NXOpen.Weld.WeldPointExitBuilder.MethodUsed methodUsed;
                public NXOpen.Tag parent;
                public NXOpen.Weld.WeldPointExitBuilder.FeatureStatus isNewlyCreated;
            }

        }
    }
}

#pragma warning restore 1591
