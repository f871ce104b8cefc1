/*
 * Reads two body selections from a tooling builder by asking the native "libmwdes" library for
 * handles and wrapping them as managed objects. Both getters follow the same order. They start the
 * call, turn this builder's Tag into a native pointer, call the import, throw on a nonzero status,
 * and then resolve the returned pointer through NXObjectManager under an explicit type name. The
 * class keeps no state of its own beyond what the base Builder supplies.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Tooling
{
    /// <summary>
    /// Represents a EWMulti position builder for the tooling design
    /// </summary>
    public class EWMultiPositionBuilder : Builder
    {
        /// <summary>
        /// Both imports return a status code, where zero means success, and write the requested
        /// handle into the out parameter.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_EWMULTI_POSITION_BUILDER_get_Head")]
        private static extern int JA_EWMULTI_POSITION_BUILDER_get_Head(IntPtr builder, out IntPtr selectHead);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_EWMULTI_POSITION_BUILDER_get_HeadSet")]
        private static extern int JA_EWMULTI_POSITION_BUILDER_get_HeadSet(IntPtr builder, out IntPtr headSet);

        /// <summary>
        /// Returns the head body selection.
        /// </summary>
        public  SelectBodyList Head
        {
            get
            {
                IntPtr value;
                // StartCall is given no license names here, unlike the one in DeleteItem.
                JAM.StartCall();
                int errorCode = 0;
                // JAM.Lookup turns this builder's Tag into the pointer form that the native entry
                // point takes.
                errorCode = JA_EWMULTI_POSITION_BUILDER_get_Head(JAM.Lookup(this.Tag), out value);
                if (errorCode != 0)
                {
                    // The check runs before value is used, so a failed call never reaches the
                    // wrapping step.
                    throw NXException.Create(errorCode);
                }

                // The out pointer is mapped back to a tag and resolved as a SelectBodyList; the
                // cast fails if the resolved object is of another type.
                SelectBodyList selHead = (SelectBodyList)NXObjectManager.Get(JAM.Lookup(value), "NXOpen.SelectBodyList");
                return selHead;
            }
        }
        /// <summary>
        /// Returns the other bodies selected along with the head body.
        /// </summary>
        public BodyList HeadSet
        {
            get
            {
                IntPtr value;
                JAM.StartCall();
                int errorCode = 0;
                errorCode = JA_EWMULTI_POSITION_BUILDER_get_HeadSet(JAM.Lookup(this.Tag), out value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                // This is the same mapping as in Head, but resolved and cast as a BodyList.
                BodyList selHeadSet = (BodyList)NXObjectManager.Get(JAM.Lookup(value), "NXOpen.BodyList");
                return selHeadSet;
            }
        }

        protected internal EWMultiPositionBuilder()
        {
        }

        internal void initialize()
        {
            //initialization
            base.initialize();
        }


    }
}
