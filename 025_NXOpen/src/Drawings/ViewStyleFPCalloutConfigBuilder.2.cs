/*
 * Configures a callout's text contents, orientation and offset distance through a native library,
 * and each public method makes one P/Invoke call. Strings go to the native side as pointers made
 * by JAM.ToText or JAM.ToTextArray and are freed right after the call, before the status is
 * checked. String arrays come back as a count plus a pointer, which JAM.ToStringArrayFromText
 * turns into a managed array. JAM.StartCall opens every call, with "drafting" passed on the
 * setters, and any nonzero status is raised as an NXException. The contents are keyed by a callout
 * type string, so they are read and written one type at a time.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Drawings
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Drawings.ViewStyleFPCalloutConfig"/>  builder  
    /// </summary>
    public class ViewStyleFPCalloutConfigBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        #region Internal Methods
        /// <summary>
        /// The strings are declared as IntPtr, so CharSet.Ansi plays no part: the wrapper builds
        /// and frees the native text itself. The contents come back as a count and a single
        /// pointer.
        /// </summary>
        [DllImport("libsbsm", EntryPoint="XJA_VIEW_STYLE_F_P_CALLOUT_CONFIG_BUILDER_get_contents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_VIEW_STYLE_F_P_CALLOUT_CONFIG_BUILDER_get_contents( IntPtr builder,
                                                                                         System.IntPtr calloutType,
                                                                                         out int numContents,
                                                                                         out System.IntPtr contents );

        /// <summary>
        /// This import takes the contents as an array of native text pointers plus their count,
        /// which the wrapper sets from contents.Length.
        /// </summary>
        [DllImport("libsbsm", EntryPoint="XJA_VIEW_STYLE_F_P_CALLOUT_CONFIG_BUILDER_set_contents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_VIEW_STYLE_F_P_CALLOUT_CONFIG_BUILDER_set_contents( IntPtr builder,
                                                                                         System.IntPtr calloutType,
                                                                                         int numContents,
                                                                                         System.IntPtr[] contents );

        /// <summary>
        /// The OrientationType enum crosses as its underlying int, so on the native side Leadered
        /// is 0 and Aligned is 1.
        /// </summary>
        [DllImport("libsbsm", EntryPoint="XJA_VIEW_STYLE_F_P_CALLOUT_CONFIG_BUILDER_get_orientation_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_VIEW_STYLE_F_P_CALLOUT_CONFIG_BUILDER_get_orientation_type( IntPtr builder,
                                                                                                 out ViewStyleFPCalloutConfigBuilder.OrientationType orientation );

        [DllImport("libsbsm", EntryPoint="XJA_VIEW_STYLE_F_P_CALLOUT_CONFIG_BUILDER_set_orientation_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_VIEW_STYLE_F_P_CALLOUT_CONFIG_BUILDER_set_orientation_type( IntPtr builder,
                                                                                                 ViewStyleFPCalloutConfigBuilder.OrientationType orientation );

        /// <summary>
        /// The offset distance crosses as a double by value in both directions, with no unit
        /// conversion in this class.
        /// </summary>
        [DllImport("libsbsm", EntryPoint="XJA_VIEW_STYLE_F_P_CALLOUT_CONFIG_BUILDER_get_callout_offset_distance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_VIEW_STYLE_F_P_CALLOUT_CONFIG_BUILDER_get_callout_offset_distance( IntPtr builder,
                                                                                                        out double calloutOffset );

        [DllImport("libsbsm", EntryPoint="XJA_VIEW_STYLE_F_P_CALLOUT_CONFIG_BUILDER_set_callout_offset_distance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_VIEW_STYLE_F_P_CALLOUT_CONFIG_BUILDER_set_callout_offset_distance( IntPtr builder,
                                                                                                        double calloutOffset );

        /// <summary>
        /// This is the same libpart validate export that ViewStyleDetailBuilder uses, and it takes
        /// the Tag rather than a looked-up IntPtr.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_ICOMPONENT_BUILDER_validate( Tag iComponentBuilder,
                                                                  [MarshalAs(UnmanagedType.U1)] out bool result );
        #endregion

        #region Construction
        protected internal ViewStyleFPCalloutConfigBuilder() {}

        /// <summary>
        /// Hides the base initialize with new and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion

        /// <summary>
        /// <para> Gets the contents for the callout.</para>
        /// </summary>
        /// 
        /// <returns>
        /// <para> Array of <see cref="System.String"/> </para>
        /// </returns>
        /// 
        /// <param name="calloutType">  One of the text types of the callout.  </param>
        public string[] GetContents(string calloutType)
        {
            JAM.StartCall();
            // calloutType is converted to a native text pointer that this method owns and frees
            // after the call.
            System.IntPtr calloutTypePtr = JAM.ToText(calloutType);
            int numContents;
            // Initialized to Zero, though only the native call fills it, through the out
            // parameter.
            System.IntPtr contents = System.IntPtr.Zero;
            int __execStat__ = JA_VIEW_STYLE_F_P_CALLOUT_CONFIG_BUILDER_get_contents( JAM.Lookup(Tag), calloutTypePtr, out numContents, out contents );
            // Freed before the status check, so the text pointer is released on both the success
            // path and the failure path.
            JAM.TextFree(calloutTypePtr);
            if (__execStat__ != 0)
            {
                throw NXException.Create(__execStat__);
            }
            // numContents tells ToStringArrayFromText how many entries to read from contents; for
            // example, a count of 2 yields a two-element string array.
            return JAM.ToStringArrayFromText(numContents, contents);
        }

        /// <summary>
        /// <para> Sets the contents for the callout.</para>
        /// </summary>
        /// <param name="calloutType">  One of the text types of the callout.  </param>
        /// <param name="contents"> Array of <see cref="System.String"/></param>
        public void SetContents(string calloutType, string[] contents)
        {
            JAM.StartCall("drafting");
            System.IntPtr calloutTypePtr = JAM.ToText(calloutType);
            // contents must not be null, because its Length is read to supply the count passed
            // alongside this pointer array.
            System.IntPtr[] contentsPtr = JAM.ToTextArray(contents);
            int __execStat__ = JA_VIEW_STYLE_F_P_CALLOUT_CONFIG_BUILDER_set_contents( JAM.Lookup(Tag), calloutTypePtr, contents.Length, contentsPtr );
            JAM.TextFree(calloutTypePtr);
            // Both buffers are released before the status test, so a thrown exception leaves no
            // text allocated by this call.
            JAM.FreeTextArray(contentsPtr);
            if (__execStat__ != 0)
            {
                throw NXException.Create(__execStat__);
            }
        }

        /// <summary>
        /// <para> Gets the orientation type of the callout</para>
        /// </summary>
        public ViewStyleFPCalloutConfigBuilder.OrientationType GetOrientationType()
        {
            JAM.StartCall();
            ViewStyleFPCalloutConfigBuilder.OrientationType orientation;
            // The orientation is read as the nested enum, and nothing checks that it matches a
            // declared member.
            int __execStat__ = JA_VIEW_STYLE_F_P_CALLOUT_CONFIG_BUILDER_get_orientation_type( JAM.Lookup(Tag), out orientation );
            if (__execStat__ != 0)
            {
                throw NXException.Create(__execStat__);
            }
            return orientation;
        }

        /// <summary>
        /// <para>Sets the orientation type of the callout</para>
        /// </summary>
        /// <param name="orientation">  The orientation type.  </param>
        public void SetOrientationType(ViewStyleFPCalloutConfigBuilder.OrientationType orientation)
        {
            JAM.StartCall("drafting");
            // The enum is passed straight through. The managed side does no range check, so a cast
            // integer outside Leadered and Aligned reaches the native call as it is.
            int __execStat__ = JA_VIEW_STYLE_F_P_CALLOUT_CONFIG_BUILDER_set_orientation_type( JAM.Lookup(Tag), orientation );
            if (__execStat__ != 0)
            {
                throw NXException.Create(__execStat__);
            }
        }

        /// <summary>
        /// <para> Gets the callout offset distance.</para>
        /// </summary>
        public double GetCalloutOffsetDistance()
        {
            JAM.StartCall();
            double calloutOffset;
            // The distance comes back through an out double and is returned only when the status
            // is zero.
            int __execStat__ = JA_VIEW_STYLE_F_P_CALLOUT_CONFIG_BUILDER_get_callout_offset_distance( JAM.Lookup(Tag), out calloutOffset );
            if (__execStat__ != 0)
            {
                throw NXException.Create(__execStat__);
            }
            return calloutOffset;
        }

        /// <summary>
        /// <para> Sets the callout offset distance.</para>
        /// </summary>
        /// <param name="calloutOffset">   callout offset distance   </param>
        public void SetCalloutOffsetDistance(double calloutOffset)
        {
            JAM.StartCall("drafting");
            // The distance is passed unchanged; no sign or range check is made here.
            int __execStat__ = JA_VIEW_STYLE_F_P_CALLOUT_CONFIG_BUILDER_set_callout_offset_distance( JAM.Lookup(Tag), calloutOffset );
            if (__execStat__ != 0)
            {
                throw NXException.Create(__execStat__);
            }
        }

        /// <summary> 
        /// <para>Validates the current settings</para> 
        /// </summary> 
        /// <returns> 
        /// <para>If true, the data was ok</para> 
        /// </returns> 
        public bool Validate()
        {
            JAM.StartCall();
            bool result;
            // Tag is passed directly, matching the Tag parameter of the libpart import.
            int __execStat__ = JA_ICOMPONENT_BUILDER_validate( Tag, out result );
            if (__execStat__ != 0)
            {
                throw NXException.Create(__execStat__);
            }
            return result;
        }

        /// <summary>
        /// The members take values in declaration order starting at zero, and those integers are
        /// what the orientation imports send and receive.
        /// </summary>
        public enum OrientationType
            {
            Leadered,
            Aligned
            }
    }
}
