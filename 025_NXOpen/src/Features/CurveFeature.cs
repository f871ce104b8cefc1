/*
 * Reads a curve feature's display attributes (color, font, layer and width) and its
 * suppress-children flag from the native part-modeling library. Each property getter passes the
 * feature's inherited Tag to a native entry point and receives the value through an out parameter.
 * A nonzero return code is thrown as an NXException, and the value is returned only on success.
 * The class keeps no state of its own and has no setters.
 */
namespace NXOpen.Features
{
    ///<summary>Represents a Curve Feature.</summary>
    public class CurveFeature : Feature
    {
        /// <summary>
        /// The constructor does no work and is reachable only through protected internal access.
        /// </summary>
        protected internal CurveFeature()
        {
        }

        internal void initialize()
        {
            // Only the base initialization runs, since this class adds no fields to set up.
            base.initialize();
        }

        public int Color
        {
            get
            {
                // Every getter calls StartCall before it reaches native code, and all five keep
                // that same order.
                NXOpen.Utilities.JAM.StartCall();
                int _result;
                // Zero means success; any other code reaches NXException.Create, so _result is
                // never returned after a failed call.
                int _errorCode = JA_FEATURE_get_color(Tag, out _result);
                if (_errorCode != 0)
                {
                    throw NXException.Create(_errorCode);
                }
                return _result;
            }
        }

        /// <summary>
        /// The native value is marshalled straight into the DisplayableObject.ObjectFont enum with
        /// no conversion in managed code.
        /// </summary>
        public DisplayableObject.ObjectFont Font
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                DisplayableObject.ObjectFont _result;
                int _errorCode = JA_FEATURE_get_font(Tag, out _result);
                if (_errorCode != 0)
                {
                    throw NXException.Create(_errorCode);
                }
                return _result;
            }
        }

        public int Layer
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int _result;
                int _errorCode = JA_FEATURE_get_layer(Tag, out _result);
                if (_errorCode != 0)
                {
                    throw NXException.Create(_errorCode);
                }
                return _result;
            }
        }

        public bool SuppressChildren
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool _result;
                // The native flag arrives as a one-byte bool; see the U1 marshalling on the stub
                // below.
                int _errorCode = JA_FEATURE_get_suppress_children(Tag, out _result);
                if (_errorCode != 0)
                {
                    throw NXException.Create(_errorCode);
                }
                return _result;
            }
        }

        public DisplayableObject.ObjectWidth Width
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                DisplayableObject.ObjectWidth _result;
                int _errorCode = JA_FEATURE_get_width(Tag, out _result);
                if (_errorCode != 0)
                {
                    throw NXException.Create(_errorCode);
                }
                return _result;
            }
        }

#region External methods
#region Native method stubs
        /// <summary>
        /// The stubs bind to XJA_-prefixed entry points in libpartmodl using Cdecl, and
        /// SuppressUnmanagedCodeSecurity skips the runtime security stack walk on each call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_FEATURE_get_color", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl) , System.Security.SuppressUnmanagedCodeSecurity ]
        private static extern int JA_FEATURE_get_color( Tag feature, out int color);

        [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_FEATURE_get_font", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl) , System.Security.SuppressUnmanagedCodeSecurity ]
        private static extern int JA_FEATURE_get_font( Tag feature, out DisplayableObject.ObjectFont font);

        [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_FEATURE_get_layer", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl) , System.Security.SuppressUnmanagedCodeSecurity ]
        private static extern int JA_FEATURE_get_layer( Tag feature, out int layer);

        /// <summary>
        /// U1 marshals the flag as a single byte, whereas .NET's default bool marshalling would
        /// expect a four-byte Win32 BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_FEATURE_get_suppress_children", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl) , System.Security.SuppressUnmanagedCodeSecurity ]
        private static extern int JA_FEATURE_get_suppress_children( Tag feature, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool suppressChildren);

        [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_FEATURE_get_width", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl) , System.Security.SuppressUnmanagedCodeSecurity ]
        private static extern int JA_FEATURE_get_width( Tag feature, out DisplayableObject.ObjectWidth width);
#endregion
#endregion
    }

}
