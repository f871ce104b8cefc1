/*
 * Lets callers read and write a drafting view's settings for virtual intersections and for the
 * blend geometry drawn next to them, through seven read/write properties. Each property is backed
 * by a get/set pair of native routines in libdraw. The object stores no setting values; every
 * access reads Tag, which comes from the owning ViewPreferences, and passes it to the native side.
 * Each accessor calls JAM.StartCall, then the routine, and turns a nonzero status into an
 * exception from NXException.Create. Getters call StartCall with no argument, while setters pass
 * "drafting".
 */
using System.Security;
using System.Runtime.InteropServices;

namespace NXOpen.Preferences
{
    using NXOpen.Utilities;
    //----------------------------------------------------------------------------
    // Represents the  VirtualIntersectionsViewPreferences
    //----------------------------------------------------------------------------
    public class VirtualIntersectionsViewPreferences : NXRemotableObject, IVirtualIntersectionsViewPreferences
    {
        /// <summary>
        /// Owning view preferences object, set only by the constructor; its Tag names the view
        /// handed to every native routine in this class.
        /// </summary>
        private NXOpen.Preferences.ViewPreferences m_owner;

        #region Routine Wrappers
        /// <summary>
        /// EntryPoint maps this private C# name to an exported symbol with an X prefix, as every
        /// import below does; each returns an int status that the properties treat as success only
        /// when it is zero.
        /// </summary>
        [DllImport("libdraw", EntryPoint="XJA_VIRTUAL_INTERSX_VIEW_PREF_get_adjacent_blends", CharSet = CharSet.Ansi, CallingConvention =  CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIRTUAL_INTERSX_VIEW_PREF_get_adjacent_blends(
            Tag view,
            [MarshalAs(UnmanagedType.U1)] out bool adjacentBlends
        );
        /// <summary>
        /// Setter counterpart of the routine above: it takes the view Tag and the new flag by value
        /// and writes nothing back.
        /// </summary>
        [DllImport("libdraw", EntryPoint="XJA_VIRTUAL_INTERSX_VIEW_PREF_set_adjacent_blends", CharSet = CharSet.Ansi, CallingConvention =  CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIRTUAL_INTERSX_VIEW_PREF_set_adjacent_blends(
            Tag view,
            bool adjacentBlends
        );
        /// <summary>
        /// The color travels as a plain int in both directions, with no conversion on the managed
        /// side.
        /// </summary>
        [DllImport("libdraw", EntryPoint="XJA_VIRTUAL_INTERSX_VIEW_PREF_get_adjacent_blends_color", CharSet = CharSet.Ansi, CallingConvention =  CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIRTUAL_INTERSX_VIEW_PREF_get_adjacent_blends_color(
            Tag view,
            out int adjacentBlendsColor
        );
        [DllImport("libdraw", EntryPoint="XJA_VIRTUAL_INTERSX_VIEW_PREF_set_adjacent_blends_color", CharSet = CharSet.Ansi, CallingConvention =  CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIRTUAL_INTERSX_VIEW_PREF_set_adjacent_blends_color(
            Tag view,
            int adjacentBlendsColor
        );
        /// <summary>
        /// Reads the end-gap on/off flag; the gap size itself has its own double-valued get/set
        /// pair below.
        /// </summary>
        [DllImport("libdraw", EntryPoint="XJA_VIRTUAL_INTERSX_VIEW_PREF_get_adjacent_blends_end_gaps", CharSet = CharSet.Ansi, CallingConvention =  CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIRTUAL_INTERSX_VIEW_PREF_get_adjacent_blends_end_gaps(
            Tag view,
            [MarshalAs(UnmanagedType.U1)] out bool adjacentBlendsEndGaps
        );
        [DllImport("libdraw", EntryPoint="XJA_VIRTUAL_INTERSX_VIEW_PREF_set_adjacent_blends_end_gaps", CharSet = CharSet.Ansi, CallingConvention =  CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIRTUAL_INTERSX_VIEW_PREF_set_adjacent_blends_end_gaps(
            Tag view,
            bool adjacentBlendsEndGaps
        );
        /// <summary>
        /// The double is written straight into the caller's local through the out parameter, with
        /// no managed-side rounding.
        /// </summary>
        [DllImport("libdraw", EntryPoint="XJA_VIRTUAL_INTERSX_VIEW_PREF_get_adjacent_blends_end_gaps_data", CharSet = CharSet.Ansi, CallingConvention =  CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIRTUAL_INTERSX_VIEW_PREF_get_adjacent_blends_end_gaps_data(
            Tag view,
            out double adjacentBlendsEndGapsData
        );
        [DllImport("libdraw", EntryPoint="XJA_VIRTUAL_INTERSX_VIEW_PREF_set_adjacent_blends_end_gaps_data", CharSet = CharSet.Ansi, CallingConvention =  CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIRTUAL_INTERSX_VIEW_PREF_set_adjacent_blends_end_gaps_data(
            Tag view,
            double adjacentBlendsEndGapsData
        );
        /// <summary>
        /// Font and width come back through out parameters typed as the managed Font and Width
        /// types, so no cast appears in the property code.
        /// </summary>
        [DllImport("libdraw", EntryPoint="XJA_VIRTUAL_INTERSX_VIEW_PREF_get_adjacent_blends_font", CharSet = CharSet.Ansi, CallingConvention =  CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIRTUAL_INTERSX_VIEW_PREF_get_adjacent_blends_font(
            Tag view,
            out NXOpen.Preferences.Font adjacentBlendsFont
        );
        [DllImport("libdraw", EntryPoint="XJA_VIRTUAL_INTERSX_VIEW_PREF_set_adjacent_blends_font", CharSet = CharSet.Ansi, CallingConvention =  CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIRTUAL_INTERSX_VIEW_PREF_set_adjacent_blends_font(
            Tag view,
            NXOpen.Preferences.Font adjacentBlendsFont
        );
        [DllImport("libdraw", EntryPoint="XJA_VIRTUAL_INTERSX_VIEW_PREF_get_adjacent_blends_width", CharSet = CharSet.Ansi, CallingConvention =  CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIRTUAL_INTERSX_VIEW_PREF_get_adjacent_blends_width(
            Tag view,
            out NXOpen.Preferences.Width adjacentBlendsWidth
        );
        [DllImport("libdraw", EntryPoint="XJA_VIRTUAL_INTERSX_VIEW_PREF_set_adjacent_blends_width", CharSet = CharSet.Ansi, CallingConvention =  CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIRTUAL_INTERSX_VIEW_PREF_set_adjacent_blends_width(
            Tag view,
            NXOpen.Preferences.Width adjacentBlendsWidth
        );
        /// <summary>
        /// Like the other bool outputs in this class, this flag is marshaled as a single byte (U1).
        /// </summary>
        [DllImport("libdraw", EntryPoint="XJA_VIRTUAL_INTERSX_VIEW_PREF_get_virtual_intersection", CharSet = CharSet.Ansi, CallingConvention =  CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIRTUAL_INTERSX_VIEW_PREF_get_virtual_intersection(
            Tag view,
            [MarshalAs(UnmanagedType.U1)] out bool virtualIntersection
        );
        [DllImport("libdraw", EntryPoint="XJA_VIRTUAL_INTERSX_VIEW_PREF_set_virtual_intersection", CharSet = CharSet.Ansi, CallingConvention =  CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIRTUAL_INTERSX_VIEW_PREF_set_virtual_intersection(
            Tag view,
            bool virtualIntersection
        );
        #endregion
        /// <summary>
        /// Stores the owner without a null check, so a null owner only fails later, when the first
        /// property reads Tag and throws a NullReferenceException.
        /// </summary>
        protected internal VirtualIntersectionsViewPreferences(NXOpen.Preferences.ViewPreferences owner)
        {
            m_owner = owner;
        }

        public Tag Tag 
        { 
            get 
            { 
                // Tag is read again on every call and never cached, so each property always acts
                // on whatever Tag the owner reports at that moment.
                return m_owner.Tag; 
            } 
        }

        /// <summary>
        /// Adds no setup of its own; the only state, m_owner, comes from the constructor and not
        /// from here.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        //------------------------------------------------------------------

        ///<summary>
        ///  Whether to create blend geometries at virtual intersections.<br /> 
        ///</summary>
        public bool AdjacentBlends
        {
            get 
            {
                JAM.StartCall();
                bool __adjacentBlends;
                // Tag is evaluated as the argument, so this is the point where a missing owner
                // fails, before any native work is done.
                int _result = JA_VIRTUAL_INTERSX_VIEW_PREF_get_adjacent_blends(Tag, out __adjacentBlends);
                // The status is checked before the out value is returned, so a failed read never
                // yields a value: a status of 0 returns the flag, and any other code raises
                // NXException.Create with that code.
                if (_result != 0)
                    throw NXException.Create(_result);
                return __adjacentBlends;
            }
            set 
            {
                JAM.StartCall("drafting");
                bool adjacentBlends = value;
                // This wrapper does not validate the value; it goes to the native routine as
                // given, and any refusal comes back only as a nonzero status.
                int _result = JA_VIRTUAL_INTERSX_VIEW_PREF_set_adjacent_blends(Tag, adjacentBlends);
                if (_result != 0)
                    throw NXException.Create(_result);
            }
        }
    
        ///<summary>
        ///  The display color of the blend geometry.<br /> 
        ///</summary>
        public int AdjacentBlendsColor
        {
            get 
            {
                JAM.StartCall();
                int __adjacentBlendsColor;
                // The returned color number is passed through unchanged; this class does not map
                // it to any palette.
                int _result = JA_VIRTUAL_INTERSX_VIEW_PREF_get_adjacent_blends_color(Tag, out __adjacentBlendsColor);
                if (_result != 0)
                    throw NXException.Create(_result);
                return __adjacentBlendsColor;
            }
            set 
            {
                JAM.StartCall("drafting");
                int adjacentBlendsColor = value;
                // Nothing checks the range here; for example, setting -1 sends -1 to the native
                // routine unchanged.
                int _result = JA_VIRTUAL_INTERSX_VIEW_PREF_set_adjacent_blends_color(Tag, adjacentBlendsColor);
                if (_result != 0)
                    throw NXException.Create(_result);
            }
        }
    
        ///<summary>
        ///  Whether to create end gaps for adjacent blends.<br /> 
        ///</summary>
        public bool AdjacentBlendsEndGaps
        {
            get 
            {
                JAM.StartCall();
                bool __adjacentBlendsEndGaps;
                // Same flow as AdjacentBlends: StartCall, then the native read, then the status
                // check, then the return.
                int _result = JA_VIRTUAL_INTERSX_VIEW_PREF_get_adjacent_blends_end_gaps(Tag, out __adjacentBlendsEndGaps);
                if (_result != 0)
                    throw NXException.Create(_result);
                return __adjacentBlendsEndGaps;
            }
            set 
            {
                JAM.StartCall("drafting");
                bool adjacentBlendsEndGaps = value;
                int _result = JA_VIRTUAL_INTERSX_VIEW_PREF_set_adjacent_blends_end_gaps(Tag, adjacentBlendsEndGaps);
                if (_result != 0)
                    throw NXException.Create(_result);
            }
        }
    
        ///<summary>
        ///  The end gap value used for adjacent blends.<br /> 
        ///</summary>
        public double AdjacentBlendsEndGapsData
        {
            get 
            {
                JAM.StartCall();
                double __adjacentBlendsEndGapsData;
                // The gap is returned exactly as the native routine writes it, with no unit
                // conversion in this class.
                int _result = JA_VIRTUAL_INTERSX_VIEW_PREF_get_adjacent_blends_end_gaps_data(Tag, out __adjacentBlendsEndGapsData);
                if (_result != 0)
                    throw NXException.Create(_result);
                return __adjacentBlendsEndGapsData;
            }
            set 
            {
                JAM.StartCall("drafting");
                double adjacentBlendsEndGapsData = value;
                // Any double, including negative values or NaN, reaches the native routine
                // unfiltered; for example, 2.5 is passed on as 2.5.
                int _result = JA_VIRTUAL_INTERSX_VIEW_PREF_set_adjacent_blends_end_gaps_data(Tag, adjacentBlendsEndGapsData);
                if (_result != 0)
                    throw NXException.Create(_result);
            }
        }
    
        ///<summary>
        ///  The display font of the blend geometry.<br /> 
        ///</summary>
        public NXOpen.Preferences.Font AdjacentBlendsFont
        {
            get 
            {
                JAM.StartCall();
                NXOpen.Preferences.Font __adjacentBlendsFont;
                // The native routine fills the Font local directly; on a nonzero status it is
                // discarded by the throw below.
                int _result = JA_VIRTUAL_INTERSX_VIEW_PREF_get_adjacent_blends_font(Tag, out __adjacentBlendsFont);
                if (_result != 0)
                    throw NXException.Create(_result);
                return __adjacentBlendsFont;
            }
            set 
            {
                JAM.StartCall("drafting");
                NXOpen.Preferences.Font adjacentBlendsFont = value;
                // The Font value is passed by value, so later changes to the caller's variable do
                // not affect the stored setting.
                int _result = JA_VIRTUAL_INTERSX_VIEW_PREF_set_adjacent_blends_font(Tag, adjacentBlendsFont);
                if (_result != 0)
                    throw NXException.Create(_result);
            }
        }
    
        ///<summary>
        ///  The display width of the blend geometry.<br /> 
        ///</summary>
        public NXOpen.Preferences.Width AdjacentBlendsWidth
        {
            get 
            {
                JAM.StartCall();
                NXOpen.Preferences.Width __adjacentBlendsWidth;
                // As with the font, the width local is used only if the status check that follows
                // passes.
                int _result = JA_VIRTUAL_INTERSX_VIEW_PREF_get_adjacent_blends_width(Tag, out __adjacentBlendsWidth);
                if (_result != 0)
                    throw NXException.Create(_result);
                return __adjacentBlendsWidth;
            }
            set 
            {
                JAM.StartCall("drafting");
                NXOpen.Preferences.Width adjacentBlendsWidth = value;
                // The new width is handed over unchanged; validation, if any, happens only on the
                // native side and shows up as a nonzero status.
                int _result = JA_VIRTUAL_INTERSX_VIEW_PREF_set_adjacent_blends_width(Tag, adjacentBlendsWidth);
                if (_result != 0)
                    throw NXException.Create(_result);
            }
        }
    
        ///<summary>
        ///  Whether virtual intersections are displayed in the view.<br /> 
        ///</summary>
        public bool VirtualIntersection
        {
            get 
            {
                JAM.StartCall();
                bool __virtualIntersection;
                // Reads the flag behind VirtualIntersection; as with every getter here, the result
                // is returned only when the status is zero.
                int _result = JA_VIRTUAL_INTERSX_VIEW_PREF_get_virtual_intersection(Tag, out __virtualIntersection);
                if (_result != 0)
                    throw NXException.Create(_result);
                return __virtualIntersection;
            }
            set 
            {
                JAM.StartCall("drafting");
                bool virtualIntersection = value;
                // Writes the flag; a nonzero status throws after the native call, so whether
                // anything was stored before the failure depends on the native routine.
                int _result = JA_VIRTUAL_INTERSX_VIEW_PREF_set_virtual_intersection(Tag, virtualIntersection);
                if (_result != 0)
                    throw NXException.Create(_result);
            }
        }
    
        
    }
    
}
