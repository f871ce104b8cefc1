/*
 * Exposes the Legend preferences of Results Viewer as read-write properties, each forwarding to a
 * native entry point in libcaepost. Every accessor follows the same sequence: JAM.StartCall with a
 * fixed list of three names, then JAM.SetLicenseContext, then the native call, then a throw of
 * NXException.Create when the returned status is not zero. None of the native entry points
 * receives an object handle, so the values read and written come from no field of this instance,
 * and the owner object is used only to supply Tag. Nothing is cached on the managed side, so each
 * get is a fresh native query and each set takes effect only through the native call.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.CAE
{
    /// <summary>
    /// Represents the Legend page of the Preferences dialog in Results Viewer
    /// <br> Created in NX12.0.0 </br> 
    /// </summary>
    public class PostLegendPreference : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// Owning preferences object whose Tag this object reports as its own; it is set once in
        /// the constructor and never reassigned.
        /// </summary>
        private PostPreference m_owner;

        /// <summary>
        /// Native getters report their value through an out parameter and return a status code;
        /// every accessor below throws on a nonzero status and uses the out value only when the
        /// status is zero.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_POST_LEGEND_PREFERENCE_get_Format", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POST_LEGEND_PREFERENCE_get_Format (out NXOpen.CAE.Post.Format format);

        [DllImport("libcaepost", EntryPoint = "XJA_CAE_POST_LEGEND_PREFERENCE_set_Format", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POST_LEGEND_PREFERENCE_set_Format (NXOpen.CAE.Post.Format format);

        /// <summary>
        /// Custom header lines cross the boundary as a raw pointer rather than a managed object,
        /// and the property converts between that pointer and a PostCustomHeaderLines wrapper.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_POST_LEGEND_PREFERENCE_get_LegendCustomHeaderLines", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POST_LEGEND_PREFERENCE_get_LegendCustomHeaderLines (out IntPtr customheaderlines);

        [DllImport("libcaepost", EntryPoint = "XJA_CAE_POST_LEGEND_PREFERENCE_set_LegendCustomHeaderLines", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POST_LEGEND_PREFERENCE_set_LegendCustomHeaderLines (IntPtr customheaderlines);

        [DllImport("libcaepost", EntryPoint = "XJA_CAE_POST_LEGEND_PREFERENCE_get_LegendHeaderDisplayStyle", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POST_LEGEND_PREFERENCE_get_LegendHeaderDisplayStyle (out NXOpen.CAE.PostHeader.DisplayStyle style);

        [DllImport("libcaepost", EntryPoint = "XJA_CAE_POST_LEGEND_PREFERENCE_set_LegendHeaderDisplayStyle", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POST_LEGEND_PREFERENCE_set_LegendHeaderDisplayStyle (NXOpen.CAE.PostHeader.DisplayStyle style);

        /// <summary>
        /// The out bool is marshalled as a single byte (UnmanagedType.U1), so the native side
        /// writes one byte for the overlap flag.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_POST_LEGEND_PREFERENCE_get_LegendMultipleOverlaysState", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POST_LEGEND_PREFERENCE_get_LegendMultipleOverlaysState ([MarshalAs(UnmanagedType.U1)] out bool isOn);

        [DllImport("libcaepost", EntryPoint = "XJA_CAE_POST_LEGEND_PREFERENCE_set_LegendMultipleOverlaysState", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POST_LEGEND_PREFERENCE_set_LegendMultipleOverlaysState (bool isOn);

        [DllImport("libcaepost", EntryPoint = "XJA_CAE_POST_LEGEND_PREFERENCE_get_Position", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POST_LEGEND_PREFERENCE_get_Position (out NXOpen.CAE.Post.Position position);

        [DllImport("libcaepost", EntryPoint = "XJA_CAE_POST_LEGEND_PREFERENCE_set_Position", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POST_LEGEND_PREFERENCE_set_Position (NXOpen.CAE.Post.Position position);

        /// <summary>
        /// Significant places travel as a plain int in both directions, and no range is imposed on
        /// the managed side.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_POST_LEGEND_PREFERENCE_get_SignificantPlaces", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POST_LEGEND_PREFERENCE_get_SignificantPlaces (out int significantPlaces);

        [DllImport("libcaepost", EntryPoint = "XJA_CAE_POST_LEGEND_PREFERENCE_set_SignificantPlaces", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POST_LEGEND_PREFERENCE_set_SignificantPlaces (int significantPlaces);

        // ODOCS: PostLegendPreference ctor: Set owner, to the owning preferences object
        protected internal PostLegendPreference(PostPreference owner)
        {
            // No null check is made here: a null owner is accepted and only fails later, with a
            // NullReferenceException, when Tag is read.
            m_owner = owner;
        }

        /// <summary>  
        /// Returns the tag of the owning preferences object.
        /// </summary>
        public Tag Tag
        {
            get
            {
                // Delegates to the owner, so this object has no tag of its own and two instances
                // built from the same owner report the same tag.
                return m_owner.Tag;
            }
        }


        /// <summary>
        /// Only forwards to the base class initialize; this class adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
                base.initialize();
        }

        // ODOCS: PostLegendPreference.Format get: Return format used for legends
        // ODOCS: PostLegendPreference.Format set: Set format used for legends
        /// <summary>  
        /// Specifies the format used for legends within Results Viewer <br>  <br>  Created in NX12.0.0  </br> </br> 
        /// </summary>
        public NXOpen.CAE.Post.Format Format
        {
            get 
            {
                // StartCall must come before SetLicenseContext, and both must come before the
                // native call; every accessor in this class repeats the same three-name list.
                NXOpen.Utilities.JAM.StartCall(new string[] {"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.CAE.Post.Format tmpResult;
                // The out parameter always assigns tmpResult, but the value is returned only after
                // the status check below.
                int __JA_returnValue = JA_CAE_POST_LEGEND_PREFERENCE_get_Format(out tmpResult);

                if (__JA_returnValue != 0) 
                {
                    // The native status number itself is handed to NXException.Create, so the
                    // exception is derived from that number and the out value is discarded.
                    throw NXException.Create(__JA_returnValue);
                }
                return tmpResult;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall(new string[] {"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                // The enum is passed as its underlying integer, so a value outside the defined
                // members is not filtered here and reaches native code unchanged; any rejection
                // comes back as a nonzero status.
                int __JA_returnValue = JA_CAE_POST_LEGEND_PREFERENCE_set_Format(value);

                if (__JA_returnValue != 0) 
                {
                    throw NXException.Create(__JA_returnValue);
                }
            }
        }

        // ODOCS: PostLegendPreference.LegendCustomHeaderLines get: Return current custom header line objects
        // ODOCS: PostLegendPreference.LegendCustomHeaderLines set: Set current custom header line to the specified objects
        /// <summary>  
        /// Specifies the custom header lines for legends within Results Viewer <br>  <br>  Created in NX12.0.0  </br> </br> 
        /// </summary>
        public NXOpen.CAE.PostCustomHeaderLines LegendCustomHeaderLines
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall(new string[] {"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.CAE.PostCustomHeaderLines tmpResult;
                IntPtr resultPointer;
                // resultPointer is written by native code, and the status is checked before the
                // pointer is inspected, so a failed call never yields a wrapper.
                int __JA_returnValue = JA_CAE_POST_LEGEND_PREFERENCE_get_LegendCustomHeaderLines(out resultPointer);

                if (__JA_returnValue != 0) 
                {
                    throw NXException.Create(__JA_returnValue);
                }
                // A zero pointer is reported as null rather than as a wrapper around an empty
                // object.
                if (resultPointer == System.IntPtr.Zero)
                {
                    tmpResult = null;
                }
                else
                {
                    // A new wrapper is built on every read, so two reads return distinct objects
                    // even when the native pointer is the same; compare their Handle values rather
                    // than the references.
                    tmpResult = new NXOpen.CAE.PostCustomHeaderLines(resultPointer);
                }
                return tmpResult;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall(new string[] {"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.CAE.PostCustomHeaderLines objectValue = value;
                // The cast to object forces a plain reference null test that skips any operator
                // overload on the wrapper type; null is sent as IntPtr.Zero, the same value the
                // getter maps back to null, and otherwise the wrapper's Handle is passed.
                int __JA_returnValue = JA_CAE_POST_LEGEND_PREFERENCE_set_LegendCustomHeaderLines((object)objectValue == null ? System.IntPtr.Zero : objectValue.Handle);

                if (__JA_returnValue != 0) 
                {
                    throw NXException.Create(__JA_returnValue);
                }
            }
        }


        // ODOCS: PostLegendPreference.LegendHeaderDisplayStyle get: Return header display style used in legends
        // ODOCS: PostLegendPreference.LegendHeaderDisplayStyle set: Set header display style used in legends
        /// <summary>  
        /// Specifies the header display style used for legends within Results Viewer <br>  <br>  Created in NX12.0.0  </br> </br>                     
        /// </summary>
        public NXOpen.CAE.PostHeader.DisplayStyle LegendHeaderDisplayStyle
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall(new string[] {"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.CAE.PostHeader.DisplayStyle tmpResult;
                // Same pattern as Format: the header display style enum is read directly into
                // tmpResult with no conversion step.
                int __JA_returnValue = JA_CAE_POST_LEGEND_PREFERENCE_get_LegendHeaderDisplayStyle(out tmpResult);

                if (__JA_returnValue != 0) 
                {
                    throw NXException.Create(__JA_returnValue);
                }
                return tmpResult;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall(new string[] {"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                int __JA_returnValue = JA_CAE_POST_LEGEND_PREFERENCE_set_LegendHeaderDisplayStyle(value);

                if (__JA_returnValue != 0) 
                {
                    throw NXException.Create(__JA_returnValue);
                }
            }
        }


        // ODOCS: PostLegendPreference.LegendMultipleOverlaysState get: Return True if legends are displayed with overlap in case of multiple legends positioned at same side of Legend screen, else False
        // ODOCS: PostLegendPreference.LegendMultipleOverlaysState set: Set to True if legends are to be displayed with overlap in case of multiple legends positioned at same side of Legend screen, else False
        /// <summary>  
        /// Specifies if the legends should be displayed with overlap in cases where multiple legends are positioned at the same side of the Legend screen in Results Viewer <br>  <br>  Created in NX12.0.0  </br> </br> 
        /// </summary>
        public bool LegendMultipleOverlaysState
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall(new string[] {"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool tmpResult;
                // The single native byte becomes false for zero and true for any other value,
                // following the U1 marshalling on the declaration.
                int __JA_returnValue = JA_CAE_POST_LEGEND_PREFERENCE_get_LegendMultipleOverlaysState(out tmpResult);

                if (__JA_returnValue != 0) 
                {
                    throw NXException.Create(__JA_returnValue);
                }
                return tmpResult;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall(new string[] {"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                // The managed bool is handed straight to the setter with no read-back, so only a
                // later get shows the stored state.
                int __JA_returnValue = JA_CAE_POST_LEGEND_PREFERENCE_set_LegendMultipleOverlaysState(value);

                if (__JA_returnValue != 0) 
                {
                    throw NXException.Create(__JA_returnValue);
                }
            }
        }


        // ODOCS: PostLegendPreference.Position get: Return placement location of legends
        // ODOCS: PostLegendPreference.Position set: Set placement location of legends
        /// <summary>  
        /// Specifies the placement location of legends within Results Viewer <br>  <br>  Created in NX12.0.0  </br> </br> 
        /// </summary>
        public NXOpen.CAE.Post.Position Position
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall(new string[] {"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.CAE.Post.Position tmpResult;
                // Position, like Format, is an enum from NXOpen.CAE.Post and is read and returned
                // as is after the status check.
                int __JA_returnValue = JA_CAE_POST_LEGEND_PREFERENCE_get_Position(out tmpResult);

                if (__JA_returnValue != 0) 
                {
                    throw NXException.Create(__JA_returnValue);
                }
                return tmpResult;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall(new string[] {"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                // Assigning the same Position again is not short-circuited; every assignment makes
                // a native call.
                int __JA_returnValue = JA_CAE_POST_LEGEND_PREFERENCE_set_Position(value);

                if (__JA_returnValue != 0) 
                {
                    throw NXException.Create(__JA_returnValue);
                }
            }
        }

        // ODOCS: PostLegendPreference.SignificantPlaces get:Return current number of significant places for legends
        // ODOCS: PostLegendPreference.SignificantPlaces set: Set number of significant places for legends
        /// <summary>  
        /// Specifies the number of significant places for legends within Results Viewer <br>  <br>  Created in NX12.0.0  </br> </br> 
        /// </summary>
        public int SignificantPlaces
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall(new string[] {"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                int tmpResult;
                // The count comes back unchanged, and any clamping or validation of it is left to
                // native code.
                int __JA_returnValue = JA_CAE_POST_LEGEND_PREFERENCE_get_SignificantPlaces(out tmpResult);

                if (__JA_returnValue != 0) 
                {
                    throw NXException.Create(__JA_returnValue);
                }
                return tmpResult;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall(new string[] {"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                // Zero, negative or very large values are passed through as they are; if native
                // code refuses one, its nonzero status becomes the NXException below.
                int __JA_returnValue = JA_CAE_POST_LEGEND_PREFERENCE_set_SignificantPlaces(value);

                if (__JA_returnValue != 0) 
                {
                    throw NXException.Create(__JA_returnValue);
                }
            }
        }
    }
}
